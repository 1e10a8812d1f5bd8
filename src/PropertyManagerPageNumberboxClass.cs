/*
 * Configures a COM number box through runtime-forwarded calls. SetRange and SetRange2 set the
 * units, limits, inclusivity and step sizes, and SetSliderParameters sets a position count and a
 * division count. The item methods manage a list of text entries with the same signatures as the
 * combobox and list box wrappers.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 2), Guid("96567555-1EDA-11D5-AF25-00C04F603FAF"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PropertyManagerPageNumberboxClass : IPropertyManagerPageNumberbox, PropertyManagerPageNumberbox
    {
        /// <summary>
        /// Inclusive comes last here but fourth in SetRange2, so arguments cannot be copied between
        /// the two calls by position.
        /// </summary>
        [DispId(0x30002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRange([In] int Units, [In] double Minimum, [In] double Maximum, [In] double Increment, [In] bool Inclusive);
        [DispId(0x30004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItems([In, MarshalAs(UnmanagedType.Struct)] object Texts);
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IAddItems([In] short TextCount, [In, MarshalAs(UnmanagedType.BStr)] ref string Texts);
        [DispId(0x30006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000a)]
        public virtual extern short InsertItem([In] short Item, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x3000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short DeleteItem([In] short Item);
        /// <summary>
        /// Adds FastIncr and SlowIncr after Increment, giving three step values, and moves
        /// Inclusive ahead of them. C# has no implicit conversion between bool and double, so
        /// passing SetRange's argument order here fails to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000d)]
        public virtual extern void SetRange2([In] int Units, [In] double Minimum, [In] double Maximum, [In] bool Inclusive, [In] double Increment, [In] double FastIncr, [In] double SlowIncr);
        /// <summary>
        /// Both counts are ints passed straight through; nothing on this side checks them against
        /// the range set by SetRange or SetRange2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000e)]
        public virtual extern void SetSliderParameters([In] int PositionCount, [In] int DivisionCount);
    }
}
