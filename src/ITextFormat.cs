namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83A33DB9-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITextFormat
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        object GetAllValues();

        /// <summary>
        /// Count is passed in, but the declared return is a single double, not an array.
        /// </summary>
        [DispId(2)]
        double IGetAllValues([In] int Count);

        [DispId(11)]
        bool IsHeightSpecifiedInPts();
    }
}
