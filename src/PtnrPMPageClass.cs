/*
 * Wraps a COM page object whose members build, show and redraw a page, move between pages, and set
 * up its groups, controls, buttons and tips; the runtime supplies every body. Most members return
 * an int and hand their values back through out parameters. GetGroupExpanded and GetGroupVisible
 * instead return a bool and fill a ref int Status, and GetDialogWindowx64 returns a long. Controls
 * and groups are addressed by integer IDs, while pages are addressed by number, index or ID. The
 * dialog window comes in a 32-bit int form and a 64-bit long form.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("09731C48-E3C7-4154-962C-CFD50714ED45"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PtnrPMPageClass : IPtnrPMPage, PtnrPMPage
    {
        [DispId(0x2000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPage();
        /// <summary>
        /// HHandle is an int, so it holds only 32 bits of any handle value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000d)]
        public virtual extern int CreatePage([In] int HHandle);
        /// <summary>
        /// For an out string, the native side allocates the BSTR, and the marshaler turns it into a
        /// managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20010)]
        public virtual extern int GetControlTip([In] int ControlID, [MarshalAs(UnmanagedType.BStr)] out string TipString);
        /// <summary>
        /// Out parameters need no starting value, because the native side writes them before the
        /// call returns.
        /// </summary>
        [DispId(0x20016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCurrentPageNumber(out int PageNumber);
        /// <summary>
        /// The result is a long, wide enough for 64-bit values, and Status is sent and can be
        /// replaced through [In, Out] ref. GetDialogWindow at the end of the class is the same call
        /// with an int result.
        /// </summary>
        [DispId(0x20019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern long GetDialogWindowx64([In, Out] ref int Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20013)]
        public virtual extern int GetPageIndex(out int PageIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20014)]
        public virtual extern int GetPageNumber(out int PageNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000e)]
        public virtual extern int IsPageActive(out bool Active);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000a)]
        public virtual extern int RecalculateVerticalSpacing();
        [DispId(0x20018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Redraw();
        [DispId(0x20017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetButtonEnabled([In] int ButtonType, [In] bool BEnabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2001a)]
        public virtual extern int SetAllowProgressiveRender([In] bool Allow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20001)]
        public virtual extern int SetButtons([In] int ButtonTypes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000f)]
        public virtual extern int SetControlTip([In] int ControlID, [In, MarshalAs(UnmanagedType.BStr)] string TipString);
        [DispId(0x20006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetGroupVisible([In] int GroupID, [In] bool Visible);
        [DispId(0x20008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetGroupExpanded([In] int GroupID, [In] bool Expanded);
        [DispId(0x20011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SwitchPage([In] int PageId);
        /// <summary>
        /// The ref int is marshaled as a pointer, so the callee receives the address of the
        /// caller's int together with the separate count ControlAndToolTipCount.
        /// </summary>
        [DispId(0x20009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetToolTips([In] int ControlAndToolTipCount, [In] ref int ControlAndToolTips);
        /// <summary>
        /// Here the bool return carries the result, and Status goes through [In, Out] ref, so the
        /// caller's value is sent in and may be replaced on return.
        /// </summary>
        [DispId(0x20007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetGroupExpanded([In] int GroupID, [In, Out] ref int Status);
        [DispId(0x20012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTotalNumberOfPages(out int NumberOfPages);
        [DispId(0x2000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ShowControl([In] int ControlID, [In] int DividerID, [In] bool Show);
        [DispId(0x20015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetPageNumber([In] int PageNumber);
        [DispId(0x20003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Show();
        [DispId(0x20005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetGroupVisible([In] int GroupID, [In, Out] ref int Status);
        /// <summary>
        /// A group range is given as two starting IDs and a count rather than as a list of IDs.
        /// </summary>
        [DispId(0x20002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetGroupRange([In] int FirstGroupId, [In] int FirstCheckId, [In] int GroupCount);
        [DispId(0x20004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDialogWindow([In, Out] ref int Status);
    }
}
