/*
 * Wraps a COM texture object with one call, which maps an input file name to a texture name.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5A6D2EBF-9B91-4A1D-89D6-C563DE8B4351")]
    public class TextureClass : ITexture, Texture
    {
        /// <summary>
        /// The name comes back as a BSTR, and the separate Res out flag reports a bool alongside
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSystemTextureName([In, MarshalAs(UnmanagedType.BStr)] string FileNameIn, out bool Res);
    }
}
