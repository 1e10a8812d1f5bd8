/*
 * Turns the COM connection-point protocol into .NET events for the DLanroLioEvents source
 * interface of one COM object. The constructor only keeps the object as a connection point
 * container. The first subscription to any event calls Init to look up the connection point, and
 * every subscription advises its own DLanroLioEvents_SinkHelper carrying just that handler, so the
 * host sees one sink per handler. Unsubscribing finds the helper by its stored delegate and
 * unadvises its cookie; when the last helper goes, the connection point is released and the
 * provider returns to its unconnected state, so a later subscription starts over with Init. Add,
 * Remove and Dispose share the connection point and helper list under a lock on the instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    // Event provider class which exposes .NET style events for the DLanroLioEvents events of the RCW it is given
    internal sealed class DLanroLioEvents_EventProvider : DLanroLioEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and never changed; only Init reads it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers advised now, in the order they were added; null before the first
        /// subscription, after the last one is removed and after Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the "not connected" flag: Add calls Init when it is null, and Remove and
        /// Dispose set it back to null after releasing it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public DLanroLioEvents_EventProvider(object RCWObject)
        {
            // The cast throws InvalidCastException when the object is not a connection point
            // container, so a wrong object fails here rather than at the first subscription;
            // nothing is advised yet.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        // Finds the connection point for DLanroLioEvents's IID and starts the list of sink helpers
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The source interface's GUID is the IID the container is asked for; if the container
            // has no such connection point the error propagates out of Add before any field
            // changes.
            Guid guid = typeof(DLanroLioEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list is needed because Remove and Dispose leave the old one null.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Advises a new sink helper that holds one handler, set by setDelegate
        private void Add(Action<DLanroLioEvents_SinkHelper> setDelegate)
        {
            // The lock keeps the null check, Init and the list update in step with Remove and
            // Dispose running on other threads.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DLanroLioEvents_SinkHelper sinkHelper = new DLanroLioEvents_SinkHelper();
                int cookie = 0;
                // Advise comes before the delegate is set and before the helper enters the list;
                // if Advise throws, the helper is dropped and the list is unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise in Remove and Dispose needs it
                // to name this sink.
                sinkHelper.m_dwCookie = cookie;
                setDelegate(sinkHelper);
                // Subscribing the same handler twice makes two helpers and two sinks, so the host
                // calls it twice, and each removal takes away only one of them.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Unadvises the sink helper whose delegate, read by getDelegate, equals handler
        private void Remove(Func<DLanroLioEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                // Null means nothing is subscribed, so removing any handler then does nothing
                // instead of failing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is the size before removal; the loop stops at the first match, so the
                // shrinking list is never indexed past its end, and count == 1 below means the
                // list has just become empty.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DLanroLioEvents_SinkHelper sinkHelper = (DLanroLioEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // getDelegate reads only the field of the event being removed, so helpers made
                    // for other events give null and are passed over.
                    Delegate current = getDelegate(sinkHelper);
                    // Delegate equality compares target and method list; only the first matching
                    // helper in list order is removed, and a handler that was never added matches
                    // nothing.
                    if (current != null && current.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Removing the last helper releases the connection point and nulls both
                        // fields: one handler added then removed leaves the provider as it was
                        // after construction, and the next Add runs Init again.
                        if (count == 1)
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

        /// <summary>
        /// Each add accessor hands Add a setter for its own helper field and each remove accessor
        /// hands Remove the matching getter, so a helper only ever holds one event's delegate;
        /// every event below follows this pattern.
        /// </summary>
        event DLanroLioEvents_FileOpenNotifyEventHandler DLanroLioEvents_Event.FileOpenNotify { add { Add(h => h.m_FileOpenNotifyDelegate = value); } remove { Remove(h => h.m_FileOpenNotifyDelegate, value); } }
        event DLanroLioEvents_FileNewNotifyEventHandler DLanroLioEvents_Event.FileNewNotify { add { Add(h => h.m_FileNewNotifyDelegate = value); } remove { Remove(h => h.m_FileNewNotifyDelegate, value); } }
        event DLanroLioEvents_DestroyNotifyEventHandler DLanroLioEvents_Event.DestroyNotify { add { Add(h => h.m_DestroyNotifyDelegate = value); } remove { Remove(h => h.m_DestroyNotifyDelegate, value); } }
        event DLanroLioEvents_ActiveDocChangeNotifyEventHandler DLanroLioEvents_Event.ActiveDocChangeNotify { add { Add(h => h.m_ActiveDocChangeNotifyDelegate = value); } remove { Remove(h => h.m_ActiveDocChangeNotifyDelegate, value); } }
        event DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler DLanroLioEvents_Event.ActiveModelDocChangeNotify { add { Add(h => h.m_ActiveModelDocChangeNotifyDelegate = value); } remove { Remove(h => h.m_ActiveModelDocChangeNotifyDelegate, value); } }
        event DLanroLioEvents_PropertySheetCreateNotifyEventHandler DLanroLioEvents_Event.PropertySheetCreateNotify { add { Add(h => h.m_PropertySheetCreateNotifyDelegate = value); } remove { Remove(h => h.m_PropertySheetCreateNotifyDelegate, value); } }
        event DLanroLioEvents_NonNativeFileOpenNotifyEventHandler DLanroLioEvents_Event.NonNativeFileOpenNotify { add { Add(h => h.m_NonNativeFileOpenNotifyDelegate = value); } remove { Remove(h => h.m_NonNativeFileOpenNotifyDelegate, value); } }
        event DLanroLioEvents_LightSheetCreateNotifyEventHandler DLanroLioEvents_Event.LightSheetCreateNotify { add { Add(h => h.m_LightSheetCreateNotifyDelegate = value); } remove { Remove(h => h.m_LightSheetCreateNotifyDelegate, value); } }
        event DLanroLioEvents_DocumentConversionNotifyEventHandler DLanroLioEvents_Event.DocumentConversionNotify { add { Add(h => h.m_DocumentConversionNotifyDelegate = value); } remove { Remove(h => h.m_DocumentConversionNotifyDelegate, value); } }
        event DLanroLioEvents_DocumentLoadNotifyEventHandler DLanroLioEvents_Event.DocumentLoadNotify { add { Add(h => h.m_DocumentLoadNotifyDelegate = value); } remove { Remove(h => h.m_DocumentLoadNotifyDelegate, value); } }
        event DLanroLioEvents_FileNewNotify2EventHandler DLanroLioEvents_Event.FileNewNotify2 { add { Add(h => h.m_FileNewNotify2Delegate = value); } remove { Remove(h => h.m_FileNewNotify2Delegate, value); } }
        event DLanroLioEvents_FileOpenNotify2EventHandler DLanroLioEvents_Event.FileOpenNotify2 { add { Add(h => h.m_FileOpenNotify2Delegate = value); } remove { Remove(h => h.m_FileOpenNotify2Delegate, value); } }
        event DLanroLioEvents_ReferenceNotFoundNotifyEventHandler DLanroLioEvents_Event.ReferenceNotFoundNotify { add { Add(h => h.m_ReferenceNotFoundNotifyDelegate = value); } remove { Remove(h => h.m_ReferenceNotFoundNotifyDelegate, value); } }
        event DLanroLioEvents_PromptForFilenameNotifyEventHandler DLanroLioEvents_Event.PromptForFilenameNotify { add { Add(h => h.m_PromptForFilenameNotifyDelegate = value); } remove { Remove(h => h.m_PromptForFilenameNotifyDelegate, value); } }
        event DLanroLioEvents_BeginTranslationNotifyEventHandler DLanroLioEvents_Event.BeginTranslationNotify { add { Add(h => h.m_BeginTranslationNotifyDelegate = value); } remove { Remove(h => h.m_BeginTranslationNotifyDelegate, value); } }
        event DLanroLioEvents_EndTranslationNotifyEventHandler DLanroLioEvents_Event.EndTranslationNotify { add { Add(h => h.m_EndTranslationNotifyDelegate = value); } remove { Remove(h => h.m_EndTranslationNotifyDelegate, value); } }
        event DLanroLioEvents_OnIdleNotifyEventHandler DLanroLioEvents_Event.OnIdleNotify { add { Add(h => h.m_OnIdleNotifyDelegate = value); } remove { Remove(h => h.m_OnIdleNotifyDelegate, value); } }
        event DLanroLioEvents_FileOpenPreNotifyEventHandler DLanroLioEvents_Event.FileOpenPreNotify { add { Add(h => h.m_FileOpenPreNotifyDelegate = value); } remove { Remove(h => h.m_FileOpenPreNotifyDelegate, value); } }
        event DLanroLioEvents_FileOpenPostNotifyEventHandler DLanroLioEvents_Event.FileOpenPostNotify { add { Add(h => h.m_FileOpenPostNotifyDelegate = value); } remove { Remove(h => h.m_FileOpenPostNotifyDelegate, value); } }
        event DLanroLioEvents_ReferencedFilePreNotifyEventHandler DLanroLioEvents_Event.ReferencedFilePreNotify { add { Add(h => h.m_ReferencedFilePreNotifyDelegate = value); } remove { Remove(h => h.m_ReferencedFilePreNotifyDelegate, value); } }
        event DLanroLioEvents_BeginRecordNotifyEventHandler DLanroLioEvents_Event.BeginRecordNotify { add { Add(h => h.m_BeginRecordNotifyDelegate = value); } remove { Remove(h => h.m_BeginRecordNotifyDelegate, value); } }
        event DLanroLioEvents_EndRecordNotifyEventHandler DLanroLioEvents_Event.EndRecordNotify { add { Add(h => h.m_EndRecordNotifyDelegate = value); } remove { Remove(h => h.m_EndRecordNotifyDelegate, value); } }
        event DLanroLioEvents_FileNewPreNotifyEventHandler DLanroLioEvents_Event.FileNewPreNotify { add { Add(h => h.m_FileNewPreNotifyDelegate = value); } remove { Remove(h => h.m_FileNewPreNotifyDelegate, value); } }
        event DLanroLioEvents_JournalWriteNotifyEventHandler DLanroLioEvents_Event.JournalWriteNotify { add { Add(h => h.m_JournalWriteNotifyDelegate = value); } remove { Remove(h => h.m_JournalWriteNotifyDelegate, value); } }
        event DLanroLioEvents_DocumentLoadNotify2EventHandler DLanroLioEvents_Event.DocumentLoadNotify2 { add { Add(h => h.m_DocumentLoadNotify2Delegate = value); } remove { Remove(h => h.m_DocumentLoadNotify2Delegate, value); } }
        event DLanroLioEvents_CommandCloseNotifyEventHandler DLanroLioEvents_Event.CommandCloseNotify { add { Add(h => h.m_CommandCloseNotifyDelegate = value); } remove { Remove(h => h.m_CommandCloseNotifyDelegate, value); } }
        event DLanroLioEvents_PromptForMultipleFileNamesNotifyEventHandler DLanroLioEvents_Event.PromptForMultipleFileNamesNotify { add { Add(h => h.m_PromptForMultipleFileNamesNotifyDelegate = value); } remove { Remove(h => h.m_PromptForMultipleFileNamesNotifyDelegate, value); } }
        event DLanroLioEvents_CommandOpenPreNotifyEventHandler DLanroLioEvents_Event.CommandOpenPreNotify { add { Add(h => h.m_CommandOpenPreNotifyDelegate = value); } remove { Remove(h => h.m_CommandOpenPreNotifyDelegate, value); } }
        event DLanroLioEvents_FileCloseNotifyEventHandler DLanroLioEvents_Event.FileCloseNotify { add { Add(h => h.m_FileCloseNotifyDelegate = value); } remove { Remove(h => h.m_FileCloseNotifyDelegate, value); } }
        event DLanroLioEvents_BackgroundProcessingStartNotifyEventHandler DLanroLioEvents_Event.BackgroundProcessingStartNotify { add { Add(h => h.m_BackgroundProcessingStartNotifyDelegate = value); } remove { Remove(h => h.m_BackgroundProcessingStartNotifyDelegate, value); } }
        /// <summary>
        /// A new event needs a line in this form plus the matching delegate field on
        /// DLanroLioEvents_SinkHelper, since both lambdas name that field.
        /// </summary>
        event DLanroLioEvents_BackgroundProcessingEndNotifyEventHandler DLanroLioEvents_Event.BackgroundProcessingEndNotify { add { Add(h => h.m_BackgroundProcessingEndNotifyDelegate = value); } remove { Remove(h => h.m_BackgroundProcessingEndNotifyDelegate, value); } }

        // Dispose should be called when you are finished with the EventProvider
        public void Dispose()
        {
            // Dispose takes the same lock as Add and Remove, so it cannot interleave with a
            // subscription change.
            lock (this)
            {
                // With nothing connected there is nothing to unadvise, so Dispose before any
                // subscription, or a second Dispose, skips straight to the last call.
                if (m_ConnectionPoint != null)
                {
                    foreach (DLanroLioEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Every helper's cookie is unadvised while the connection point is still
                        // held, since it is released right after the loop.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }
}
