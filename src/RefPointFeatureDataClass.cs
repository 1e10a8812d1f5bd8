/*
 * Wraps a COM coclass whose members follow the same selection pattern as RefPlaneFeatureDataClass:
 * late-bound and typed ways to open selection access, a release call, a count, and indexed reads
 * and writes of selected entities. Every member is an extern InternalCall forwarded to the COM
 * object by DispId. The managed class holds no state of its own.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("22245747-0420-4D86-9171-750E6F32C1A8")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class RefPointFeatureDataClass : IRefPointFeatureData, RefPointFeatureData {
        /// <summary>
        /// Takes the top document and the component as untyped IDispatch objects; IAccessSelections
        /// accepts the same pair as typed interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// The DispIds here are 8, 9 and 10, not the 11, 12 and 13 used by
        /// RefPlaneFeatureDataClass, so dispatch by ID cannot be shared between the two classes
        /// even where the method names match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectionsCount();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetSelections([System.Runtime.InteropServices.In] int Count);
        
        /// <summary>
        /// Both arguments are marked In, so marshaling carries data only toward the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetSelections([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Entities);
    }
}
