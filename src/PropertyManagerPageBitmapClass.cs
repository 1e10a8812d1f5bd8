/*
 * Wraps a COM bitmap object with two runtime-forwarded methods: one takes an integer selector, the
 * other takes a colour file name and a mask file name.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("F387861D-261D-4BE4-8CEF-E56BF12FFD03"), ComImport, TypeLibType((short) 2)]
    public class PropertyManagerPageBitmapClass : IPropertyManagerPageBitmap, PropertyManagerPageBitmap
    {
        [DispId(0x30001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetStandardBitmap([In] int Bitmap);
        /// <summary>
        /// The two names are marshalled as separate BSTRs, and the COM method's bool result comes
        /// back unchanged.
        /// </summary>
        [DispId(0x30002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetBitmapByName([In, MarshalAs(UnmanagedType.BStr)] string ColorBitmap, [In, MarshalAs(UnmanagedType.BStr)] string MaskBitmap);
    }
}
