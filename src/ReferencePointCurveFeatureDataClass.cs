/*
 * Wraps a COM coclass for the through-point data of a curve feature. Selection access is opened
 * with typed ModelDoc2 and Component2 arguments only, with no late-bound IDispatch variant, and is
 * closed by a separate release call. The through points can be read or written either as
 * VARIANT-marshaled objects or, through the I-prefixed members, with an explicit count and
 * IDispatch-marshaled values.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1F440727-3A73-4128-8DA9-D20BAF341BBC")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class ReferencePointCurveFeatureDataClass : IReferencePointCurveFeatureData, ReferencePointCurveFeatureData {
        /// <summary>
        /// Unlike the other feature-data wrappers, AccessSelections here uses DispId 1 with typed
        /// interface parameters, so only objects of those interface types compile as arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetThroughPointCount();
        
        /// <summary>
        /// Returns the points as one VARIANT and writes a second VARIANT to Type through the out
        /// parameter; unpacking both is left to the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetThroughPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Type);
        
        /// <summary>
        /// Pts is marshaled as a VARIANT and marked In, so any array or object the COM side accepts
        /// can be passed without conversion in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetThroughPoints([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Pts);
        
        /// <summary>
        /// The typed read takes the expected Count as input and reports Type as a plain int instead
        /// of a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetThroughPoints([System.Runtime.InteropServices.In] int Count, out int Type);
        
        /// <summary>
        /// Count and Pts are marked In, so this call only sends the points; reading them back needs
        /// IGetThroughPoints or GetThroughPoints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetThroughPoints([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Pts);
    }
}
