/*
 * Wraps a COM view object whose methods are extern stubs forwarded to the COM object. It also
 * raises three notification events from the DFeatMgrViewEvents source interface. Handlers are
 * attached through the extern events, which the runtime connects to the COM object's event source.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string lists source interface names, separated and terminated by
    /// null characters.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D77-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("LanroLio.DFeatMgrViewEvents\0\0")]
    public class FeatMgrViewClass : IFeatMgrView, FeatMgrView, DFeatMgrViewEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int GetFeatMgrViewWnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetControl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetControl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int ActivateView();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool DeActivateView();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool DeleteView();

        /// <summary>
        /// The long return is 64 bits wide, so it can carry values that the 32-bit int from
        /// GetFeatMgrViewWnd cannot hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern long GetFeatMgrViewWndx64();

        /// <summary>
        /// These events have no managed body; the runtime routes subscription through the
        /// DFeatMgrViewEvents_Event interface the class implements.
        /// </summary>
        public virtual extern event DFeatMgrViewEvents_ActivateNotifyEventHandler ActivateNotify;
        public virtual extern event DFeatMgrViewEvents_DeactivateNotifyEventHandler DeactivateNotify;
        public virtual extern event DFeatMgrViewEvents_DestroyNotifyEventHandler DestroyNotify;
    }
}
