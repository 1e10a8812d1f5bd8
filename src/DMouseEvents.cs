/*
 * Declares a COM dispinterface of twelve mouse notifications. One general event carries Message,
 * WParam and LParam. Move, down, up and double-click events for the left, right and middle buttons
 * each take X, Y and WParam ints. A final select event carries two ints and three doubles.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM binds to the Guid and to DispIds 1 to 12, so these must stay unchanged; the order of
    /// attributes within each bracket does not matter.
    /// </summary>
    [ComImport, TypeLibType(4112), Guid("5266B813-FB5F-4831-AED1-A60AB431994A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DMouseEvents
    {
        /// <summary>
        /// PreserveSig returns the int result directly instead of raising exceptions for failure
        /// codes.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MouseNotify(int Message, int WParam, int LParam);
        /// <summary>
        /// All button and move methods share the same X, Y, WParam shape, which the matching
        /// delegates in this namespace repeat.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MouseMoveNotify(int X, int Y, int WParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int MouseLBtnDownNotify(int X, int Y, int WParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int MouseLBtnUpNotify(int X, int Y, int WParam);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MouseRBtnDownNotify(int X, int Y, int WParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        int MouseRBtnUpNotify(int X, int Y, int WParam);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MouseMBtnDownNotify(int X, int Y, int WParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int MouseMBtnUpNotify(int X, int Y, int WParam);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MouseLBtnDblClkNotify(int X, int Y, int WParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        int MouseRBtnDblClkNotify(int X, int Y, int WParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        int MouseMBtnDblClkNotify(int X, int Y, int WParam);
        /// <summary>
        /// Ix and Iy are ints while X, Y and Z are doubles; MouseSelectNotifyEventHandler mirrors
        /// this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        int MouseSelectNotify(int Ix, int Iy, double X, double Y, double Z);
    }
}
