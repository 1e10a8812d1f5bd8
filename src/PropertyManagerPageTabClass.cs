/*
 * Wraps a COM tab object whose members activate it and add controls and group boxes to it; the
 * runtime supplies every body. Controls and groups each come in two forms. One returns a
 * late-bound IDispatch object, and the other returns an interface pointer typed as
 * PropertyManagerPageControl or PropertyManagerPageGroup. All arguments go by value, and strings
 * are converted to BSTR.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8D1E6D74-8786-463A-86CF-7B804807DA17"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PropertyManagerPageTabClass : IPropertyManagerPageTab, PropertyManagerPageTab
    {
        [DispId(0x20006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Activate();
        /// <summary>
        /// AddControl2 takes the same parameters as AddControl but has its own dispatch identifier,
        /// so the two reach distinct native members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20007)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddControl2([In] int ID, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        /// <summary>
        /// Because the result is marshaled as UnmanagedType.Interface, it arrives as a typed
        /// wrapper that needs no cast, whereas the IDispatch forms return object.
        /// </summary>
        [DispId(0x20005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyManagerPageControl IAddControl([In] int ID, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddControl([In] int ID, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddGroupBox([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int Options);
        [DispId(0x20003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyManagerPageGroup IAddGroupBox([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int Options);
    }
}
