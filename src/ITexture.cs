namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B81F43F1-8F16-4482-BF05-8BEE973B6CE8"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITexture
    {
        /// <summary>
        /// Res reports success separately from the string. The returned BSTR is marshaled as a
        /// managed string.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemTextureName([MarshalAs(UnmanagedType.BStr), In] string FileNameIn, out bool Res);
    }
}
