/*
 * Wraps a COM task pane view object. Constructing the class asks COM to create the object
 * registered under the class GUID, and each extern method is forwarded by the runtime to that
 * object through its DispId. The methods place content in the pane (a control by class name, or an
 * existing window by handle), manage its toolbar buttons and show, hide or delete the view. Four
 * events come from the outgoing interface named in ComSourceInterfaces.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string is a null-separated list of source interface names ended by a
    /// double null; here it holds a single interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDBBA0EB-B701-419E-A4AE-3409DBF12D40"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("LanroLio.DTaskpaneViewEvents\0\0")]
    public class TaskpaneViewClass : ITaskpaneView, TaskpaneView, DTaskpaneViewEvents_Event
    {
        /// <summary>
        /// Both strings cross as BSTRs, and the created control comes back as a raw IUnknown, so
        /// callers cast it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddControl([In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In, MarshalAs(UnmanagedType.BStr)] string LicKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool AddCustomButton([In, MarshalAs(UnmanagedType.BStr)] string BitmapPath, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool AddStandardButton([In] int BitmapOption, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool DeleteView();
        /// <summary>
        /// The handle crosses as a 32-bit int, while the x64 method below takes the same kind of
        /// handle as a 64-bit long, so a full 64-bit handle value fits there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool DisplayWindowFromHandle([In] int WindowHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool DisplayWindowFromHandlex64([In] long WindowHandle);
        /// <summary>
        /// GetControl and IGetControl return the same kind of result in different forms: here as an
        /// IDispatch for late binding, below as a plain IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool GetButtonState([In] int ButtonIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int GetTaskpaneViewWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool HideView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool ShowView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetButtonState([In] int ButtonIndex, [In] bool Enable);

        /// <summary>
        /// A handler added to any of these events is wired by the runtime's COM event support to
        /// the source interface declared on the class.
        /// </summary>
        public virtual extern event DTaskpaneViewEvents_TaskPaneActivateNotifyEventHandler TaskPaneActivateNotify;
        public virtual extern event DTaskpaneViewEvents_TaskPaneDeactivateNotifyEventHandler TaskPaneDeactivateNotify;
        public virtual extern event DTaskpaneViewEvents_TaskPaneDestroyNotifyEventHandler TaskPaneDestroyNotify;
        public virtual extern event DTaskpaneViewEvents_TaskPaneToolbarButtonClickedEventHandler TaskPaneToolbarButtonClicked;
    }
}
