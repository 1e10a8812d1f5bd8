/*
 * Adds controls to a COM property page group through three runtime-forwarded calls. All three take
 * the same parameters: id, control type, caption, alignment, option flags and tooltip. AddControl
 * and AddControl2 return an untyped IDispatch object, while IAddControl returns the
 * PropertyManagerPageControl interface directly.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2E23D2EF-0F57-11D5-AF1F-00C04F603FAF"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), ComImport]
    public class PropertyManagerPageGroupClass : IPropertyManagerPageGroup, PropertyManagerPageGroup
    {
        /// <summary>
        /// The IDispatch result arrives as a plain object, so callers must cast it to the control
        /// interface they need before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x20003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddControl([In] int ID, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PropertyManagerPageControl IAddControl([In] int ID, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        /// <summary>
        /// Same signature as AddControl but a different DispId, so late-bound calls reach a
        /// separate COM method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x20008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddControl2([In] int ID, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
    }
}
