namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E6FA7AEE-8F47-4187-9C15-75549645016F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IToolingSplitFeatureData
    {
        /// <summary>
        /// Unlike IThickenFeatureData, this interface takes only typed ModelDoc2 and Component2
        /// pointers and has no IDispatch form of AccessSelections.
        /// </summary>
        [DispId(1)]
        bool AccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

        [DispId(2)]
        void ReleaseSelectionAccess();

        [DispId(9)]
        int GetCoreSurfacesCount();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetCoreSurfaces([In] int Count);

        /// <summary>
        /// Each of the three surface groups follows one pattern: a count, an I-getter that takes a
        /// count, and a setter that takes a count plus a by-reference Body2.
        /// </summary>
        [DispId(11)]
        void ISetCoreSurfaces([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Body2 BodyArr);

        [DispId(12)]
        int GetCavitySurfacesCount();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        Body2 IGetCavitySurfaces([In] int Count);

        [DispId(14)]
        void ISetCavitySurfaces([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Body2 BodyArr);

        [DispId(15)]
        int GetPartingSurfacesCount();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        Body2 IGetPartingSurfaces([In] int Count);

        [DispId(17)]
        void ISetPartingSurfaces([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Body2 BodyArr);
    }
}
