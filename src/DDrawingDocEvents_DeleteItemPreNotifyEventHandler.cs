/*
 * Delegate matching DeleteItemPreNotify: int EntityType plus itemName as BSTR, int result.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_DeleteItemPreNotifyEventHandler(int EntityType, [In] [MarshalAs(UnmanagedType.BStr)] string itemName);
}
