/*
 * Declares a COM interface for a decal's mask excluded colors, with a count getter and I-prefixed
 * get and set members that each take a Count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("263F0FF6-4C7E-477A-B0AE-49EE41E43351"), TypeLibType((short) 0x1070)]
    public interface IDecal
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetMaskExcludedColorsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int IGetMaskExcludedColors([In] int Count);
        /// <summary>
        /// It returns void, so a native failure shows only as an exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ISetMaskExcludedColors([In] int Count, [In] ref int MaskColors);
    }
}
