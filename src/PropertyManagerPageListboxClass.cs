/*
 * Drives a COM list box through runtime-forwarded calls. Items are added as a VARIANT or as a
 * counted BSTR reference, and can also be inserted, deleted or cleared by 16-bit position.
 * Selection can be read in three ways: as a count, as a VARIANT, or through IGetSelectedItems with
 * an explicit count. It is changed one item at a time.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), ComImport, Guid("CDB49983-1A18-11D5-AF24-00C04F603FAF")]
    public class PropertyManagerPageListboxClass : IPropertyManagerPageListbox, PropertyManagerPageListbox
    {
        [DispId(0x30001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItems([In, MarshalAs(UnmanagedType.Struct)] object Texts);
        [DispId(0x30002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IAddItems([In] short TextCount, [In, MarshalAs(UnmanagedType.BStr)] ref string Texts);
        [DispId(0x30003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(0x30009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short InsertItem([In] short Item, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000a)]
        public virtual extern short DeleteItem([In] short Item);
        [DispId(0x3000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectedItemsCount();
        /// <summary>
        /// The selection comes back as a VARIANT boxed in an object, so callers must check its
        /// runtime type before indexing into it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000c)]
        public virtual extern object GetSelectedItems();
        /// <summary>
        /// Count is an int, the same type that GetSelectedItemsCount returns, while the result is a
        /// single 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000d)]
        public virtual extern short IGetSelectedItems([In] int Count);
        /// <summary>
        /// Item is a 16-bit position, and Selected chooses whether that one item is selected or
        /// deselected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000e)]
        public virtual extern bool SetSelectedItem([In] short Item, [In] bool Selected);
    }
}
