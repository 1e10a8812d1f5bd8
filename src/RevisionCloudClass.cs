/*
 * Wraps a COM coclass for a revision cloud. GetNext and IGetNext return another cloud, late-bound
 * or typed, so callers can step from one cloud to the next; the annotation accessors follow the
 * same paired pattern. Path points can be counted, read by index and overwritten by index. Every
 * member, including the one named Finalize, is an extern call forwarded by DispId to the COM
 * object.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("04BF7D2A-4DBE-48A9-98C8-29F72AE545FF")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class RevisionCloudClass : IRevisionCloud, RevisionCloud {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNext();
        
        /// <summary>
        /// Typed form of GetNext: it returns the RevisionCloud interface, so the result can be used
        /// without a cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RevisionCloud IGetNext();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAnnotation();
        
        /// <summary>
        /// Typed form of GetAnnotation, returning the Annotation interface instead of a late-bound
        /// object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Annotation IGetAnnotation();
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPathPointCount();
        
        /// <summary>
        /// Returns the point at Index as a VARIANT-marshaled object, which callers must unpack.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPathPointAtIndex([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The typed form returns a single double for the same Index, not an object, so it does not
        /// carry the separate X, Y and Z values that SetPathPointAtIndex takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetPathPointAtIndex([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Writes one point at Index as three separate doubles; the bool result is the COM object's
        /// answer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPathPointAtIndex([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double X, [System.Runtime.InteropServices.In] double Y, [System.Runtime.InteropServices.In] double Z);
        
        /// <summary>
        /// An ordinary COM call under DispId 12 that returns the COM object's bool result. Like the
        /// other members it is virtual extern and has no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Finalize();
    }
}
