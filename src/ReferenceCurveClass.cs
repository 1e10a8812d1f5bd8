/*
 * Wraps a COM coclass that exposes a curve as a sequence of segments. Segments can be walked one
 * at a time with a first call and a next call, or fetched together. Most accessors come in pairs:
 * one returns a late-bound IDispatch object and its I-prefixed partner returns the typed Edge
 * interface. Calls are forwarded by DispId to the COM object, which keeps whatever iteration
 * position exists; the managed class keeps none.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("83A33DA4-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class ReferenceCurveClass : IReferenceCurve, ReferenceCurve {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSegmentCount();
        
        /// <summary>
        /// Returns the first segment as an IDispatch-marshaled object, which callers must cast to
        /// Edge to use directly; IGetFirstSegment returns the typed interface instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFirstSegment();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Edge IGetFirstSegment();
        
        /// <summary>
        /// Takes no argument, so any position it advances from is held by the COM object and not by
        /// this wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNextSegment();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Edge IGetNextSegment();
        
        /// <summary>
        /// The int color value is passed through as given, and the bool result is whatever the COM
        /// object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetColor([System.Runtime.InteropServices.In] int ColorIn);
        
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetVisible([System.Runtime.InteropServices.In] bool Visible);
        
        /// <summary>
        /// Struct marshaling converts the returned VARIANT into a managed object, so callers must
        /// inspect or cast the result to reach its contents.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetSegments();
        
        /// <summary>
        /// Typed form of GetSegments: NumSegments is an input count, and the result is marshaled as
        /// a single Edge interface rather than as an array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Edge IGetSegments([System.Runtime.InteropServices.In] int NumSegments);
    }
}
