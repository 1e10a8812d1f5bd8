/*
 * Turns the COM connection-point events of a DPartDocEvents source into .NET events. Each
 * subscription advises a fresh DPartDocEvents_SinkHelper on the source's connection point and
 * stores the handler in that helper's matching delegate field. Each unsubscription finds that
 * helper by its stored handler and unadvises it by cookie. The connection point is looked up
 * lazily on the first subscription and released when the last helper is removed or on Dispose. It
 * is looked up again if a later subscription arrives. Add, Remove and Dispose all lock on the
 * provider instance, so the helper list and the connection point change under one lock.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    // Event provider class which exposes .NET style events for the DPartDocEvents events of the RCW it is given
    internal sealed class DPartDocEvents_EventProvider : DPartDocEvents_Event, IDisposable
    {
        /// <summary>
        /// Taken from the constructor argument and kept for the provider's lifetime; it is the only
        /// way back to the connection point after that point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one DPartDocEvents_SinkHelper per live subscription, in subscription order. It is
        /// null before the first Add and again after the last Remove or after Dispose. Init sets it
        /// together with m_ConnectionPoint, and every release path clears both together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; Add tests it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public DPartDocEvents_EventProvider(object RCWObject)
        {
            // Only casts and stores the object; no COM call is made here, so a source without
            // DPartDocEvents support is not detected until the first subscription. An object that
            // does not implement IConnectionPointContainer makes this cast throw
            // InvalidCastException.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        // Finds the connection point for DPartDocEvents's IID and starts the list of sink helpers
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The IID of the DPartDocEvents interface selects which of the container's connection
            // points is used.
            Guid guid = typeof(DPartDocEvents).GUID;
            // If the container reports failure, the interop layer raises an exception before
            // either field is assigned, so the next Add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new, empty list; Init only runs when m_ConnectionPoint is null, which is also when
            // the list is null.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Advises a new sink helper that holds one handler, set by setDelegate
        private void Add(Action<DPartDocEvents_SinkHelper> setDelegate)
        {
            // Locking on the instance serializes Add with Remove and Dispose on the same provider,
            // so Init cannot run twice at once and the list is never changed during a scan.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The first subscription, or the first one after the last Remove or after
                    // Dispose, finds the connection point again.
                    Init();
                }
                // Every subscription gets its own helper and cookie, even for the same event.
                // Subscribing two handlers to RegenNotify advises two sinks with two cookies.
                DPartDocEvents_SinkHelper sinkHelper = new DPartDocEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the handler is stored and before the helper joins the list;
                // if Advise throws, nothing is added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Remove and Dispose pass this cookie to Unadvise, so it has to live on the helper
                // itself.
                sinkHelper.m_dwCookie = cookie;
                // Writes the one delegate field named by the calling event accessor; Remove later
                // tells helpers apart by which field holds the handler.
                setDelegate(sinkHelper);
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Unadvises the sink helper whose delegate, read by getDelegate, equals handler
        private void Remove(Func<DPartDocEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                // Null means nothing is subscribed: no Add has run yet, the last handler was
                // removed, or Dispose ran. Removing is then a no-op.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Read once, before any RemoveAt; the same value is reused below to tell whether
                // this helper was the last one.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DPartDocEvents_SinkHelper sinkHelper = (DPartDocEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // getDelegate reads the field for the event being unsubscribed. A helper whose
                    // field is null is skipped, and one holding a different delegate fails the
                    // Equals test.
                    Delegate current = getDelegate(sinkHelper);
                    // Delegate equality compares target and method, so a new delegate built from
                    // the same instance method matches the subscribed one. A null handler never
                    // matches. Only the first matching helper is removed, so a handler added twice
                    // needs two removals.
                    if (current != null && current.Equals(handler))
                    {
                        // Removes the helper at the current index; the break below ensures no
                        // later index is read after the list shifts.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count was taken before RemoveAt, so 1 here means the list is now empty.
                        // For example, with one RegenNotify handler, count is 1, its helper is
                        // unadvised, and the connection point is released so the next Add calls
                        // Init again.
                        if (count == 1)
                        {
                            // Decrements the runtime wrapper's reference to the connection point;
                            // the field is cleared right after so no later call goes through the
                            // released wrapper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Required because the list has shrunk. With count 2 and a match at index
                        // 0, continuing would read index 1 of a one-item list; with count 1, the
                        // list is already null.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each accessor pair names the same field twice. The add lambda assigns value to it on the
        /// new helper, and the remove lambda reads it back so Remove can find that helper. Every
        /// line through CommandManagerTabActivatedPreNotify follows this pattern, so each event
        /// needs a delegate field of that name on DPartDocEvents_SinkHelper.
        /// </summary>
        event DPartDocEvents_RegenNotifyEventHandler DPartDocEvents_Event.RegenNotify { add { Add(h => h.m_RegenNotifyDelegate = value); } remove { Remove(h => h.m_RegenNotifyDelegate, value); } }
        event DPartDocEvents_DestroyNotifyEventHandler DPartDocEvents_Event.DestroyNotify { add { Add(h => h.m_DestroyNotifyDelegate = value); } remove { Remove(h => h.m_DestroyNotifyDelegate, value); } }
        event DPartDocEvents_RegenPostNotifyEventHandler DPartDocEvents_Event.RegenPostNotify { add { Add(h => h.m_RegenPostNotifyDelegate = value); } remove { Remove(h => h.m_RegenPostNotifyDelegate, value); } }
        event DPartDocEvents_ViewNewNotifyEventHandler DPartDocEvents_Event.ViewNewNotify { add { Add(h => h.m_ViewNewNotifyDelegate = value); } remove { Remove(h => h.m_ViewNewNotifyDelegate, value); } }
        event DPartDocEvents_NewSelectionNotifyEventHandler DPartDocEvents_Event.NewSelectionNotify { add { Add(h => h.m_NewSelectionNotifyDelegate = value); } remove { Remove(h => h.m_NewSelectionNotifyDelegate, value); } }
        event DPartDocEvents_FileSaveNotifyEventHandler DPartDocEvents_Event.FileSaveNotify { add { Add(h => h.m_FileSaveNotifyDelegate = value); } remove { Remove(h => h.m_FileSaveNotifyDelegate, value); } }
        event DPartDocEvents_FileSaveAsNotifyEventHandler DPartDocEvents_Event.FileSaveAsNotify { add { Add(h => h.m_FileSaveAsNotifyDelegate = value); } remove { Remove(h => h.m_FileSaveAsNotifyDelegate, value); } }
        event DPartDocEvents_LoadFromStorageNotifyEventHandler DPartDocEvents_Event.LoadFromStorageNotify { add { Add(h => h.m_LoadFromStorageNotifyDelegate = value); } remove { Remove(h => h.m_LoadFromStorageNotifyDelegate, value); } }
        event DPartDocEvents_SaveToStorageNotifyEventHandler DPartDocEvents_Event.SaveToStorageNotify { add { Add(h => h.m_SaveToStorageNotifyDelegate = value); } remove { Remove(h => h.m_SaveToStorageNotifyDelegate, value); } }
        event DPartDocEvents_ActiveConfigChangeNotifyEventHandler DPartDocEvents_Event.ActiveConfigChangeNotify { add { Add(h => h.m_ActiveConfigChangeNotifyDelegate = value); } remove { Remove(h => h.m_ActiveConfigChangeNotifyDelegate, value); } }
        event DPartDocEvents_ActiveConfigChangePostNotifyEventHandler DPartDocEvents_Event.ActiveConfigChangePostNotify { add { Add(h => h.m_ActiveConfigChangePostNotifyDelegate = value); } remove { Remove(h => h.m_ActiveConfigChangePostNotifyDelegate, value); } }
        event DPartDocEvents_ViewNewNotify2EventHandler DPartDocEvents_Event.ViewNewNotify2 { add { Add(h => h.m_ViewNewNotify2Delegate = value); } remove { Remove(h => h.m_ViewNewNotify2Delegate, value); } }
        event DPartDocEvents_LightingDialogCreateNotifyEventHandler DPartDocEvents_Event.LightingDialogCreateNotify { add { Add(h => h.m_LightingDialogCreateNotifyDelegate = value); } remove { Remove(h => h.m_LightingDialogCreateNotifyDelegate, value); } }
        event DPartDocEvents_AddItemNotifyEventHandler DPartDocEvents_Event.AddItemNotify { add { Add(h => h.m_AddItemNotifyDelegate = value); } remove { Remove(h => h.m_AddItemNotifyDelegate, value); } }
        event DPartDocEvents_RenameItemNotifyEventHandler DPartDocEvents_Event.RenameItemNotify { add { Add(h => h.m_RenameItemNotifyDelegate = value); } remove { Remove(h => h.m_RenameItemNotifyDelegate, value); } }
        event DPartDocEvents_DeleteItemNotifyEventHandler DPartDocEvents_Event.DeleteItemNotify { add { Add(h => h.m_DeleteItemNotifyDelegate = value); } remove { Remove(h => h.m_DeleteItemNotifyDelegate, value); } }
        event DPartDocEvents_ModifyNotifyEventHandler DPartDocEvents_Event.ModifyNotify { add { Add(h => h.m_ModifyNotifyDelegate = value); } remove { Remove(h => h.m_ModifyNotifyDelegate, value); } }
        event DPartDocEvents_FileReloadNotifyEventHandler DPartDocEvents_Event.FileReloadNotify { add { Add(h => h.m_FileReloadNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadNotifyDelegate, value); } }
        event DPartDocEvents_AddCustomPropertyNotifyEventHandler DPartDocEvents_Event.AddCustomPropertyNotify { add { Add(h => h.m_AddCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_AddCustomPropertyNotifyDelegate, value); } }
        event DPartDocEvents_ChangeCustomPropertyNotifyEventHandler DPartDocEvents_Event.ChangeCustomPropertyNotify { add { Add(h => h.m_ChangeCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_ChangeCustomPropertyNotifyDelegate, value); } }
        event DPartDocEvents_DeleteCustomPropertyNotifyEventHandler DPartDocEvents_Event.DeleteCustomPropertyNotify { add { Add(h => h.m_DeleteCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_DeleteCustomPropertyNotifyDelegate, value); } }
        event DPartDocEvents_FeatureEditPreNotifyEventHandler DPartDocEvents_Event.FeatureEditPreNotify { add { Add(h => h.m_FeatureEditPreNotifyDelegate = value); } remove { Remove(h => h.m_FeatureEditPreNotifyDelegate, value); } }
        event DPartDocEvents_FeatureSketchEditPreNotifyEventHandler DPartDocEvents_Event.FeatureSketchEditPreNotify { add { Add(h => h.m_FeatureSketchEditPreNotifyDelegate = value); } remove { Remove(h => h.m_FeatureSketchEditPreNotifyDelegate, value); } }
        event DPartDocEvents_FileSaveAsNotify2EventHandler DPartDocEvents_Event.FileSaveAsNotify2 { add { Add(h => h.m_FileSaveAsNotify2Delegate = value); } remove { Remove(h => h.m_FileSaveAsNotify2Delegate, value); } }
        event DPartDocEvents_DeleteSelectionPreNotifyEventHandler DPartDocEvents_Event.DeleteSelectionPreNotify { add { Add(h => h.m_DeleteSelectionPreNotifyDelegate = value); } remove { Remove(h => h.m_DeleteSelectionPreNotifyDelegate, value); } }
        event DPartDocEvents_FileReloadPreNotifyEventHandler DPartDocEvents_Event.FileReloadPreNotify { add { Add(h => h.m_FileReloadPreNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadPreNotifyDelegate, value); } }
        event DPartDocEvents_BodyVisibleChangeNotifyEventHandler DPartDocEvents_Event.BodyVisibleChangeNotify { add { Add(h => h.m_BodyVisibleChangeNotifyDelegate = value); } remove { Remove(h => h.m_BodyVisibleChangeNotifyDelegate, value); } }
        event DPartDocEvents_RegenPostNotify2EventHandler DPartDocEvents_Event.RegenPostNotify2 { add { Add(h => h.m_RegenPostNotify2Delegate = value); } remove { Remove(h => h.m_RegenPostNotify2Delegate, value); } }
        event DPartDocEvents_FileSavePostNotifyEventHandler DPartDocEvents_Event.FileSavePostNotify { add { Add(h => h.m_FileSavePostNotifyDelegate = value); } remove { Remove(h => h.m_FileSavePostNotifyDelegate, value); } }
        event DPartDocEvents_LoadFromStorageStoreNotifyEventHandler DPartDocEvents_Event.LoadFromStorageStoreNotify { add { Add(h => h.m_LoadFromStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_LoadFromStorageStoreNotifyDelegate, value); } }
        event DPartDocEvents_SaveToStorageStoreNotifyEventHandler DPartDocEvents_Event.SaveToStorageStoreNotify { add { Add(h => h.m_SaveToStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_SaveToStorageStoreNotifyDelegate, value); } }
        event DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler DPartDocEvents_Event.FeatureManagerTreeRebuildNotify { add { Add(h => h.m_FeatureManagerTreeRebuildNotifyDelegate = value); } remove { Remove(h => h.m_FeatureManagerTreeRebuildNotifyDelegate, value); } }
        event DPartDocEvents_FileDropPostNotifyEventHandler DPartDocEvents_Event.FileDropPostNotify { add { Add(h => h.m_FileDropPostNotifyDelegate = value); } remove { Remove(h => h.m_FileDropPostNotifyDelegate, value); } }
        event DPartDocEvents_DynamicHighlightNotifyEventHandler DPartDocEvents_Event.DynamicHighlightNotify { add { Add(h => h.m_DynamicHighlightNotifyDelegate = value); } remove { Remove(h => h.m_DynamicHighlightNotifyDelegate, value); } }
        event DPartDocEvents_DimensionChangeNotifyEventHandler DPartDocEvents_Event.DimensionChangeNotify { add { Add(h => h.m_DimensionChangeNotifyDelegate = value); } remove { Remove(h => h.m_DimensionChangeNotifyDelegate, value); } }
        event DPartDocEvents_FileReloadCancelNotifyEventHandler DPartDocEvents_Event.FileReloadCancelNotify { add { Add(h => h.m_FileReloadCancelNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadCancelNotifyDelegate, value); } }
        event DPartDocEvents_FileSavePostCancelNotifyEventHandler DPartDocEvents_Event.FileSavePostCancelNotify { add { Add(h => h.m_FileSavePostCancelNotifyDelegate = value); } remove { Remove(h => h.m_FileSavePostCancelNotifyDelegate, value); } }
        event DPartDocEvents_SketchSolveNotifyEventHandler DPartDocEvents_Event.SketchSolveNotify { add { Add(h => h.m_SketchSolveNotifyDelegate = value); } remove { Remove(h => h.m_SketchSolveNotifyDelegate, value); } }
        event DPartDocEvents_DeleteItemPreNotifyEventHandler DPartDocEvents_Event.DeleteItemPreNotify { add { Add(h => h.m_DeleteItemPreNotifyDelegate = value); } remove { Remove(h => h.m_DeleteItemPreNotifyDelegate, value); } }
        event DPartDocEvents_ClearSelectionsNotifyEventHandler DPartDocEvents_Event.ClearSelectionsNotify { add { Add(h => h.m_ClearSelectionsNotifyDelegate = value); } remove { Remove(h => h.m_ClearSelectionsNotifyDelegate, value); } }
        event DPartDocEvents_EquationEditorPreNotifyEventHandler DPartDocEvents_Event.EquationEditorPreNotify { add { Add(h => h.m_EquationEditorPreNotifyDelegate = value); } remove { Remove(h => h.m_EquationEditorPreNotifyDelegate, value); } }
        event DPartDocEvents_EquationEditorPostNotifyEventHandler DPartDocEvents_Event.EquationEditorPostNotify { add { Add(h => h.m_EquationEditorPostNotifyDelegate = value); } remove { Remove(h => h.m_EquationEditorPostNotifyDelegate, value); } }
        event DPartDocEvents_OpenDesignTableNotifyEventHandler DPartDocEvents_Event.OpenDesignTableNotify { add { Add(h => h.m_OpenDesignTableNotifyDelegate = value); } remove { Remove(h => h.m_OpenDesignTableNotifyDelegate, value); } }
        event DPartDocEvents_CloseDesignTableNotifyEventHandler DPartDocEvents_Event.CloseDesignTableNotify { add { Add(h => h.m_CloseDesignTableNotifyDelegate = value); } remove { Remove(h => h.m_CloseDesignTableNotifyDelegate, value); } }
        event DPartDocEvents_PromptBodiesToKeepNotifyEventHandler DPartDocEvents_Event.PromptBodiesToKeepNotify { add { Add(h => h.m_PromptBodiesToKeepNotifyDelegate = value); } remove { Remove(h => h.m_PromptBodiesToKeepNotifyDelegate, value); } }
        event DPartDocEvents_AddDvePagePreNotifyEventHandler DPartDocEvents_Event.AddDvePagePreNotify { add { Add(h => h.m_AddDvePagePreNotifyDelegate = value); } remove { Remove(h => h.m_AddDvePagePreNotifyDelegate, value); } }
        event DPartDocEvents_UnitsChangeNotifyEventHandler DPartDocEvents_Event.UnitsChangeNotify { add { Add(h => h.m_UnitsChangeNotifyDelegate = value); } remove { Remove(h => h.m_UnitsChangeNotifyDelegate, value); } }
        event DPartDocEvents_DestroyNotify2EventHandler DPartDocEvents_Event.DestroyNotify2 { add { Add(h => h.m_DestroyNotify2Delegate = value); } remove { Remove(h => h.m_DestroyNotify2Delegate, value); } }
        event DPartDocEvents_ConfigurationChangeNotifyEventHandler DPartDocEvents_Event.ConfigurationChangeNotify { add { Add(h => h.m_ConfigurationChangeNotifyDelegate = value); } remove { Remove(h => h.m_ConfigurationChangeNotifyDelegate, value); } }
        event DPartDocEvents_SuppressionStateChangeNotifyEventHandler DPartDocEvents_Event.SuppressionStateChangeNotify { add { Add(h => h.m_SuppressionStateChangeNotifyDelegate = value); } remove { Remove(h => h.m_SuppressionStateChangeNotifyDelegate, value); } }
        event DPartDocEvents_ActiveViewChangeNotifyEventHandler DPartDocEvents_Event.ActiveViewChangeNotify { add { Add(h => h.m_ActiveViewChangeNotifyDelegate = value); } remove { Remove(h => h.m_ActiveViewChangeNotifyDelegate, value); } }
        event DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler DPartDocEvents_Event.FeatureManagerFilterStringChangeNotify { add { Add(h => h.m_FeatureManagerFilterStringChangeNotifyDelegate = value); } remove { Remove(h => h.m_FeatureManagerFilterStringChangeNotifyDelegate, value); } }
        event DPartDocEvents_FlipLoopNotifyEventHandler DPartDocEvents_Event.FlipLoopNotify { add { Add(h => h.m_FlipLoopNotifyDelegate = value); } remove { Remove(h => h.m_FlipLoopNotifyDelegate, value); } }
        event DPartDocEvents_AutoSaveNotifyEventHandler DPartDocEvents_Event.AutoSaveNotify { add { Add(h => h.m_AutoSaveNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveNotifyDelegate, value); } }
        event DPartDocEvents_AutoSaveToStorageNotifyEventHandler DPartDocEvents_Event.AutoSaveToStorageNotify { add { Add(h => h.m_AutoSaveToStorageNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveToStorageNotifyDelegate, value); } }
        event DPartDocEvents_FileDropPreNotifyEventHandler DPartDocEvents_Event.FileDropPreNotify { add { Add(h => h.m_FileDropPreNotifyDelegate = value); } remove { Remove(h => h.m_FileDropPreNotifyDelegate, value); } }
        event DPartDocEvents_SensorAlertPreNotifyEventHandler DPartDocEvents_Event.SensorAlertPreNotify { add { Add(h => h.m_SensorAlertPreNotifyDelegate = value); } remove { Remove(h => h.m_SensorAlertPreNotifyDelegate, value); } }
        event DPartDocEvents_UndoPostNotifyEventHandler DPartDocEvents_Event.UndoPostNotify { add { Add(h => h.m_UndoPostNotifyDelegate = value); } remove { Remove(h => h.m_UndoPostNotifyDelegate, value); } }
        event DPartDocEvents_UserSelectionPreNotifyEventHandler DPartDocEvents_Event.UserSelectionPreNotify { add { Add(h => h.m_UserSelectionPreNotifyDelegate = value); } remove { Remove(h => h.m_UserSelectionPreNotifyDelegate, value); } }
        event DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler DPartDocEvents_Event.ActiveDisplayStateChangePreNotify { add { Add(h => h.m_ActiveDisplayStateChangePreNotifyDelegate = value); } remove { Remove(h => h.m_ActiveDisplayStateChangePreNotifyDelegate, value); } }
        event DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler DPartDocEvents_Event.ActiveDisplayStateChangePostNotify { add { Add(h => h.m_ActiveDisplayStateChangePostNotifyDelegate = value); } remove { Remove(h => h.m_ActiveDisplayStateChangePostNotifyDelegate, value); } }
        event DPartDocEvents_RedoPostNotifyEventHandler DPartDocEvents_Event.RedoPostNotify { add { Add(h => h.m_RedoPostNotifyDelegate = value); } remove { Remove(h => h.m_RedoPostNotifyDelegate, value); } }
        event DPartDocEvents_RedoPreNotifyEventHandler DPartDocEvents_Event.RedoPreNotify { add { Add(h => h.m_RedoPreNotifyDelegate = value); } remove { Remove(h => h.m_RedoPreNotifyDelegate, value); } }
        event DPartDocEvents_UndoPreNotifyEventHandler DPartDocEvents_Event.UndoPreNotify { add { Add(h => h.m_UndoPreNotifyDelegate = value); } remove { Remove(h => h.m_UndoPreNotifyDelegate, value); } }
        event DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler DPartDocEvents_Event.WeldmentCutListUpdatePostNotify { add { Add(h => h.m_WeldmentCutListUpdatePostNotifyDelegate = value); } remove { Remove(h => h.m_WeldmentCutListUpdatePostNotifyDelegate, value); } }
        event DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler DPartDocEvents_Event.AutoSaveToStorageStoreNotify { add { Add(h => h.m_AutoSaveToStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveToStorageStoreNotifyDelegate, value); } }
        event DPartDocEvents_DragStateChangeNotifyEventHandler DPartDocEvents_Event.DragStateChangeNotify { add { Add(h => h.m_DragStateChangeNotifyDelegate = value); } remove { Remove(h => h.m_DragStateChangeNotifyDelegate, value); } }
        event DPartDocEvents_InsertTableNotifyEventHandler DPartDocEvents_Event.InsertTableNotify { add { Add(h => h.m_InsertTableNotifyDelegate = value); } remove { Remove(h => h.m_InsertTableNotifyDelegate, value); } }
        event DPartDocEvents_ModifyTableNotifyEventHandler DPartDocEvents_Event.ModifyTableNotify { add { Add(h => h.m_ModifyTableNotifyDelegate = value); } remove { Remove(h => h.m_ModifyTableNotifyDelegate, value); } }
        event DPartDocEvents_UserSelectionPostNotifyEventHandler DPartDocEvents_Event.UserSelectionPostNotify { add { Add(h => h.m_UserSelectionPostNotifyDelegate = value); } remove { Remove(h => h.m_UserSelectionPostNotifyDelegate, value); } }
        /// <summary>
        /// If the two lambdas on one line named different fields, Remove would look in a field that
        /// Add never set and would not find that event's helper.
        /// </summary>
        event DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler DPartDocEvents_Event.CommandManagerTabActivatedPreNotify { add { Add(h => h.m_CommandManagerTabActivatedPreNotifyDelegate = value); } remove { Remove(h => h.m_CommandManagerTabActivatedPreNotifyDelegate, value); } }

        // Dispose should be called when you are finished with the EventProvider
        public void Dispose()
        {
            // Takes the same lock as Add and Remove, so Dispose cannot interleave with a
            // subscription that is in progress.
            lock (this)
            {
                // A null connection point means nothing is advised, so a second Dispose, or one
                // with no subscriptions, does nothing inside the lock.
                if (m_ConnectionPoint != null)
                {
                    // Every remaining helper is unadvised by its cookie, whatever event it
                    // carries; the list is then dropped whole rather than emptied item by item.
                    foreach (DPartDocEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Both fields go null together afterwards, which lets a later Add reconnect
                    // through Init.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs after the lock is released, on every call, including when nothing was
            // connected.
            GC.SuppressFinalize(this);
        }
    }
}
