/*
 * Delegate copying AddDvePagePreNotify; PageToAdd is in/out by reference, so it can be replaced.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_AddDvePagePreNotifyEventHandler(int Command, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object PageToAdd);
}
