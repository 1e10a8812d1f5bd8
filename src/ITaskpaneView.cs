/*
 * Declares a hidden dual COM interface, identified by its GUID, for a task pane view that reports
 * its window, hosts a control created from a class name and license key, shows, hides or deletes
 * itself, and manages buttons by index. As a ComImport interface, its members bind to the COM
 * vtable in declaration order, so they must keep their order, and each DispId must match the COM
 * type for late-bound calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EDBBA0E9-B701-419E-A4AE-3409DBF12D40"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaskpaneView
    {
        [DispId(1)]
        int GetTaskpaneViewWnd();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetControl();

        /// <summary>
        /// Differs from GetControl only in asking for the control as IUnknown rather than
        /// IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(3)]
        object IGetControl();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object AddControl([MarshalAs(UnmanagedType.BStr), In] string ClassName, [MarshalAs(UnmanagedType.BStr), In] string LicKey);

        [DispId(5)]
        bool ShowView();

        [DispId(6)]
        bool HideView();

        [DispId(7)]
        bool DeleteView();

        [DispId(8)]
        bool AddCustomButton([MarshalAs(UnmanagedType.BStr), In] string BitmapPath, [MarshalAs(UnmanagedType.BStr), In] string ToolTip);

        [DispId(9)]
        bool AddStandardButton([In] int BitmapOption, [MarshalAs(UnmanagedType.BStr), In] string ToolTip);

        [DispId(10)]
        bool GetButtonState([In] int ButtonIndex);

        [DispId(11)]
        void SetButtonState([In] int ButtonIndex, [In] bool Enable);

        [DispId(12)]
        bool DisplayWindowFromHandle([In] int WindowHandle);

        /// <summary>
        /// Takes the window handle as a 64-bit long, where DisplayWindowFromHandle takes a 32-bit
        /// int.
        /// </summary>
        [DispId(13)]
        bool DisplayWindowFromHandlex64([In] long WindowHandle);
    }
}
