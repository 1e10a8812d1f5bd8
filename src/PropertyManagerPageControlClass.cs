/*
 * Wraps a control on a property page. Callers set its picture label from an integer or from colour
 * and mask file names, show a bubble tooltip built from a title, a message and a file name, and
 * fetch a group box. That group box is returned as the PropertyManagerPageGroup interface that
 * PropertyManagerPageGroupClass implements.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CED9CAF5-16FA-11D5-AF24-00C04F603FAF"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PropertyManagerPageControlClass : IPropertyManagerPageControl, PropertyManagerPageControl
    {
        [DispId(0x20003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetStandardPictureLabel([In] int Bitmap);
        [DispId(0x20004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPictureLabelByName([In, MarshalAs(UnmanagedType.BStr)] string ColorBitmap, [In, MarshalAs(UnmanagedType.BStr)] string MaskBitmap);
        /// <summary>
        /// The result is marshalled as a COM interface pointer and typed as
        /// PropertyManagerPageGroup, so no cast is needed before calling group methods on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PropertyManagerPageGroup GetGroupBox();
        [DispId(0x2000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowBubbleTooltip([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In, MarshalAs(UnmanagedType.BStr)] string BmpFile);
    }
}
