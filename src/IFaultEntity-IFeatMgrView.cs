/*
 * Declares two COM interfaces that the runtime binds to native objects by their GUIDs, so their
 * member order and DispIds must match the native definitions; IFaultEntity gives indexed access to
 * error codes and entities, and IFeatMgrView exposes a view's window, control and activation.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(((short) 0x1050)), Guid("9EF72595-1414-46BF-B4BB-B0DA133C893C")]
    public interface IFaultEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        int get_ErrorCode([In] int Index);
        /// <summary>
        /// Index selects the entry; the result arrives as an IDispatch object that callers cast to
        /// the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Entity2([In] int Index);
    }

    [ComImport, TypeLibType(((short) 0x1050)), Guid("83A33D75-27C5-11CE-BFD4-00400513BB57")]
    public interface IFeatMgrView
    {
        /// <summary>
        /// This returns the handle as a 32-bit int, while GetFeatMgrViewWndx64 returns a long,
        /// which holds a full 64-bit handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int GetFeatMgrViewWnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControl();
        /// <summary>
        /// Unlike GetControl, the result is marshaled as IUnknown rather than IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int ActivateView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool DeActivateView();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        long GetFeatMgrViewWndx64();
    }
}
