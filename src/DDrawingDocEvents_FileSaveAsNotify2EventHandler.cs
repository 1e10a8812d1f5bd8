/*
 * Delegate matching FileSaveAsNotify2: FileName as BSTR, int result, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_FileSaveAsNotify2EventHandler([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
}
