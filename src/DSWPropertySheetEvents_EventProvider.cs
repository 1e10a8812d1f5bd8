/*
 * Bridges a COM connection point to .NET events by wrapping an object that is cast to
 * IConnectionPointContainer. On the first handler add, the provider looks up a single connection
 * point. Each added handler then gets its own new sink helper, which is advised to that point, and
 * the returned cookie is kept on the helper. The helper implements the callback interface and
 * forwards each incoming call to the one delegate it holds, returning 0 when it holds none.
 * Removing a handler unadvises the first matching helper, and removing the last helper releases
 * the connection point so a later add runs Init again. Add, remove and Dispose all lock on the
 * provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;


namespace LanroLio
{

    // Event sink helper class for DSWPropertySheetEvents_Event which connects to the underlying RCW
    // For internal use only--not supported.

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DSWPropertySheetEvents_SinkHelper : DSWPropertySheetEvents
    {
        /// <summary>
        /// Each helper is created by exactly one add_ method, which sets exactly one of these five
        /// delegates; the other four stay null, so the helper answers only that one kind of
        /// callback.
        /// </summary>
        public DSWPropertySheetEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        public DSWPropertySheetEvents_HelpNotifyEventHandler m_HelpNotifyDelegate;
        public DSWPropertySheetEvents_OnOKNotifyEventHandler m_OnOKNotifyDelegate;
        public DSWPropertySheetEvents_OnCancelNotifyEventHandler m_OnCancelNotifyDelegate;
        public DSWPropertySheetEvents_CreateControlNotifyEventHandler m_CreateControlNotifyDelegate;
        /// <summary>
        /// Cookie returned by Advise for this helper; remove and Dispose pass it to Unadvise to
        /// detach exactly this helper and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Invoked by the COM source through the connection point; the handler's int result is
        /// returned to the source, and a helper without a DestroyNotify handler returns 0.
        /// </summary>
        public int DestroyNotify() 
        {
            if (m_DestroyNotifyDelegate != null) 
            {
                return m_DestroyNotifyDelegate();
            }
            return 0;
        }
        
        /// <summary>
        /// Passes the source's int argument straight to the handler; only helpers created by
        /// add_HelpNotify have this delegate set.
        /// </summary>
        public int HelpNotify(int a) 
        {
            if (m_HelpNotifyDelegate != null) 
            {
                return m_HelpNotifyDelegate(a);
            }
            return 0;
        }
        
        /// <summary>
        /// Same pattern as DestroyNotify: handler's result if this helper holds an OnOKNotify
        /// handler, otherwise 0.
        /// </summary>
        public int OnOKNotify() 
        {
            if (m_OnOKNotifyDelegate != null) 
            {
                return m_OnOKNotifyDelegate();
            }
            return 0;
        }
        
        /// <summary>
        /// Same pattern for OnCancelNotify; helpers for any other event return 0 here.
        /// </summary>
        public int OnCancelNotify() 
        {
            if (m_OnCancelNotifyDelegate != null) 
            {
                return m_OnCancelNotifyDelegate();
            }
            return 0;
        }
        
        /// <summary>
        /// Both arguments go to the handler unchanged, including the object argument as the interop
        /// layer delivered it.
        /// </summary>
        public int CreateControlNotify(int a, object b) 
        {
            if (m_CreateControlNotifyDelegate != null) 
            {
                return m_CreateControlNotifyDelegate(a, b);
            }
            return 0;
        }
       
        /// <summary>
        /// Internal so that only code in this assembly, namely the provider's add_ methods, creates
        /// helpers; the cookie stays 0 until Advise supplies the real one.
        /// </summary>
        internal DSWPropertySheetEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DestroyNotifyDelegate = null;
            m_HelpNotifyDelegate = null;
            m_OnOKNotifyDelegate = null;
            m_OnCancelNotifyDelegate = null;
            m_CreateControlNotifyDelegate = null;
        }
    }
    
    // Event provider class which exposes .NET style event accessors for DSWPropertySheetEvents events

    internal sealed class DSWPropertySheetEvents_EventProvider : DSWPropertySheetEvents_Event, IDisposable
    { 
        // IConnectionPointContainer reference
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // ArrayList of event sink helpers
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // IConnectionPoint reference
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Initializes connection point reference and sink helper array
        private void Init()
        {
            // Stays null unless FindConnectionPoint succeeds, and m_ConnectionPoint is assigned
            // only from this local.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ConnectionPoint = null;
            // These 16 bytes form the interface ID handed to FindConnectionPoint; they select
            // which outgoing interface the helpers are advised for, so they must match the
            // interface DSWPropertySheetEvents_SinkHelper implements.
            System.Guid guid = new System.Guid(new byte[] {
                0xE0,
                0xF9,
                0x5F,
                0xE0,
                0x82,
                0xFC,
                0xD2,
                0x11,
                0x93,
                0x95,
                0x00,
                0xC0,
                0x4F,
                0x79,
                0xBF,
                0xFE
            });
            // A failing HRESULT surfaces here as an exception, which leaves m_ConnectionPoint null
            // so the next add attempts Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out ConnectionPoint);
            m_ConnectionPoint = ConnectionPoint;
            // A fresh empty list; whenever m_ConnectionPoint was cleared, this list was cleared
            // with it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds an event handler for the DestroyNotify event
        public void add_DestroyNotify(DSWPropertySheetEvents_DestroyNotifyEventHandler value) 
        {
            // Locking the instance keeps the connection point, the helper list and each cookie
            // consistent across concurrent adds, removes and Dispose.
            lock (this)
            {
                // True on the first add, after the last helper was removed, or after Dispose.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                // One helper per added handler, so adding the same delegate twice advises two
                // helpers, and each removal detaches only one of them.
                DSWPropertySheetEvents_SinkHelper SinkHelper = new DSWPropertySheetEvents_SinkHelper();
                int dwCookie = 0;
                // Registers the helper as a sink, after which the source may call its methods; if
                // Advise throws, the helper is never stored.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                // Until this assignment the helper's delegate is null, so a callback arriving in
                // between returns 0.
                SinkHelper.m_DestroyNotifyDelegate = value;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
        }
        
        // Removes an event handler for the DestroyNotify event
        public void remove_DestroyNotify(DSWPropertySheetEvents_DestroyNotifyEventHandler value) 
        {
            lock (this)
            {
                // Null before any add and after the last removal or Dispose; in those cases
                // removing a handler has no effect.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is captured once; the loop exits right after its single RemoveAt,
                    // so it never indexes past the shortened list.
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numHelpers; i++)
                    {
                        DSWPropertySheetEvents_SinkHelper SinkHelper = (DSWPropertySheetEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, and for multicast delegates
                        // the invocation list as well; helpers for other events have null here and
                        // are skipped, and the earliest matching helper in add order wins.
                        if (SinkHelper.m_DestroyNotifyDelegate != null && SinkHelper.m_DestroyNotifyDelegate.Equals(value)) 
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is already out of the list, and after Unadvise the source
                            // no longer calls it.
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // A numHelpers of 1 means the list held only this helper and is now
                            // empty. For example, removing a lone DestroyNotify handler releases
                            // the connection, while with two helpers of any kinds the connection
                            // stays open.
                            if (numHelpers == 1)
                            {
                                // Decrements the runtime callable wrapper's reference count for
                                // the connection point; the field is cleared right after so it is
                                // not used again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;                                
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds an event handler for the HelpNotify event
        public void add_HelpNotify(DSWPropertySheetEvents_HelpNotifyEventHandler value) 
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                DSWPropertySheetEvents_SinkHelper SinkHelper = new DSWPropertySheetEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_HelpNotifyDelegate = value;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
        }
        
        // Removes an event handler for the HelpNotify event
        public void remove_HelpNotify(DSWPropertySheetEvents_HelpNotifyEventHandler value) 
        {
            // Same matching and teardown as remove_DestroyNotify, keyed on the HelpNotify
            // delegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numHelpers; i++)
                    {
                        DSWPropertySheetEvents_SinkHelper SinkHelper = (DSWPropertySheetEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers built by add_HelpNotify carry a non-null HelpNotify
                        // delegate.
                        if (SinkHelper.m_HelpNotifyDelegate != null && SinkHelper.m_HelpNotifyDelegate.Equals(value)) 
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (numHelpers == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;                                
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds an event handler for the OnOKNotify event
        public void add_OnOKNotify(DSWPropertySheetEvents_OnOKNotifyEventHandler value) 
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                DSWPropertySheetEvents_SinkHelper SinkHelper = new DSWPropertySheetEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnOKNotifyDelegate = value;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
        }
        
        // Removes an event handler for the OnOKNotify event
        public void remove_OnOKNotify(DSWPropertySheetEvents_OnOKNotifyEventHandler value) 
        {
            // Same matching and teardown as remove_DestroyNotify, keyed on the OnOKNotify
            // delegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numHelpers; i++)
                    {
                        DSWPropertySheetEvents_SinkHelper SinkHelper = (DSWPropertySheetEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SinkHelper.m_OnOKNotifyDelegate != null && SinkHelper.m_OnOKNotifyDelegate.Equals(value)) 
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (numHelpers == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;                                
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds an event handler for the OnCancelNotify event
        public void add_OnCancelNotify(DSWPropertySheetEvents_OnCancelNotifyEventHandler value) 
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                DSWPropertySheetEvents_SinkHelper SinkHelper = new DSWPropertySheetEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnCancelNotifyDelegate = value;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
        }
        
        // Removes an event handler for the OnCancelNotify event
        public void remove_OnCancelNotify(DSWPropertySheetEvents_OnCancelNotifyEventHandler value) 
        {
            // Same matching and teardown as remove_DestroyNotify, keyed on the OnCancelNotify
            // delegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numHelpers; i++)
                    {
                        DSWPropertySheetEvents_SinkHelper SinkHelper = (DSWPropertySheetEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SinkHelper.m_OnCancelNotifyDelegate != null && SinkHelper.m_OnCancelNotifyDelegate.Equals(value)) 
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (numHelpers == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;                                
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // Adds an event handler for the CreateControlNotify event
        public void add_CreateControlNotify(DSWPropertySheetEvents_CreateControlNotifyEventHandler value) 
        {
            // Same setup as add_DestroyNotify; only the delegate field stored on the new helper
            // differs.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                DSWPropertySheetEvents_SinkHelper SinkHelper = new DSWPropertySheetEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_CreateControlNotifyDelegate = value;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
        }
        
        // Removes an event handler for the CreateControlNotify event
        public void remove_CreateControlNotify(DSWPropertySheetEvents_CreateControlNotifyEventHandler value) 
        {
            // Same matching and teardown as remove_DestroyNotify, keyed on the CreateControlNotify
            // delegate.
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numHelpers; i++)
                    {
                        DSWPropertySheetEvents_SinkHelper SinkHelper = (DSWPropertySheetEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (SinkHelper.m_CreateControlNotifyDelegate != null && SinkHelper.m_CreateControlNotifyDelegate.Equals(value)) 
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (numHelpers == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;                                
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        // Constructor takes an object which should be an RCW reference
        public DSWPropertySheetEvents_EventProvider(object RCW) 
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer; no connection point is looked up until the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCW;
        }
        
        // Dispose should be called when you are finished with the EventProvider
        public void Dispose()
        {
            lock (this)
            {
                // A null connection point means no helper is advised, so Dispose then only
                // suppresses finalization, and calling it twice does nothing more.
                if (m_ConnectionPoint != null)
                {
                    // Each remaining helper is unadvised by its own cookie before the connection
                    // point itself is released.
                    foreach (DSWPropertySheetEvents_SinkHelper SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Called outside the lock, after any teardown is finished.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit interface implementation: += and -= on a reference typed as
        /// DSWPropertySheetEvents_Event are routed to the add_ and remove_ methods above.
        /// </summary>
        event DSWPropertySheetEvents_DestroyNotifyEventHandler DSWPropertySheetEvents_Event.DestroyNotify { add { add_DestroyNotify(value); } remove { remove_DestroyNotify(value); } }
        event DSWPropertySheetEvents_HelpNotifyEventHandler DSWPropertySheetEvents_Event.HelpNotify { add { add_HelpNotify(value); } remove { remove_HelpNotify(value); } }
        event DSWPropertySheetEvents_OnOKNotifyEventHandler DSWPropertySheetEvents_Event.OnOKNotify { add { add_OnOKNotify(value); } remove { remove_OnOKNotify(value); } }
        event DSWPropertySheetEvents_OnCancelNotifyEventHandler DSWPropertySheetEvents_Event.OnCancelNotify { add { add_OnCancelNotify(value); } remove { remove_OnCancelNotify(value); } }
        event DSWPropertySheetEvents_CreateControlNotifyEventHandler DSWPropertySheetEvents_Event.CreateControlNotify { add { add_CreateControlNotify(value); } remove { remove_CreateControlNotify(value); } }
    }
}
