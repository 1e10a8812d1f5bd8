/*
 * Receives task pane callbacks through the DTaskpaneViewEvents interface and passes each one to a
 * public delegate field. If that field is null, the callback returns 0. The object is created
 * inside this assembly, and its delegates are assigned after that.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DTaskpaneViewEvents_SinkHelper : DTaskpaneViewEvents
    {
        /// <summary>
        /// Holds a cookie for the owning code. This class only sets it to 0.
        /// </summary>
        public int m_dwCookie;
        public DTaskpaneViewEvents_TaskPaneActivateNotifyEventHandler m_TaskPaneActivateNotifyDelegate;
        public DTaskpaneViewEvents_TaskPaneDeactivateNotifyEventHandler m_TaskPaneDeactivateNotifyDelegate;
        public DTaskpaneViewEvents_TaskPaneDestroyNotifyEventHandler m_TaskPaneDestroyNotifyDelegate;
        public DTaskpaneViewEvents_TaskPaneToolbarButtonClickedEventHandler m_TaskPaneToolbarButtonClickedDelegate;

        public int TaskPaneActivateNotify()
        {
            return (this.m_TaskPaneActivateNotifyDelegate != null ? this.m_TaskPaneActivateNotifyDelegate() : 0);
        }

        public int TaskPaneDeactivateNotify()
        {
            return (this.m_TaskPaneDeactivateNotifyDelegate != null ? this.m_TaskPaneDeactivateNotifyDelegate() : 0);
        }

        public int TaskPaneDestroyNotify()
        {
            return (this.m_TaskPaneDestroyNotifyDelegate != null ? this.m_TaskPaneDestroyNotifyDelegate() : 0);
        }

        /// <summary>
        /// The int argument goes to the handler unchanged, and the handler's result is returned.
        /// With no handler the result is 0.
        /// </summary>
        public int TaskPaneToolbarButtonClicked(int a)
        {
            return (this.m_TaskPaneToolbarButtonClickedDelegate != null ? this.m_TaskPaneToolbarButtonClickedDelegate(a) : 0);
        }

        /// <summary>
        /// The cookie starts at 0 and every handler starts at null, so nothing is subscribed at
        /// first.
        /// </summary>
        internal DTaskpaneViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_TaskPaneActivateNotifyDelegate = null;
            this.m_TaskPaneDeactivateNotifyDelegate = null;
            this.m_TaskPaneDestroyNotifyDelegate = null;
            this.m_TaskPaneToolbarButtonClickedDelegate = null;
        }
    }
}
