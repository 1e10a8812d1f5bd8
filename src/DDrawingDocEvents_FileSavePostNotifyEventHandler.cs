/*
 * Delegate matching FileSavePostNotify: int saveType plus FileName as BSTR, returning int.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_FileSavePostNotifyEventHandler(int saveType, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
}
