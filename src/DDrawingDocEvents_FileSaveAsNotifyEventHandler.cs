/*
 * Delegate matching FileSaveAsNotify: FileName as BSTR, int result, not COM-visible.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_FileSaveAsNotifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
}
