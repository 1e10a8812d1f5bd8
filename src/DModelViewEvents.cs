/*
 * Declares a COM dispinterface of fourteen view notifications covering repaint, buffer swap,
 * destruction, perspective, selection clearing, display mode changes and printing. Calls are
 * matched by DispId 1 to 14, not by method order or name. PreserveSig keeps each int result
 * exactly as returned instead of turning failure codes into exceptions.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid and the IDispatch interface type are what COM binds to, so changing either breaks
    /// the connection.
    /// </summary>
    [ComImport, Guid("83A33D4C-37C5-11CE-BFD4-00400513BB57"), TypeLibType(4112), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DModelViewEvents
    {
        /// <summary>
        /// InternalCall means there is no managed body; the runtime forwards each call to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        int RepaintNotify(int paintType);
        /// <summary>
        /// View is a VARIANT passed by value, unlike the by-reference View in DFeatMgrViewEvents.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ViewChangeNotify([MarshalAs(UnmanagedType.Struct)] object View);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DestroyNotify();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int RepaintPostNotify();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BufferSwapNotify();
        /// <summary>
        /// DestroyNotify2 adds an int DestroyType to the parameterless DestroyNotify under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        int DestroyNotify2(int DestroyType);
        /// <summary>
        /// The six doubles arrive in this fixed order: left, right, bottom, top, near, far.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        int PerspectiveViewNotify(double Left, double Right, double bottom, double Top, double zNear, double zFar);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int RenderLayer0Notify();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int UserClearSelectionsNotify();
        /// <summary>
        /// pDC is a C# long, which is 64 bits wide.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        int PrintNotify(long pDC);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GraphicsRenderPostNotify();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DisplayModeChangePreNotify();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        int DisplayModeChangePostNotify();
        /// <summary>
        /// PrintNotify2 repeats PrintNotify's pDC and adds a bPreview flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        int PrintNotify2(long pDC, bool bPreview);
    }
}
