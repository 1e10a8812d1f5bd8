/*
 * Declares a COM-imported class whose five methods have no managed body: the runtime forwards each
 * call to the underlying COM object, which receives either integer module handles and ids or BSTR
 * file names to set a button's images.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so callers reach
    /// these members only through the two implemented interfaces; the DispId values give late-bound
    /// IDispatch callers the same entry points.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F88A1D38-8725-45F2-998F-9EE1655B87A2"), ComImport, TypeLibType((short) 2)]
    public class PropertyManagerPageBitmapButtonClass : IPropertyManagerPageBitmapButton, PropertyManagerPageBitmapButton
    {
        [DispId(0x30003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetBitmaps([In] int ModuleHandle, [In] int BitmapUp, [In] int BitmapDown, [In] int BitmapDisabled);
        [DispId(0x30004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetStandardBitmaps([In] int Bitmap);
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetBitmapsByName([In, MarshalAs(UnmanagedType.BStr)] string BitmapUp, [In, MarshalAs(UnmanagedType.BStr)] string BitmapDown, [In, MarshalAs(UnmanagedType.BStr)] string BitmapDisabled);
        [DispId(0x30006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetBitmapsByName2([In, MarshalAs(UnmanagedType.BStr)] string BitmapOrig, [In, MarshalAs(UnmanagedType.BStr)] string BitmapMaskOrig);
        /// <summary>
        /// ModuleHandle is a long here but an int in SetBitmaps, so a 64-bit module handle crosses
        /// without being cut to 32 bits.
        /// </summary>
        [DispId(0x30007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetBitmapsx64([In] long ModuleHandle, [In] int BitmapUp, [In] int BitmapDown, [In] int BitmapDisabled);
    }
}
