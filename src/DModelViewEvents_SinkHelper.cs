/*
 * Receives view callbacks through the DModelViewEvents interface and passes each one on to a
 * matching public delegate field. The callback's arguments go to that delegate, and its int result
 * goes back to the caller. When no delegate is set, the callback does nothing and returns 0. Other
 * code in the same assembly creates the object, since the constructor is internal, and assigns the
 * delegates. Those delegates and the cookie field are the only state, and no call order is needed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// With ClassInterfaceType.None, COM gets no class interface for this type and sees only the
    /// interfaces it implements. FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DModelViewEvents_SinkHelper : DModelViewEvents
    {
        /// <summary>
        /// Public so the owning code can store a connection cookie here. It starts at 0, and
        /// nothing in this class reads or changes it after that.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field matches one interface method. Any of them may be null, which means
        /// nobody is listening for that event. Assigning or combining a delegate is the only way to
        /// subscribe.
        /// </summary>
        public DModelViewEvents_RepaintNotifyEventHandler m_RepaintNotifyDelegate;
        public DModelViewEvents_ViewChangeNotifyEventHandler m_ViewChangeNotifyDelegate;
        public DModelViewEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        public DModelViewEvents_RepaintPostNotifyEventHandler m_RepaintPostNotifyDelegate;
        public DModelViewEvents_BufferSwapNotifyEventHandler m_BufferSwapNotifyDelegate;
        public DModelViewEvents_DestroyNotify2EventHandler m_DestroyNotify2Delegate;
        public DModelViewEvents_PerspectiveViewNotifyEventHandler m_PerspectiveViewNotifyDelegate;
        public DModelViewEvents_RenderLayer0NotifyEventHandler m_RenderLayer0NotifyDelegate;
        public DModelViewEvents_UserClearSelectionsNotifyEventHandler m_UserClearSelectionsNotifyDelegate;
        public DModelViewEvents_PrintNotifyEventHandler m_PrintNotifyDelegate;
        public DModelViewEvents_GraphicsRenderPostNotifyEventHandler m_GraphicsRenderPostNotifyDelegate;
        public DModelViewEvents_DisplayModeChangePreNotifyEventHandler m_DisplayModeChangePreNotifyDelegate;
        public DModelViewEvents_DisplayModeChangePostNotifyEventHandler m_DisplayModeChangePostNotifyDelegate;
        public DModelViewEvents_PrintNotify2EventHandler m_PrintNotify2Delegate;

        /// <summary>
        /// The same null check returns 0 for every event that has no handler. For example,
        /// RepaintNotify(5) with no delegate returns 0, and with a handler that returns 1 it
        /// returns 1. If several handlers are combined in the field, only the last one's return
        /// value comes back.
        /// </summary>
        public int RepaintNotify(int a)
        {
            return (this.m_RepaintNotifyDelegate != null ? this.m_RepaintNotifyDelegate(a) : 0);
        }

        public int ViewChangeNotify(object a)
        {
            return (this.m_ViewChangeNotifyDelegate != null ? this.m_ViewChangeNotifyDelegate(a) : 0);
        }

        public int DestroyNotify()
        {
            return (this.m_DestroyNotifyDelegate != null ? this.m_DestroyNotifyDelegate() : 0);
        }

        public int RepaintPostNotify()
        {
            return (this.m_RepaintPostNotifyDelegate != null ? this.m_RepaintPostNotifyDelegate() : 0);
        }

        public int BufferSwapNotify()
        {
            return (this.m_BufferSwapNotifyDelegate != null ? this.m_BufferSwapNotifyDelegate() : 0);
        }

        public int DestroyNotify2(int a)
        {
            return (this.m_DestroyNotify2Delegate != null ? this.m_DestroyNotify2Delegate(a) : 0);
        }

        /// <summary>
        /// The six doubles are passed on in the same order, a through f, without any change.
        /// </summary>
        public int PerspectiveViewNotify(double a, double b, double c, double d, double e, double f)
        {
            return (this.m_PerspectiveViewNotifyDelegate != null ? this.m_PerspectiveViewNotifyDelegate(a, b, c, d, e, f) : 0);
        }

        public int RenderLayer0Notify()
        {
            return (this.m_RenderLayer0NotifyDelegate != null ? this.m_RenderLayer0NotifyDelegate() : 0);
        }

        public int UserClearSelectionsNotify()
        {
            return (this.m_UserClearSelectionsNotifyDelegate != null ? this.m_UserClearSelectionsNotifyDelegate() : 0);
        }

        public int PrintNotify(long a)
        {
            return (this.m_PrintNotifyDelegate != null ? this.m_PrintNotifyDelegate(a) : 0);
        }

        public int GraphicsRenderPostNotify()
        {
            return (this.m_GraphicsRenderPostNotifyDelegate != null ? this.m_GraphicsRenderPostNotifyDelegate() : 0);
        }

        public int DisplayModeChangePreNotify()
        {
            return (this.m_DisplayModeChangePreNotifyDelegate != null ? this.m_DisplayModeChangePreNotifyDelegate() : 0);
        }

        public int DisplayModeChangePostNotify()
        {
            return (this.m_DisplayModeChangePostNotifyDelegate != null ? this.m_DisplayModeChangePostNotifyDelegate() : 0);
        }

        /// <summary>
        /// Both the long and the bool go to the handler as given, with no checks.
        /// </summary>
        public int PrintNotify2(long a, bool b)
        {
            return (this.m_PrintNotify2Delegate != null ? this.m_PrintNotify2Delegate(a, b) : 0);
        }

        /// <summary>
        /// Every field starts at 0 or null. So each callback returns 0 until a delegate is
        /// assigned.
        /// </summary>
        internal DModelViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_RepaintNotifyDelegate = null;
            this.m_ViewChangeNotifyDelegate = null;
            this.m_DestroyNotifyDelegate = null;
            this.m_RepaintPostNotifyDelegate = null;
            this.m_BufferSwapNotifyDelegate = null;
            this.m_DestroyNotify2Delegate = null;
            this.m_PerspectiveViewNotifyDelegate = null;
            this.m_RenderLayer0NotifyDelegate = null;
            this.m_UserClearSelectionsNotifyDelegate = null;
            this.m_PrintNotifyDelegate = null;
            this.m_GraphicsRenderPostNotifyDelegate = null;
            this.m_DisplayModeChangePreNotifyDelegate = null;
            this.m_DisplayModeChangePostNotifyDelegate = null;
            this.m_PrintNotify2Delegate = null;
        }
    }
}
