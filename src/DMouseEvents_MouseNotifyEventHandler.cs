/*
 * Delegate with MouseNotify's signature: Message, WParam and LParam ints, with an int result.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate int DMouseEvents_MouseNotifyEventHandler(int Message, int WParam, int LParam);
}
