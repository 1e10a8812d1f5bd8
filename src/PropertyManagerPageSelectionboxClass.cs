/*
 * Wraps a COM class so managed code can create it and call its selection-box members. The runtime,
 * not C#, supplies every method body. Each call goes through the COM interface to the native
 * object, with arguments converted by the MarshalAs rules shown: BStr for strings and a VARIANT
 * for object. Selected items and selection filters each come in two forms: a VARIANT form, and a
 * form that takes an explicit count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new create the object through COM, with the Guid as its class
    /// identifier. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the members through the two implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("96567557-1EDA-11D5-AF25-00C04F603FAF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PropertyManagerPageSelectionboxClass : IPropertyManagerPageSelectionbox, PropertyManagerPageSelectionbox
    {
        /// <summary>
        /// Late-bound calls find a member only by its DispId, so changing one sends such calls to a
        /// different member or makes them fail.
        /// </summary>
        [DispId(0x30012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddMenuPopupItem([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string ItemText, [In] int DocumentType, [In, MarshalAs(UnmanagedType.BStr)] string HintText);
        [DispId(0x30015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short IGetSelectedItems([In] int Count);
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetSelectionFilters([In] short FilterCount, [In] ref int Filters);
        [DispId(0x30013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectedItemsCount();
        [DispId(0x30006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetSelectionFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemText([In] short Item);
        [DispId(0x30009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetCalloutLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        [DispId(0x30016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSelectedItem([In] short Item, [In] bool Selected);
        [DispId(0x30004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelectionFilters([In, MarshalAs(UnmanagedType.Struct)] object Filters);
        [DispId(0x30008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSelectionColor([In] bool Special, [In] int Color);
        [DispId(0x30007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelectionFocus();
        [DispId(0x30014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSelectedItems();
    }
}
