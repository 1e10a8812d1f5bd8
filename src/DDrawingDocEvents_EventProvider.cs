/*
 * Turns the COM connection-point protocol into .NET events. Each handler added to one of the
 * explicitly implemented DDrawingDocEvents_Event events gets its own DDrawingDocEvents_SinkHelper.
 * That helper is advised on the document's connection point, and the returned cookie is kept on
 * it. The connection point is looked up on the first subscription and released again when the last
 * helper is removed or Dispose runs, so the lookup can happen more than once over the object's
 * life. Add, Remove and Dispose all lock on the instance, which keeps the helper list, the
 * connection point and the advise and unadvise calls consistent across threads.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    // Event provider class which exposes .NET style events for the DDrawingDocEvents events of the RCW it is given
    internal sealed class DDrawingDocEvents_EventProvider : DDrawingDocEvents_Event, IDisposable
    {
        /// <summary>
        /// The RCW passed to the constructor, cast once and held for the object's whole life; Init
        /// asks it for the connection point again each time one is needed after a release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, one per added handler, in the order they were added;
        /// null before the first Add and again after the last Remove or Dispose, set and cleared
        /// together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is live; Add tests it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public DDrawingDocEvents_EventProvider(object RCWObject)
        {
            // A null argument passes this cast and fails only later, in Init, while an object that
            // does not implement IConnectionPointContainer throws InvalidCastException here.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        // Finds the connection point for DDrawingDocEvents's IID and starts the list of sink helpers
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The GUID attribute of the DDrawingDocEvents sink interface is the IID the container
            // is asked for.
            Guid guid = typeof(DDrawingDocEvents).GUID;
            // The call goes through the RCW, so a failing HRESULT from the source surfaces as an
            // exception, and m_ConnectionPoint then stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // Replacing the list is harmless here because Init only runs when no connection point
            // is held, and at that point the old list is null.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Advises a new sink helper that holds one handler, set by setDelegate
        private void Add(Action<DDrawingDocEvents_SinkHelper> setDelegate)
        {
            // Locking on the instance serializes this with Remove and Dispose, so two first
            // subscriptions cannot both run Init.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                DDrawingDocEvents_SinkHelper sinkHelper = new DDrawingDocEvents_SinkHelper();
                int cookie = 0;
                // Each handler gets its own Advise, so three handlers, on the same event or on
                // different ones, mean three separate connections and three cookies.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is stored on the helper
                // before the helper goes into the list.
                sinkHelper.m_dwCookie = cookie;
                // The accessor's lambda writes the one delegate field for its event; Remove later
                // finds this helper again by reading that same field.
                setDelegate(sinkHelper);
                // Because the list add comes after Advise, an Advise that throws leaves the list
                // unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Unadvises the sink helper whose delegate, read by getDelegate, equals handler
        private void Remove(Func<DDrawingDocEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                // Null here means nothing is advised, either before any Add or after the last
                // removal or Dispose, so removing any handler is then a no-op.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is taken before any removal so the test below can tell whether the matched
                // helper was the only one left.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DDrawingDocEvents_SinkHelper sinkHelper = (DDrawingDocEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // A helper whose field for this event is null is passed over, so helpers
                    // serving other events are skipped.
                    Delegate current = getDelegate(sinkHelper);
                    // Delegate equality compares target and method. A handler added twice
                    // therefore has two helpers, and each Remove of it takes out only the first
                    // match. A handler that was never added leaves the loop without any change.
                    if (current != null && current.Equals(handler))
                    {
                        // The break right after this removal keeps the loop from going on over the
                        // shortened list with the old count.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie stored by Add identifies exactly this helper's connection to
                        // the source.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with helpers for handlers A and B, removing A sees count 2 and
                        // keeps the connection point. Removing B then sees count 1, releases it
                        // and nulls both fields, so a later Add runs Init again.
                        if (count == 1)
                        {
                            // ReleaseComObject drops the RCW's reference count on the connection
                            // point; the field is nulled right after so no later call can use the
                            // released wrapper.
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
        /// Each accessor pair names the same helper field in its add and remove lambdas, and Remove
        /// only finds the helper Add created while the two match. As explicit interface
        /// implementations, these events are reachable only through a DDrawingDocEvents_Event
        /// reference.
        /// </summary>
        event DDrawingDocEvents_RegenNotifyEventHandler DDrawingDocEvents_Event.RegenNotify { add { Add(h => h.m_RegenNotifyDelegate = value); } remove { Remove(h => h.m_RegenNotifyDelegate, value); } }
        event DDrawingDocEvents_DestroyNotifyEventHandler DDrawingDocEvents_Event.DestroyNotify { add { Add(h => h.m_DestroyNotifyDelegate = value); } remove { Remove(h => h.m_DestroyNotifyDelegate, value); } }
        event DDrawingDocEvents_RegenPostNotifyEventHandler DDrawingDocEvents_Event.RegenPostNotify { add { Add(h => h.m_RegenPostNotifyDelegate = value); } remove { Remove(h => h.m_RegenPostNotifyDelegate, value); } }
        event DDrawingDocEvents_ViewNewNotifyEventHandler DDrawingDocEvents_Event.ViewNewNotify { add { Add(h => h.m_ViewNewNotifyDelegate = value); } remove { Remove(h => h.m_ViewNewNotifyDelegate, value); } }
        event DDrawingDocEvents_NewSelectionNotifyEventHandler DDrawingDocEvents_Event.NewSelectionNotify { add { Add(h => h.m_NewSelectionNotifyDelegate = value); } remove { Remove(h => h.m_NewSelectionNotifyDelegate, value); } }
        event DDrawingDocEvents_FileSaveNotifyEventHandler DDrawingDocEvents_Event.FileSaveNotify { add { Add(h => h.m_FileSaveNotifyDelegate = value); } remove { Remove(h => h.m_FileSaveNotifyDelegate, value); } }
        event DDrawingDocEvents_FileSaveAsNotifyEventHandler DDrawingDocEvents_Event.FileSaveAsNotify { add { Add(h => h.m_FileSaveAsNotifyDelegate = value); } remove { Remove(h => h.m_FileSaveAsNotifyDelegate, value); } }
        event DDrawingDocEvents_LoadFromStorageNotifyEventHandler DDrawingDocEvents_Event.LoadFromStorageNotify { add { Add(h => h.m_LoadFromStorageNotifyDelegate = value); } remove { Remove(h => h.m_LoadFromStorageNotifyDelegate, value); } }
        event DDrawingDocEvents_SaveToStorageNotifyEventHandler DDrawingDocEvents_Event.SaveToStorageNotify { add { Add(h => h.m_SaveToStorageNotifyDelegate = value); } remove { Remove(h => h.m_SaveToStorageNotifyDelegate, value); } }
        event DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler DDrawingDocEvents_Event.ActiveConfigChangeNotify { add { Add(h => h.m_ActiveConfigChangeNotifyDelegate = value); } remove { Remove(h => h.m_ActiveConfigChangeNotifyDelegate, value); } }
        event DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler DDrawingDocEvents_Event.ActiveConfigChangePostNotify { add { Add(h => h.m_ActiveConfigChangePostNotifyDelegate = value); } remove { Remove(h => h.m_ActiveConfigChangePostNotifyDelegate, value); } }
        event DDrawingDocEvents_ViewNewNotify2EventHandler DDrawingDocEvents_Event.ViewNewNotify2 { add { Add(h => h.m_ViewNewNotify2Delegate = value); } remove { Remove(h => h.m_ViewNewNotify2Delegate, value); } }
        event DDrawingDocEvents_AddItemNotifyEventHandler DDrawingDocEvents_Event.AddItemNotify { add { Add(h => h.m_AddItemNotifyDelegate = value); } remove { Remove(h => h.m_AddItemNotifyDelegate, value); } }
        event DDrawingDocEvents_RenameItemNotifyEventHandler DDrawingDocEvents_Event.RenameItemNotify { add { Add(h => h.m_RenameItemNotifyDelegate = value); } remove { Remove(h => h.m_RenameItemNotifyDelegate, value); } }
        event DDrawingDocEvents_DeleteItemNotifyEventHandler DDrawingDocEvents_Event.DeleteItemNotify { add { Add(h => h.m_DeleteItemNotifyDelegate = value); } remove { Remove(h => h.m_DeleteItemNotifyDelegate, value); } }
        event DDrawingDocEvents_ModifyNotifyEventHandler DDrawingDocEvents_Event.ModifyNotify { add { Add(h => h.m_ModifyNotifyDelegate = value); } remove { Remove(h => h.m_ModifyNotifyDelegate, value); } }
        event DDrawingDocEvents_FileReloadNotifyEventHandler DDrawingDocEvents_Event.FileReloadNotify { add { Add(h => h.m_FileReloadNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadNotifyDelegate, value); } }
        event DDrawingDocEvents_AddCustomPropertyNotifyEventHandler DDrawingDocEvents_Event.AddCustomPropertyNotify { add { Add(h => h.m_AddCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_AddCustomPropertyNotifyDelegate, value); } }
        event DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler DDrawingDocEvents_Event.ChangeCustomPropertyNotify { add { Add(h => h.m_ChangeCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_ChangeCustomPropertyNotifyDelegate, value); } }
        event DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler DDrawingDocEvents_Event.DeleteCustomPropertyNotify { add { Add(h => h.m_DeleteCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_DeleteCustomPropertyNotifyDelegate, value); } }
        event DDrawingDocEvents_FileSaveAsNotify2EventHandler DDrawingDocEvents_Event.FileSaveAsNotify2 { add { Add(h => h.m_FileSaveAsNotify2Delegate = value); } remove { Remove(h => h.m_FileSaveAsNotify2Delegate, value); } }
        event DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler DDrawingDocEvents_Event.DeleteSelectionPreNotify { add { Add(h => h.m_DeleteSelectionPreNotifyDelegate = value); } remove { Remove(h => h.m_DeleteSelectionPreNotifyDelegate, value); } }
        event DDrawingDocEvents_FileReloadPreNotifyEventHandler DDrawingDocEvents_Event.FileReloadPreNotify { add { Add(h => h.m_FileReloadPreNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadPreNotifyDelegate, value); } }
        event DDrawingDocEvents_FileSavePostNotifyEventHandler DDrawingDocEvents_Event.FileSavePostNotify { add { Add(h => h.m_FileSavePostNotifyDelegate = value); } remove { Remove(h => h.m_FileSavePostNotifyDelegate, value); } }
        event DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler DDrawingDocEvents_Event.LoadFromStorageStoreNotify { add { Add(h => h.m_LoadFromStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_LoadFromStorageStoreNotifyDelegate, value); } }
        event DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler DDrawingDocEvents_Event.SaveToStorageStoreNotify { add { Add(h => h.m_SaveToStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_SaveToStorageStoreNotifyDelegate, value); } }
        event DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler DDrawingDocEvents_Event.FeatureManagerTreeRebuildNotify { add { Add(h => h.m_FeatureManagerTreeRebuildNotifyDelegate = value); } remove { Remove(h => h.m_FeatureManagerTreeRebuildNotifyDelegate, value); } }
        event DDrawingDocEvents_ViewCreatePreNotifyEventHandler DDrawingDocEvents_Event.ViewCreatePreNotify { add { Add(h => h.m_ViewCreatePreNotifyDelegate = value); } remove { Remove(h => h.m_ViewCreatePreNotifyDelegate, value); } }
        event DDrawingDocEvents_DynamicHighlightNotifyEventHandler DDrawingDocEvents_Event.DynamicHighlightNotify { add { Add(h => h.m_DynamicHighlightNotifyDelegate = value); } remove { Remove(h => h.m_DynamicHighlightNotifyDelegate, value); } }
        event DDrawingDocEvents_DimensionChangeNotifyEventHandler DDrawingDocEvents_Event.DimensionChangeNotify { add { Add(h => h.m_DimensionChangeNotifyDelegate = value); } remove { Remove(h => h.m_DimensionChangeNotifyDelegate, value); } }
        event DDrawingDocEvents_FileReloadCancelNotifyEventHandler DDrawingDocEvents_Event.FileReloadCancelNotify { add { Add(h => h.m_FileReloadCancelNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadCancelNotifyDelegate, value); } }
        event DDrawingDocEvents_FileSavePostCancelNotifyEventHandler DDrawingDocEvents_Event.FileSavePostCancelNotify { add { Add(h => h.m_FileSavePostCancelNotifyDelegate = value); } remove { Remove(h => h.m_FileSavePostCancelNotifyDelegate, value); } }
        event DDrawingDocEvents_SketchSolveNotifyEventHandler DDrawingDocEvents_Event.SketchSolveNotify { add { Add(h => h.m_SketchSolveNotifyDelegate = value); } remove { Remove(h => h.m_SketchSolveNotifyDelegate, value); } }
        event DDrawingDocEvents_DeleteItemPreNotifyEventHandler DDrawingDocEvents_Event.DeleteItemPreNotify { add { Add(h => h.m_DeleteItemPreNotifyDelegate = value); } remove { Remove(h => h.m_DeleteItemPreNotifyDelegate, value); } }
        event DDrawingDocEvents_ClearSelectionsNotifyEventHandler DDrawingDocEvents_Event.ClearSelectionsNotify { add { Add(h => h.m_ClearSelectionsNotifyDelegate = value); } remove { Remove(h => h.m_ClearSelectionsNotifyDelegate, value); } }
        event DDrawingDocEvents_EquationEditorPreNotifyEventHandler DDrawingDocEvents_Event.EquationEditorPreNotify { add { Add(h => h.m_EquationEditorPreNotifyDelegate = value); } remove { Remove(h => h.m_EquationEditorPreNotifyDelegate, value); } }
        event DDrawingDocEvents_EquationEditorPostNotifyEventHandler DDrawingDocEvents_Event.EquationEditorPostNotify { add { Add(h => h.m_EquationEditorPostNotifyDelegate = value); } remove { Remove(h => h.m_EquationEditorPostNotifyDelegate, value); } }
        event DDrawingDocEvents_AddDvePagePreNotifyEventHandler DDrawingDocEvents_Event.AddDvePagePreNotify { add { Add(h => h.m_AddDvePagePreNotifyDelegate = value); } remove { Remove(h => h.m_AddDvePagePreNotifyDelegate, value); } }
        event DDrawingDocEvents_UnitsChangeNotifyEventHandler DDrawingDocEvents_Event.UnitsChangeNotify { add { Add(h => h.m_UnitsChangeNotifyDelegate = value); } remove { Remove(h => h.m_UnitsChangeNotifyDelegate, value); } }
        event DDrawingDocEvents_DestroyNotify2EventHandler DDrawingDocEvents_Event.DestroyNotify2 { add { Add(h => h.m_DestroyNotify2Delegate = value); } remove { Remove(h => h.m_DestroyNotify2Delegate, value); } }
        event DDrawingDocEvents_AutoSaveNotifyEventHandler DDrawingDocEvents_Event.AutoSaveNotify { add { Add(h => h.m_AutoSaveNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveNotifyDelegate, value); } }
        event DDrawingDocEvents_AutoSaveToStorageNotifyEventHandler DDrawingDocEvents_Event.AutoSaveToStorageNotify { add { Add(h => h.m_AutoSaveToStorageNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveToStorageNotifyDelegate, value); } }
        event DDrawingDocEvents_UndoPostNotifyEventHandler DDrawingDocEvents_Event.UndoPostNotify { add { Add(h => h.m_UndoPostNotifyDelegate = value); } remove { Remove(h => h.m_UndoPostNotifyDelegate, value); } }
        event DDrawingDocEvents_UserSelectionPreNotifyEventHandler DDrawingDocEvents_Event.UserSelectionPreNotify { add { Add(h => h.m_UserSelectionPreNotifyDelegate = value); } remove { Remove(h => h.m_UserSelectionPreNotifyDelegate, value); } }
        event DDrawingDocEvents_RedoPostNotifyEventHandler DDrawingDocEvents_Event.RedoPostNotify { add { Add(h => h.m_RedoPostNotifyDelegate = value); } remove { Remove(h => h.m_RedoPostNotifyDelegate, value); } }
        event DDrawingDocEvents_RedoPreNotifyEventHandler DDrawingDocEvents_Event.RedoPreNotify { add { Add(h => h.m_RedoPreNotifyDelegate = value); } remove { Remove(h => h.m_RedoPreNotifyDelegate, value); } }
        event DDrawingDocEvents_UndoPreNotifyEventHandler DDrawingDocEvents_Event.UndoPreNotify { add { Add(h => h.m_UndoPreNotifyDelegate = value); } remove { Remove(h => h.m_UndoPreNotifyDelegate, value); } }
        event DDrawingDocEvents_AutoSaveToStorageStoreNotifyEventHandler DDrawingDocEvents_Event.AutoSaveToStorageStoreNotify { add { Add(h => h.m_AutoSaveToStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveToStorageStoreNotifyDelegate, value); } }
        event DDrawingDocEvents_InsertTableNotifyEventHandler DDrawingDocEvents_Event.InsertTableNotify { add { Add(h => h.m_InsertTableNotifyDelegate = value); } remove { Remove(h => h.m_InsertTableNotifyDelegate, value); } }
        event DDrawingDocEvents_ModifyTableNotifyEventHandler DDrawingDocEvents_Event.ModifyTableNotify { add { Add(h => h.m_ModifyTableNotifyDelegate = value); } remove { Remove(h => h.m_ModifyTableNotifyDelegate, value); } }
        event DDrawingDocEvents_UserSelectionPostNotifyEventHandler DDrawingDocEvents_Event.UserSelectionPostNotify { add { Add(h => h.m_UserSelectionPostNotifyDelegate = value); } remove { Remove(h => h.m_UserSelectionPostNotifyDelegate, value); } }
        event DDrawingDocEvents_ActivateSheetPreNotifyEventHandler DDrawingDocEvents_Event.ActivateSheetPreNotify { add { Add(h => h.m_ActivateSheetPreNotifyDelegate = value); } remove { Remove(h => h.m_ActivateSheetPreNotifyDelegate, value); } }
        event DDrawingDocEvents_ActivateSheetPostNotifyEventHandler DDrawingDocEvents_Event.ActivateSheetPostNotify { add { Add(h => h.m_ActivateSheetPostNotifyDelegate = value); } remove { Remove(h => h.m_ActivateSheetPostNotifyDelegate, value); } }
        event DDrawingDocEvents_CommandManagerTabActivatedPreNotifyEventHandler DDrawingDocEvents_Event.CommandManagerTabActivatedPreNotify { add { Add(h => h.m_CommandManagerTabActivatedPreNotifyDelegate = value); } remove { Remove(h => h.m_CommandManagerTabActivatedPreNotifyDelegate, value); } }

        // Dispose should be called when you are finished with the EventProvider
        public void Dispose()
        {
            lock (this)
            {
                // A null connection point means nothing is advised, so a second Dispose, or one
                // with no prior Add, does nothing inside the lock.
                if (m_ConnectionPoint != null)
                {
                    // Every remaining helper is unadvised with its own cookie, whichever event it
                    // serves, before the connection point is released.
                    foreach (DDrawingDocEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields returns the object to its initial state; the container
                    // is kept, so an Add after Dispose would run Init and advise again.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock and on every Dispose call, including calls that found nothing
            // to release.
            GC.SuppressFinalize(this);
        }
    }
}
