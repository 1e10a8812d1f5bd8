/*
 * Delegate matching DFeatMgrViewEvents.ActivateNotify: a View VARIANT passed by reference, with an
 * int result.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DFeatMgrViewEvents_ActivateNotifyEventHandler([MarshalAs(UnmanagedType.Struct)] ref object View);
}
