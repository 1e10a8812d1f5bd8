namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("85F4DD78-9430-4937-8504-55D24F2CEE41")]
    public interface IThickenFeatureData
    {
        /// <summary>
        /// This is the typed form of AccessSelections and takes ModelDoc2 and Component2 interface
        /// pointers instead of IDispatch objects.
        /// </summary>
        [DispId(1)]
        bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

        [DispId(2)]
        bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);

        [DispId(3)]
        void ReleaseSelectionAccess();

        [DispId(12)]
        int GetFeatureScopeBodiesCount();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        Body2 IGetFeatureScopeBodies([In] int Count);

        /// <summary>
        /// Count gives the number of bodies passed through BodyArr, which is marshaled by reference
        /// as an interface pointer.
        /// </summary>
        [DispId(14)]
        void ISetFeatureScopeBodies([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Body2 BodyArr);

        [DispId(15)]
        bool IsBossFeature();
    }
}
