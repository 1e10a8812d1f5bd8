/*
 * Exposes a creatable COM class through the two interfaces it lists, and the runtime forwards each
 * of its extern InternalCall members to the COM object. The parting-line members return a type
 * code and a count as ints and move the lines themselves as dispatch pointers rather than typed
 * interfaces.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("29AB8541-2C74-461D-BCFC-93BD90F34217")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PartingSurfaceFeatureDataClass : IPartingSurfaceFeatureData, PartingSurfaceFeatureData {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        [DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPartingLinesType();
        
        [DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPartingLinesCount();
        
        [DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPartingLines([In()] int Count);
        
        /// <summary>
        /// EntIn is a ref object marshaled as IDispatch, so the callee gets the address of the
        /// caller's variable; Count is passed alongside it without any managed-side check.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetPartingLines([In()] int Count, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object EntIn);
    }
}
