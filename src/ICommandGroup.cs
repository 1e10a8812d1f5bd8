/*
 * Declares a dual COM interface over a command group. It is used to add command items and spacers
 * at given positions, activate the group, and get or set toolbar visibility and menu position.
 * AddCommandItem2 and AddSpacer2 take the same arguments as their first forms plus a MenuTBOption
 * integer. The runtime forwards each call to the COM object, and a failing HRESULT becomes an
 * exception.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FF545450-B559-400D-964C-A3811F209148"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ICommandGroup
    {
        /// <summary>
        /// CallbackFunction and EnableMethod are names passed as BSTR strings, so the compiler
        /// cannot check that they name real methods, and a misspelled name still compiles.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddCommandItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string HintString, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip, [In] int ImageListIndex, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In, MarshalAs(UnmanagedType.BStr)] string EnableMethod, [In] int UserID);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddSpacer([In] int Position);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Activate();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetToolbarVisibility([In] bool Visible, [In] int Mask);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddCommandItem2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string HintString, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip, [In] int ImageListIndex, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In, MarshalAs(UnmanagedType.BStr)] string EnableMethod, [In] int UserID, [In] int MenuTBOption);
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddSpacer2([In] int Position, [In] int MenuTBOption);
        /// <summary>
        /// get_MenuPosition and set_MenuPosition share DispId 21 and carry SpecialName. To a
        /// late-bound caller they are the getter and setter of one property indexed by Context.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_MenuPosition([In] int Context);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_MenuPosition([In] int Context, [In] int Position);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetToolbarVisibility([In] int SwContext);
    }
}
