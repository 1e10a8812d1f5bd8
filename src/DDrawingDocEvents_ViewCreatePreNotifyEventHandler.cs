/*
 * Delegate whose single object argument is marshaled as an IDispatch interface pointer; it returns
 * an int.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DDrawingDocEvents_ViewCreatePreNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object modelDocBeingAdded);
}
