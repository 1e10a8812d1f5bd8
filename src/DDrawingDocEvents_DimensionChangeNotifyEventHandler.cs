/*
 * Delegate matching DimensionChangeNotify: displayDim marshalled as IDispatch, returning int.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_DimensionChangeNotifyEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object displayDim);
}
