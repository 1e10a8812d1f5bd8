/*
 * Delegate matching DeleteItemNotify: int EntityType plus itemName as BSTR, int result.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_DeleteItemNotifyEventHandler(int EntityType, [In] [MarshalAs(UnmanagedType.BStr)] string itemName);
}
