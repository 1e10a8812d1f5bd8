/*
 * Delegate matching DFeatMgrViewEvents.DestroyNotify: a by-reference View VARIANT, with an int
 * result.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DFeatMgrViewEvents_DestroyNotifyEventHandler([MarshalAs(UnmanagedType.Struct)] ref object View);
}
