/*
 * Wraps a COM property sheet. Pages can be added, removed and queried for their controls, and the
 * sheet raises destroy, help, OK, cancel and control-creation notifications. The methods forward
 * to the COM object and return its int results, while the events are wired to the COM source
 * interface named in ComSourceInterfaces.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string lists event interfaces separated by null characters and ends
    /// with a double null, as that attribute expects.
    /// </summary>
    [ComImport, Guid("83A33DA8-27C5-11CE-BFD4-00400513BB57"), ComSourceInterfaces("LanroLio.DSWPropertySheetEvents\0\0"), ClassInterface((short) 0), TypeLibType(2)]
    public class SWPropertySheetClass : ISWPropertySheet, SWPropertySheet, DSWPropertySheetEvents_Event
    {
        /// <summary>
        /// Adds a page from a title, a ProgId and a license key, all passed as BSTRs, and returns
        /// an int from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual int AddActivePage([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual int AddPage([In] int Page);

        /// <summary>
        /// Takes the page as a 64-bit long, so values wider than an int reach the COM side intact,
        /// unlike AddPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual int AddPagex64([In] long Page);

        /// <summary>
        /// Returns the page's control as a raw IUnknown, which the caller must cast to a more
        /// specific interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object GetControl([In] int PageIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual int RemovePage([In] int Page);

        /// <summary>
        /// Adding a handler subscribes to the COM event source, and each of these events is raised
        /// from the COM side.
        /// </summary>
        public virtual extern event DSWPropertySheetEvents_DestroyNotifyEventHandler DestroyNotify;
        public virtual extern event DSWPropertySheetEvents_HelpNotifyEventHandler HelpNotify;
        public virtual extern event DSWPropertySheetEvents_OnOKNotifyEventHandler OnOKNotify;
        public virtual extern event DSWPropertySheetEvents_OnCancelNotifyEventHandler OnCancelNotify;
        public virtual extern event DSWPropertySheetEvents_CreateControlNotifyEventHandler CreateControlNotify;
    }
}
