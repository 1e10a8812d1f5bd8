/*
 * Delegate matching RenameItemNotify: int EntityType, then oldName and NewName as BSTRs, returning
 * int.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_RenameItemNotifyEventHandler(int EntityType, [In] [MarshalAs(UnmanagedType.BStr)] string oldName, [In] [MarshalAs(UnmanagedType.BStr)] string NewName);
}
