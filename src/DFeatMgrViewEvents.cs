/*
 * Declares a COM dispinterface of three notifications. Each takes a View argument by reference,
 * marshaled as a VARIANT, and returns its int result unchanged because of PreserveSig.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the interface to COM, and InterfaceIsIDispatch routes calls through
    /// IDispatch by each method's DispId, so those values must stay fixed.
    /// </summary>
    [ComImport, TypeLibType(4112), Guid("83A33D76-27C5-11CE-BFD4-00400513BB57"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DFeatMgrViewEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ActivateNotify([MarshalAs(UnmanagedType.Struct)] ref object View);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DeactivateNotify([MarshalAs(UnmanagedType.Struct)] ref object View);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int DestroyNotify([MarshalAs(UnmanagedType.Struct)] ref object View);
    }
}
