/*
 * Delegate with MouseRBtnUpNotify's signature: X, Y and WParam ints, with an int result.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DMouseEvents_MouseRBtnUpNotifyEventHandler(int X, int Y, int WParam);
}
