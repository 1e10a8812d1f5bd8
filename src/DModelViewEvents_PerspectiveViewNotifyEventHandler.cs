/*
 * Delegate taking six doubles in the same order as DModelViewEvents.PerspectiveViewNotify.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DModelViewEvents_PerspectiveViewNotifyEventHandler(double Left, double Right, double bottom, double Top, double zNear, double zFar);
}
