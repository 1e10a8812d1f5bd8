/*
 * Delegate with MouseSelectNotify's signature: two ints, then three doubles, with an int result.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DMouseEvents_MouseSelectNotifyEventHandler(int Ix, int Iy, double X, double Y, double Z);
}
