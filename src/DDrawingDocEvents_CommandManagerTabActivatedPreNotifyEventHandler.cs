/*
 * Delegate matching CommandManagerTabActivatedPreNotify: int tab index plus tab name as BSTR,
 * returning int.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_CommandManagerTabActivatedPreNotifyEventHandler(int CommandTabIndex, [In] [MarshalAs(UnmanagedType.BStr)] string CommandTabName);
}
