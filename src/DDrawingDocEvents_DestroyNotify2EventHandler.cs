/*
 * Delegate matching DestroyNotify2: a single int DestroyType, returning int, not COM-visible.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_DestroyNotify2EventHandler(int DestroyType);
}
