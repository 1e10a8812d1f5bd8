/*
 * Turns a COM connection point into .NET-style events: each add_ method subscribes a caller's
 * delegate for one view notification, each remove_ method withdraws one such subscription, and
 * Dispose tears them all down. The connection point is not fetched when the object is built; Init
 * looks it up from the stored container on the first subscription. Every subscription gets its own
 * DModelViewEvents_SinkHelper, which is advised on that single shared connection point, keeps its
 * cookie and one delegate, and is held in a list so it can be found and unadvised later. The
 * connection point and the list are created together and cleared together, either when the last
 * sink of any kind is removed or on Dispose. All of this shared state is changed only under
 * lock(this).
 */
namespace LanroLio {
    
    internal sealed partial class DModelViewEvents_EventProvider : DModelViewEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container handed to the constructor. Only Init reads it, and Init asks it for the
        /// connection point again each time a subscription starts from the released state.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one entry per successful add call, each a DModelViewEvents_SinkHelper carrying its
        /// cookie and a delegate. It is null before the first add and again after the last remove
        /// or Dispose. It is created and cleared together with m_ConnectionPoint, so code that sees
        /// a non-null connection point can rely on the list being there too.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The one connection point shared by every sink, whatever its event kind; null means no
        /// subscription is active. The add methods test it to decide whether Init must run, and
        /// Dispose tests it to decide whether there is anything to unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Subscribes handler for RepaintNotify. Each call creates a fresh sink, so adding the same
        /// delegate twice gives two advised sinks with two cookies, and it then takes two remove
        /// calls to drop both.
        /// </summary>
        public void add_RepaintNotify(DModelViewEvents_RepaintNotifyEventHandler handler) {
            // Locking on the instance serializes every add, remove and Dispose, so the lazy Init
            // and the list changes can't interleave between threads.
            lock(this) {
                // This is true on the first subscription, or on the first one after the connection
                // point was released; Init then looks the point up again and starts an empty list.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Advise happens before the sink goes into the list. If it throws, the exception
                // leaves the method and the list is untouched, so no entry holds a cookie that was
                // never issued.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Unadvise accepts only this cookie, so it is kept on the sink for the remove
                // methods and Dispose.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RepaintNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws the first sink whose RepaintNotify delegate equals handler. Delegate equality
        /// compares target and method, so a separately created delegate for the same method on the
        /// same object still matches. If handler was never added, or is null, nothing matches and
        /// the call does nothing.
        /// </summary>
        public void remove_RepaintNotify(DModelViewEvents_RepaintNotifyEventHandler handler) {
            lock(this) {
                // A null list means nothing is subscribed, which includes the state after Dispose,
                // so removing at that point is a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    // Count is read before removal. It includes the sink about to be removed, and
                    // the count > 1 test below relies on that.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks added for other events leave this field null, so the null test
                        // skips them and only sinks made by add_RepaintNotify can match.
                        if (((sinkHelper.m_RepaintNotifyDelegate != null) 
                                    && sinkHelper.m_RepaintNotifyDelegate.Equals(handler))) {
                            // Removing at index shifts the later entries down, but the loop always
                            // breaks right after a match, so the shift never causes an entry to be
                            // skipped.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie saved by the add call. The sink has already left the
                            // list at this point, so if Unadvise throws, the entry stays gone and
                            // the connection point is kept.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields become null together, so the next add of any event sees
                            // the released state and calls Init for a fresh connection point.
                            // Example: with two sinks, the first remove sees count 2 and keeps the
                            // point; the second sees count 1 and ends up here.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a ViewChangeNotify handler. The steps match add_RepaintNotify, but every
        /// event kind shares the one connection point, so the first add of any kind is the one that
        /// creates it.
        /// </summary>
        public void add_ViewChangeNotify(DModelViewEvents_ViewChangeNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Each sink is advised on its own, so the connection point holds one cookie per
                // subscription across all event kinds, not one per event kind.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set on the new sink, and remove_ViewChangeNotify
                // finds the sink by this field alone.
                sinkHelper.m_ViewChangeNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one ViewChangeNotify subscription. The only candidates are sinks whose
        /// ViewChangeNotify field is non-null and equal to handler.
        /// </summary>
        public void remove_ViewChangeNotify(DModelViewEvents_ViewChangeNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // This count covers sinks of every event kind, not just ViewChangeNotify ones,
                    // so the connection point stays as long as any subscription of any kind
                    // remains.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_ViewChangeNotifyDelegate != null) 
                                    && sinkHelper.m_ViewChangeNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The released state is shared by all events: once the last sink of
                            // any kind is gone, every add method has to go through Init again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DestroyNotify handler by the same steps as the other add methods, including
        /// the lazy Init under the lock.
        /// </summary>
        public void add_DestroyNotify(DModelViewEvents_DestroyNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // The sink is new and owned by this provider; it is never shared with another
                // subscription, even one for the same handler.
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Advise gives the sink to the connection point, and the returned cookie
                // identifies this sink alone.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DestroyNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one DestroyNotify subscription per call. If the same handler was added twice, a
        /// second call removes the second sink.
        /// </summary>
        public void remove_DestroyNotify(DModelViewEvents_DestroyNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    // The scan goes from the front, so when equal delegates were added more than
                    // once, the oldest matching sink is removed first.
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DestroyNotifyDelegate != null) 
                                    && sinkHelper.m_DestroyNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Reached only when the removed sink was the last entry, that is, when
                            // count was 1 before removal.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RepaintPostNotify handler. A later remove_RepaintPostNotify finds the sink
        /// through the field set below.
        /// </summary>
        public void add_RepaintPostNotify(DModelViewEvents_RepaintPostNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // If the connection point has just been created by Init and Advise then fails, the
                // point and an empty list stay in place. The next add reuses them rather than
                // calling Init again.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after the cookie. Both happen inside the lock, so no
                // remove can see the sink half filled.
                sinkHelper.m_RepaintPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one RepaintPostNotify subscription. Sinks registered for RepaintNotify use a
        /// different field, so they are never confused with these.
        /// </summary>
        public void remove_RepaintPostNotify(DModelViewEvents_RepaintPostNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // For example, with one RepaintPostNotify sink and one BufferSwapNotify sink,
                    // count is 2, so removing this handler keeps the connection point for the
                    // other.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RepaintPostNotifyDelegate != null) 
                                    && sinkHelper.m_RepaintPostNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this, m_aEventSinkHelpers is null, so later remove calls of
                            // any kind return at the null test without touching the released
                            // connection point.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a BufferSwapNotify handler through the shared connection point, creating the
        /// point on first use.
        /// </summary>
        public void add_BufferSwapNotify(DModelViewEvents_BufferSwapNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // The sink is passed to the connection point as the object it advises; the cookie
                // that comes back is unique to that sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the BufferSwapNotify field is filled; the other delegate fields on this
                // sink are left as the new sink has them.
                sinkHelper.m_BufferSwapNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws the first BufferSwapNotify sink whose delegate equals handler, unadvising its
        /// cookie and releasing the connection point if it was the last sink.
        /// </summary>
        public void remove_BufferSwapNotify(DModelViewEvents_BufferSwapNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A sink matches only through its BufferSwapNotify field, so a handler of
                        // another kind never removes this subscription.
                        if (((sinkHelper.m_BufferSwapNotifyDelegate != null) 
                                    && sinkHelper.m_BufferSwapNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The count > 1 test above is what decides between keeping the
                            // connection point and releasing it here.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DestroyNotify2 handler. This is separate from DestroyNotify: it has its own
        /// delegate type and its own field on the sink.
        /// </summary>
        public void add_DestroyNotify2(DModelViewEvents_DestroyNotify2EventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Every successful Advise adds exactly one list entry below, so the list length
                // equals the number of live cookies.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Because this field differs from m_DestroyNotifyDelegate, remove_DestroyNotify
                // never finds sinks created here.
                sinkHelper.m_DestroyNotify2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one DestroyNotify2 subscription, leaving subscriptions of every other kind in
        /// place.
        /// </summary>
        public void remove_DestroyNotify2(DModelViewEvents_DestroyNotify2EventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // A count of 0 can't reach a release, since the loop body never runs; the list
                    // is only non-null and empty if an add's Advise failed.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DestroyNotify2Delegate != null) 
                                    && sinkHelper.m_DestroyNotify2Delegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The connection point is released only after its last cookie has been
                            // unadvised one line above the test.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a PerspectiveViewNotify handler by the common add steps: lazy Init, a new
        /// sink, Advise, then storing the cookie and the delegate.
        /// </summary>
        public void add_PerspectiveViewNotify(DModelViewEvents_PerspectiveViewNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Advise needs m_ConnectionPoint to be non-null; the Init check above guarantees
                // that, unless Init itself threw.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored delegate is what remove_PerspectiveViewNotify later compares against.
                sinkHelper.m_PerspectiveViewNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one PerspectiveViewNotify subscription; if no sink matches, the loop ends
        /// without any change.
        /// </summary>
        public void remove_PerspectiveViewNotify(DModelViewEvents_PerspectiveViewNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PerspectiveViewNotifyDelegate != null) 
                                    && sinkHelper.m_PerspectiveViewNotifyDelegate.Equals(handler))) {
                            // Index stays valid for the RemoveAt call, because nothing else
                            // changes the list while the lock is held.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Setting both fields to null lets the released connection point be
                            // collected, and marks the provider as having no active subscription.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a RenderLayer0Notify handler on the shared connection point.
        /// </summary>
        public void add_RenderLayer0Notify(DModelViewEvents_RenderLayer0NotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // The cookie is written through out before it is copied to the sink; the initial 0
                // is only there to satisfy definite assignment.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink carries only the RenderLayer0Notify delegate, so removal is keyed to
                // that field.
                sinkHelper.m_RenderLayer0NotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one RenderLayer0Notify subscription, following the same remove pattern as the
        /// other events.
        /// </summary>
        public void remove_RenderLayer0Notify(DModelViewEvents_RenderLayer0NotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // The count read here governs both the loop bound and the release decision
                    // below.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_RenderLayer0NotifyDelegate != null) 
                                    && sinkHelper.m_RenderLayer0NotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // This is the release path for the last remaining sink, whatever event
                            // kind it was created for.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a UserClearSelectionsNotify handler, creating the connection point on first
        /// use.
        /// </summary>
        public void add_UserClearSelectionsNotify(DModelViewEvents_UserClearSelectionsNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Cookies come from the connection point and are stored per sink; the provider
                // never generates them itself.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The remove method looks only at this field when deciding which sink belongs to
                // this event.
                sinkHelper.m_UserClearSelectionsNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one UserClearSelectionsNotify subscription, matching on delegate equality
        /// rather than on reference identity alone.
        /// </summary>
        public void remove_UserClearSelectionsNotify(DModelViewEvents_UserClearSelectionsNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // If the list is empty, count is 0 and the loop does nothing.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_UserClearSelectionsNotifyDelegate != null) 
                                    && sinkHelper.m_UserClearSelectionsNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Once this runs, the container is still held in
                            // m_ConnectionPointContainer, so a later add can look up the
                            // connection point again through Init.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a PrintNotify handler. It stays separate from PrintNotify2, which has its own
        /// field and its own add method.
        /// </summary>
        public void add_PrintNotify(DModelViewEvents_PrintNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so a concurrent remove of another sink can't
                // release the connection point in between.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored on this sink only; sinks for PrintNotify2 keep their own field.
                sinkHelper.m_PrintNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one PrintNotify subscription and leaves PrintNotify2 subscriptions untouched.
        /// </summary>
        public void remove_PrintNotify(DModelViewEvents_PrintNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // Count includes sinks of all kinds, so PrintNotify2 subscribers alone keep
                    // the connection point alive.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PrintNotifyDelegate != null) 
                                    && sinkHelper.m_PrintNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Reached only when the removed PrintNotify sink was the last entry in
                            // the list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a GraphicsRenderPostNotify handler on the shared connection point.
        /// </summary>
        public void add_GraphicsRenderPostNotify(DModelViewEvents_GraphicsRenderPostNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // The new cookie identifies this one sink for its whole life, until a remove or
                // Dispose hands it back through Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the GraphicsRenderPostNotify delegate is set, which ties this sink to its
                // matching remove method.
                sinkHelper.m_GraphicsRenderPostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one GraphicsRenderPostNotify subscription, picking the earliest matching sink
        /// in the list.
        /// </summary>
        public void remove_GraphicsRenderPostNotify(DModelViewEvents_GraphicsRenderPostNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // Count is fixed before the loop, which is safe because the loop breaks right
                    // after the single RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_GraphicsRenderPostNotifyDelegate != null) 
                                    && sinkHelper.m_GraphicsRenderPostNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields are now null again, just as they were before the first
                            // add.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DisplayModeChangePreNotify handler. Its counterpart for after the change,
        /// DisplayModeChangePostNotify, is added separately.
        /// </summary>
        public void add_DisplayModeChangePreNotify(DModelViewEvents_DisplayModeChangePreNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Each Advise registers one more sink on the same connection point object.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The matching remove method compares against this field only.
                sinkHelper.m_DisplayModeChangePreNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one DisplayModeChangePreNotify subscription; sinks for the post event are
        /// never matched here.
        /// </summary>
        public void remove_DisplayModeChangePreNotify(DModelViewEvents_DisplayModeChangePreNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // The release test uses this total, so pre and post subscribers share one
                    // connection point lifetime.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DisplayModeChangePreNotifyDelegate != null) 
                                    && sinkHelper.m_DisplayModeChangePreNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The connection point is released only after the last subscription of
                            // any kind is gone.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a DisplayModeChangePostNotify handler using the common add steps.
        /// </summary>
        public void add_DisplayModeChangePostNotify(DModelViewEvents_DisplayModeChangePostNotifyEventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Advise on the shared point yields a distinct cookie for this sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink's post-change delegate is the key that
                // remove_DisplayModeChangePostNotify compares.
                sinkHelper.m_DisplayModeChangePostNotifyDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one DisplayModeChangePostNotify subscription; if nothing matches, nothing
        /// changes.
        /// </summary>
        public void remove_DisplayModeChangePostNotify(DModelViewEvents_DisplayModeChangePostNotifyEventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // Count before removal decides whether the connection point must be kept for
                    // the remaining sinks.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_DisplayModeChangePostNotifyDelegate != null) 
                                    && sinkHelper.m_DisplayModeChangePostNotifyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // With no sinks left, the provider drops the connection point until
                            // the next add.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a PrintNotify2 handler, separate from PrintNotify, on the shared connection
        /// point.
        /// </summary>
        public void add_PrintNotify2(DModelViewEvents_PrintNotify2EventHandler handler) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // As in every add method, Advise happens under the lock and before the list is
                // updated.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the PrintNotify2 field is set, so remove_PrintNotify can't remove this
                // sink.
                sinkHelper.m_PrintNotify2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Withdraws one PrintNotify2 subscription; as in every remove method, one call removes at
        /// most one sink.
        /// </summary>
        public void remove_PrintNotify2(DModelViewEvents_PrintNotify2EventHandler handler) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    // Count is taken before removal, so a value of 1 means this was the last sink.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        DModelViewEvents_SinkHelper sinkHelper = ((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PrintNotify2Delegate != null) 
                                    && sinkHelper.m_PrintNotify2Delegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more event handlers left, so don't release 
                                // the ConnectionPoint.
                                break;
                            }
                            // There are no more event handlers and there is no need to keep
                            // the connection point.  Release the connection 
                            // point and make it available for garbage collection.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // This final release path is the same as for every other event, which
                            // keeps the connection point and the list in step.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the container for later lookup. No connection point is fetched and nothing is
        /// advised until the first add call.
        /// </summary>
        public DModelViewEvents_EventProvider(object connectionPointContainerObject) {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer. A null argument passes the cast and only fails later,
            // when Init calls FindConnectionPoint on it.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
        }
        
        /// <summary>
        /// Unadvises every remaining sink, releases the connection point and returns to the
        /// released state; a later add would call Init and subscribe again. When nothing is
        /// subscribed, it skips straight to the finalization calls.
        /// </summary>
        public void Dispose() {
            lock(this) {
                // A null connection point means there are no live cookies, so there is nothing to
                // unadvise or release.
                if ((m_ConnectionPoint != null)) {
                    // The count is re-read on each pass, but nothing is removed inside the loop,
                    // so every sink in the list, of every event kind, gets its cookie unadvised
                    // once.
                    for (int index = 0; (index < m_aEventSinkHelpers.Count); index = (index + 1)) {
                        m_ConnectionPoint.Unadvise(((DModelViewEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_dwCookie);
                    }
                    // Released only after all cookies are handed back, because Unadvise needs the
                    // live connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // The list is dropped rather than emptied; the remove methods test for null
                    // and treat it as nothing subscribed.
                    m_aEventSinkHelpers = null;
                }
            }
            // Calls the base Object.Finalize on this instance through reflection once the teardown
            // above is done; it runs whether or not anything was subscribed.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Removes this instance from finalization, so the runtime won't finalize it again
            // after Dispose.
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Fetches from the container the connection point for the interface identified by the GUID
        /// below, then starts an empty sink list. It is called only from the add methods, under the
        /// lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // These sixteen bytes, in the order the System.Guid byte-array constructor expects,
            // form the interface identifier passed to FindConnectionPoint.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        76,
                        61,
                        163,
                        131,
                        197,
                        55,
                        206,
                        17,
                        191,
                        212,
                        0,
                        64,
                        5,
                        19,
                        187,
                        87});
            // If the container has no connection point for that identifier, FindConnectionPoint
            // throws. The fields then keep their null values, and the calling add method fails
            // before advising anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created only here, right after the connection point, which keeps the two
            // fields non-null together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
    }
}
