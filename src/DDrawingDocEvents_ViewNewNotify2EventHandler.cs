/*
 * Delegate receiving viewBeingAdded marshaled as an IDispatch pointer and returning an int.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DDrawingDocEvents_ViewNewNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);
}
