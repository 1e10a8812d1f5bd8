/*
 * Drives a COM combobox through runtime-forwarded calls that add, insert, delete or clear text
 * items. Items can be added in two ways: as one VARIANT-marshalled object, or as a 16-bit count
 * plus a BSTR passed by reference.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0BD2BA63-18C5-11D5-AF24-00C04F603FAF"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PropertyManagerPageComboboxClass : IPropertyManagerPageCombobox, PropertyManagerPageCombobox
    {
        /// <summary>
        /// Texts is marshalled as a VARIANT, so whatever object is supplied crosses as a single
        /// VARIANT value.
        /// </summary>
        [DispId(0x30001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItems([In, MarshalAs(UnmanagedType.Struct)] object Texts);
        [DispId(0x30002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IAddItems([In] short TextCount, [In, MarshalAs(UnmanagedType.BStr)] ref string Texts);
        [DispId(0x30003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Both the Item position and the result are 16-bit, which limits positions to the range of
        /// a short, at most 32767.
        /// </summary>
        [DispId(0x30009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short InsertItem([In] short Item, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x3000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short DeleteItem([In] short Item);
    }
}
