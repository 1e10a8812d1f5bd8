/*
 * Delegate taking a 64-bit pDC and a bool bPreview, matching PrintNotify2.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DModelViewEvents_PrintNotify2EventHandler(long pDC, bool bPreview);
}
