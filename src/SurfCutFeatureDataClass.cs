/*
 * Managed wrapper for a creatable COM class holding surface-cut feature data, which implements
 * ISurfaceCutFeatureData. Selection access has two entry points with separate dispatch ids.
 * Feature-scope bodies follow the count, typed getter and typed setter pattern.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0E16C025-301F-414B-92D3-53833F9998D6")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SurfCutFeatureDataClass : ISurfaceCutFeatureData, SurfCutFeatureData
    {
        /// <summary>
        /// This typed entry point takes interface pointers. AccessSelections below takes the same
        /// two arguments as IDispatch objects, which suits callers that hold only untyped objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns a 16-bit short, unlike the int counts elsewhere in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern short GetBodyIndexKept();
        
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern int GetFeatureScopeBodiesCount();
        
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Body2 IGetFeatureScopeBodies(int Count);
        
        /// <summary>
        /// BodyArr is passed by reference with In, so each Body2 goes to the COM side as an
        /// interface pointer and is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void ISetFeatureScopeBodies(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 BodyArr);
    }
}
