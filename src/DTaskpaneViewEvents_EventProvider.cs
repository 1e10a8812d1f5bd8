/*
 * Lets callers subscribe and unsubscribe .NET delegates to four task-pane event notifications
 * raised by a COM object, through the standard COM connection-point mechanism. The constructor
 * keeps the object's IConnectionPointContainer; the first add call runs Init to find the
 * connection point, and later add calls reuse it. Each add wraps the handler in its own sink
 * helper, advises it and records the cookie in a shared list. Remove unadvises the matching helper
 * and releases the connection point once the last helper is gone. Dispose unadvises whatever
 * remains. All of these lock on the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    internal sealed partial class DTaskpaneViewEvents_EventProvider : DTaskpaneViewEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor; Init asks it for the connection point each time the point
        /// has to be looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per advised handler, of any of the four kinds; null before the first add and
        /// after the last helper is removed or Dispose runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means nothing is advised; the add methods test this field to decide whether Init
        /// must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts a fresh, empty helper
        /// list; called only from the add methods, inside their lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point1;
            Guid guid;
            // The sixteen bytes go straight to the Guid constructor to name the outgoing interface
            // passed to FindConnectionPoint.
            byte[] bytes = new byte[0x10] {
                0xd7, 3, 0x80, 0xd7, 0x8a, 0x37, 0xd5, 70, 0x93, 0xb3, 0xbc, 0xd8, 0xab, 0xc9, 0xd3, 0x4b
            };
            guid = new Guid(bytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point1);
            this.m_ConnectionPoint = point1;
            // A new list is made on every Init, so helpers from a connection that was already
            // released are never reused.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adds one subscriber; adding the same delegate twice makes two helpers and two cookies,
        /// so it must be removed twice.
        /// </summary>
        public void add_TaskPaneActivateNotify(DTaskpaneViewEvents_TaskPaneActivateNotifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each handler gets its own helper object, so the COM source holds a separate
                // advise connection for every subscription.
                DTaskpaneViewEvents_SinkHelper helper = new DTaskpaneViewEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is stored; if it throws, the list is left
                // unchanged.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper because Unadvise needs it during remove and
                // Dispose.
                helper.m_dwCookie = pdwCookie;
                helper.m_TaskPaneActivateNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose activate delegate equals the handler by Delegate.Equals;
        /// a handler that is not found, or a call made after release, does nothing.
        /// </summary>
        public void remove_TaskPaneActivateNotify(DTaskpaneViewEvents_TaskPaneActivateNotifyEventHandler handler)
        {
            lock (this)
            {
                // Null after the last helper is removed or after Dispose, so late remove calls
                // return quietly.
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    // The count is read before RemoveAt, so it still includes the helper about to
                    // be removed.
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    while (true)
                    {
                        DTaskpaneViewEvents_SinkHelper adviseSink = (DTaskpaneViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Helpers made for other event kinds leave this delegate null and are
                        // skipped.
                        if (adviseSink.m_TaskPaneActivateNotifyDelegate != null && (adviseSink.m_TaskPaneActivateNotifyDelegate.Equals(handler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(adviseSink.m_dwCookie);
                            // With two helpers, removing one gives count 2 and keeps the
                            // connection; a later remove of the last one sees count 1 and falls
                            // through to the release.
                            if (count > 1)
                            {
                                break;
                            }
                            // Frees the connection point once no helpers remain, and the nulled
                            // fields make the next add call Init again.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // The loop ends after the last index is checked, when no helper matched.
                        if (++index >= count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like the activate add but stores the deactivate delegate on the helper.
        /// </summary>
        public void add_TaskPaneDeactivateNotify(DTaskpaneViewEvents_TaskPaneDeactivateNotifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DTaskpaneViewEvents_SinkHelper helper = new DTaskpaneViewEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TaskPaneDeactivateNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same search and release rules as the activate remove, matching on the deactivate
        /// delegate.
        /// </summary>
        public void remove_TaskPaneDeactivateNotify(DTaskpaneViewEvents_TaskPaneDeactivateNotifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    while (true)
                    {
                        DTaskpaneViewEvents_SinkHelper adviseSink = (DTaskpaneViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (adviseSink.m_TaskPaneDeactivateNotifyDelegate != null && (adviseSink.m_TaskPaneDeactivateNotifyDelegate.Equals(handler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(adviseSink.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        if (++index >= count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like the activate add but stores the destroy delegate on the helper.
        /// </summary>
        public void add_TaskPaneDestroyNotify(DTaskpaneViewEvents_TaskPaneDestroyNotifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DTaskpaneViewEvents_SinkHelper helper = new DTaskpaneViewEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TaskPaneDestroyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same search and release rules as the activate remove, matching on the destroy delegate.
        /// </summary>
        public void remove_TaskPaneDestroyNotify(DTaskpaneViewEvents_TaskPaneDestroyNotifyEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    while (true)
                    {
                        DTaskpaneViewEvents_SinkHelper adviseSink = (DTaskpaneViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (adviseSink.m_TaskPaneDestroyNotifyDelegate != null && (adviseSink.m_TaskPaneDestroyNotifyDelegate.Equals(handler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(adviseSink.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        if (++index >= count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like the activate add but stores the toolbar-button delegate on the helper.
        /// </summary>
        public void add_TaskPaneToolbarButtonClicked(DTaskpaneViewEvents_TaskPaneToolbarButtonClickedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DTaskpaneViewEvents_SinkHelper helper = new DTaskpaneViewEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_TaskPaneToolbarButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same search and release rules as the activate remove, matching on the toolbar-button
        /// delegate.
        /// </summary>
        public void remove_TaskPaneToolbarButtonClicked(DTaskpaneViewEvents_TaskPaneToolbarButtonClickedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 >= count)
                    {
                        return;
                    }
                    while (true)
                    {
                        DTaskpaneViewEvents_SinkHelper adviseSink = (DTaskpaneViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if (adviseSink.m_TaskPaneToolbarButtonClickedDelegate != null && (adviseSink.m_TaskPaneToolbarButtonClickedDelegate.Equals(handler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(adviseSink.m_dwCookie);
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        if (++index >= count)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer; no connection point is looked up until the first add.
        /// </summary>
        public DTaskpaneViewEvents_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        /// <summary>
        /// Unadvises every remaining helper, whatever its event kind, and releases the connection
        /// point; a second call skips that block because the connection point is then null.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Uses the cookie saved in each helper during add.
                    foreach (DTaskpaneViewEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs Object's protected Finalize through reflection, then GC.SuppressFinalize stops
            // the runtime from queuing this instance for finalization.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
