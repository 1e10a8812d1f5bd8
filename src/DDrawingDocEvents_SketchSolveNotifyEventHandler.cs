/*
 * Delegate matching SketchSolveNotify: featName as BSTR, int result, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_SketchSolveNotifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string featName);
}
