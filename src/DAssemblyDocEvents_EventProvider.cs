/*
 * Turns the connection-point protocol of a COM object into .NET events. Each add accessor wraps
 * its handler in a new sink helper, advises that helper on the object's connection point, and
 * keeps the helper, with its cookie, in a list. Remove finds the helper whose field for that event
 * equals the handler, unadvises it by cookie, and releases the connection point when the last
 * helper goes. The connection point is looked up lazily on the first subscription. Add, Remove and
 * Dispose all lock on the provider instance while they change the shared fields.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
    // Event provider class which exposes .NET style events for the DAssemblyDocEvents events of the RCW it is given
    internal sealed class DAssemblyDocEvents_EventProvider : DAssemblyDocEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor and only read afterwards. Init asks it for the connection
        /// point each time the subscription list is rebuilt.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription, across all events. It is null before the first
        /// add, after the last remove and after Dispose, and it is set and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Also serves as the initialized flag: Add calls Init whenever it is null, so the provider
        /// reconnects after the last handler is removed or after Dispose.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Takes the runtime callable wrapper of the event source; no connection is made here.
        /// </summary>
        public DAssemblyDocEvents_EventProvider(object RCWObject)
        {
            // Casting a COM wrapper to IConnectionPointContainer performs a QueryInterface. An
            // object without connection points therefore fails here with InvalidCastException, not
            // at the first subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }

        // Finds the connection point for DAssemblyDocEvents's IID and starts the list of sink helpers
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The GUID of the DAssemblyDocEvents type is the interface ID the source must offer.
            // FindConnectionPoint takes it by ref, which is why it is copied into a local first.
            Guid guid = typeof(DAssemblyDocEvents).GUID;
            // With the ComTypes declaration, a failing HRESULT is thrown as an exception before
            // m_ConnectionPoint is assigned, so the field stays null and the next Add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created only after the lookup returns, so a failed Init leaves both
            // fields null together.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Advises a new sink helper that holds one handler, set by setDelegate
        private void Add(Action<DAssemblyDocEvents_SinkHelper> setDelegate)
        {
            // Locking on the instance serializes Add, Remove and Dispose, so the lazy Init runs
            // once per connection and list updates never interleave.
            lock (this)
            {
                // Null both on first use and after the last Remove or a Dispose, so subscribing
                // again rebuilds the connection.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Every add creates its own helper, even for a handler that is already subscribed.
                // Adding the same handler twice gives two helpers, two cookies and two separate
                // advisements, and each remove undoes only one of them.
                DAssemblyDocEvents_SinkHelper sinkHelper = new DAssemblyDocEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned by Advise is the only key Unadvise accepts, so it is stored
                // on the helper. If Advise throws, the helper was never added to the list and
                // there is nothing to undo.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigns one delegate field: the one for the event whose add accessor passed this
                // lambda. This happens after Advise, so the helper is already connected when the
                // field is set.
                setDelegate(sinkHelper);
                // The list keeps subscription order, and Remove scans it from front to back.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        // Unadvises the sink helper whose delegate, read by getDelegate, equals handler
        private void Remove(Func<DAssemblyDocEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                // Nothing is subscribed, either never or no longer, so there is no helper to
                // match. Removing an unknown handler is a silent no-op, as is a scan that finds no
                // match.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // The count is captured before any removal. A match while it is 1 means the list
                // is about to become empty.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DAssemblyDocEvents_SinkHelper sinkHelper = (DAssemblyDocEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // getDelegate reads this event's field. Helpers created for other events never
                    // had that field assigned by Add, which is why a null value is skipped before
                    // comparing.
                    Delegate current = getDelegate(sinkHelper);
                    // Delegate.Equals compares target and method, so a new delegate built from the
                    // same method on the same instance still matches the one that was added.
                    if (current != null && current.Equals(handler))
                    {
                        // The helper is removed from the list before Unadvise is called, so if
                        // Unadvise throws, the helper is already gone from the list.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with helpers for RegenNotify and FileSaveNotify, removing one
                        // sees count 2 and keeps the connection. Removing the other sees count 1,
                        // releases the connection point and nulls both fields, so the next Add
                        // calls Init again.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, which also keeps the loop from indexing
                        // past the shortened list. A handler that was added twice needs two
                        // removes.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each event is implemented explicitly on DAssemblyDocEvents_Event, so it is reachable
        /// only through that interface type. The add lambda stores the handler into the field named
        /// after the event, and the remove lambda reads the same field; if they named different
        /// fields, removal would never find the helper.
        /// </summary>
        event DAssemblyDocEvents_RegenNotifyEventHandler DAssemblyDocEvents_Event.RegenNotify { add { Add(h => h.m_RegenNotifyDelegate = value); } remove { Remove(h => h.m_RegenNotifyDelegate, value); } }
        event DAssemblyDocEvents_DestroyNotifyEventHandler DAssemblyDocEvents_Event.DestroyNotify { add { Add(h => h.m_DestroyNotifyDelegate = value); } remove { Remove(h => h.m_DestroyNotifyDelegate, value); } }
        event DAssemblyDocEvents_RegenPostNotifyEventHandler DAssemblyDocEvents_Event.RegenPostNotify { add { Add(h => h.m_RegenPostNotifyDelegate = value); } remove { Remove(h => h.m_RegenPostNotifyDelegate, value); } }
        event DAssemblyDocEvents_ViewNewNotifyEventHandler DAssemblyDocEvents_Event.ViewNewNotify { add { Add(h => h.m_ViewNewNotifyDelegate = value); } remove { Remove(h => h.m_ViewNewNotifyDelegate, value); } }
        event DAssemblyDocEvents_NewSelectionNotifyEventHandler DAssemblyDocEvents_Event.NewSelectionNotify { add { Add(h => h.m_NewSelectionNotifyDelegate = value); } remove { Remove(h => h.m_NewSelectionNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileSaveNotifyEventHandler DAssemblyDocEvents_Event.FileSaveNotify { add { Add(h => h.m_FileSaveNotifyDelegate = value); } remove { Remove(h => h.m_FileSaveNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileSaveAsNotifyEventHandler DAssemblyDocEvents_Event.FileSaveAsNotify { add { Add(h => h.m_FileSaveAsNotifyDelegate = value); } remove { Remove(h => h.m_FileSaveAsNotifyDelegate, value); } }
        event DAssemblyDocEvents_LoadFromStorageNotifyEventHandler DAssemblyDocEvents_Event.LoadFromStorageNotify { add { Add(h => h.m_LoadFromStorageNotifyDelegate = value); } remove { Remove(h => h.m_LoadFromStorageNotifyDelegate, value); } }
        event DAssemblyDocEvents_SaveToStorageNotifyEventHandler DAssemblyDocEvents_Event.SaveToStorageNotify { add { Add(h => h.m_SaveToStorageNotifyDelegate = value); } remove { Remove(h => h.m_SaveToStorageNotifyDelegate, value); } }
        event DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler DAssemblyDocEvents_Event.ActiveConfigChangeNotify { add { Add(h => h.m_ActiveConfigChangeNotifyDelegate = value); } remove { Remove(h => h.m_ActiveConfigChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler DAssemblyDocEvents_Event.ActiveConfigChangePostNotify { add { Add(h => h.m_ActiveConfigChangePostNotifyDelegate = value); } remove { Remove(h => h.m_ActiveConfigChangePostNotifyDelegate, value); } }
        event DAssemblyDocEvents_BeginInContextEditNotifyEventHandler DAssemblyDocEvents_Event.BeginInContextEditNotify { add { Add(h => h.m_BeginInContextEditNotifyDelegate = value); } remove { Remove(h => h.m_BeginInContextEditNotifyDelegate, value); } }
        event DAssemblyDocEvents_EndInContextEditNotifyEventHandler DAssemblyDocEvents_Event.EndInContextEditNotify { add { Add(h => h.m_EndInContextEditNotifyDelegate = value); } remove { Remove(h => h.m_EndInContextEditNotifyDelegate, value); } }
        event DAssemblyDocEvents_ViewNewNotify2EventHandler DAssemblyDocEvents_Event.ViewNewNotify2 { add { Add(h => h.m_ViewNewNotify2Delegate = value); } remove { Remove(h => h.m_ViewNewNotify2Delegate, value); } }
        event DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler DAssemblyDocEvents_Event.LightingDialogCreateNotify { add { Add(h => h.m_LightingDialogCreateNotifyDelegate = value); } remove { Remove(h => h.m_LightingDialogCreateNotifyDelegate, value); } }
        event DAssemblyDocEvents_AddItemNotifyEventHandler DAssemblyDocEvents_Event.AddItemNotify { add { Add(h => h.m_AddItemNotifyDelegate = value); } remove { Remove(h => h.m_AddItemNotifyDelegate, value); } }
        event DAssemblyDocEvents_RenameItemNotifyEventHandler DAssemblyDocEvents_Event.RenameItemNotify { add { Add(h => h.m_RenameItemNotifyDelegate = value); } remove { Remove(h => h.m_RenameItemNotifyDelegate, value); } }
        event DAssemblyDocEvents_DeleteItemNotifyEventHandler DAssemblyDocEvents_Event.DeleteItemNotify { add { Add(h => h.m_DeleteItemNotifyDelegate = value); } remove { Remove(h => h.m_DeleteItemNotifyDelegate, value); } }
        event DAssemblyDocEvents_ModifyNotifyEventHandler DAssemblyDocEvents_Event.ModifyNotify { add { Add(h => h.m_ModifyNotifyDelegate = value); } remove { Remove(h => h.m_ModifyNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentStateChangeNotify { add { Add(h => h.m_ComponentStateChangeNotifyDelegate = value); } remove { Remove(h => h.m_ComponentStateChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileDropNotifyEventHandler DAssemblyDocEvents_Event.FileDropNotify { add { Add(h => h.m_FileDropNotifyDelegate = value); } remove { Remove(h => h.m_FileDropNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileReloadNotifyEventHandler DAssemblyDocEvents_Event.FileReloadNotify { add { Add(h => h.m_FileReloadNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler DAssemblyDocEvents_Event.ComponentStateChangeNotify2 { add { Add(h => h.m_ComponentStateChangeNotify2Delegate = value); } remove { Remove(h => h.m_ComponentStateChangeNotify2Delegate, value); } }
        event DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler DAssemblyDocEvents_Event.AddCustomPropertyNotify { add { Add(h => h.m_AddCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_AddCustomPropertyNotifyDelegate, value); } }
        event DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler DAssemblyDocEvents_Event.ChangeCustomPropertyNotify { add { Add(h => h.m_ChangeCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_ChangeCustomPropertyNotifyDelegate, value); } }
        event DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler DAssemblyDocEvents_Event.DeleteCustomPropertyNotify { add { Add(h => h.m_DeleteCustomPropertyNotifyDelegate = value); } remove { Remove(h => h.m_DeleteCustomPropertyNotifyDelegate, value); } }
        event DAssemblyDocEvents_FeatureEditPreNotifyEventHandler DAssemblyDocEvents_Event.FeatureEditPreNotify { add { Add(h => h.m_FeatureEditPreNotifyDelegate = value); } remove { Remove(h => h.m_FeatureEditPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler DAssemblyDocEvents_Event.FeatureSketchEditPreNotify { add { Add(h => h.m_FeatureSketchEditPreNotifyDelegate = value); } remove { Remove(h => h.m_FeatureSketchEditPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileSaveAsNotify2EventHandler DAssemblyDocEvents_Event.FileSaveAsNotify2 { add { Add(h => h.m_FileSaveAsNotify2Delegate = value); } remove { Remove(h => h.m_FileSaveAsNotify2Delegate, value); } }
        event DAssemblyDocEvents_InterferenceNotifyEventHandler DAssemblyDocEvents_Event.InterferenceNotify { add { Add(h => h.m_InterferenceNotifyDelegate = value); } remove { Remove(h => h.m_InterferenceNotifyDelegate, value); } }
        event DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler DAssemblyDocEvents_Event.DeleteSelectionPreNotify { add { Add(h => h.m_DeleteSelectionPreNotifyDelegate = value); } remove { Remove(h => h.m_DeleteSelectionPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileReloadPreNotifyEventHandler DAssemblyDocEvents_Event.FileReloadPreNotify { add { Add(h => h.m_FileReloadPreNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentMoveNotifyEventHandler DAssemblyDocEvents_Event.ComponentMoveNotify { add { Add(h => h.m_ComponentMoveNotifyDelegate = value); } remove { Remove(h => h.m_ComponentMoveNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentVisibleChangeNotify { add { Add(h => h.m_ComponentVisibleChangeNotifyDelegate = value); } remove { Remove(h => h.m_ComponentVisibleChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler DAssemblyDocEvents_Event.BodyVisibleChangeNotify { add { Add(h => h.m_BodyVisibleChangeNotifyDelegate = value); } remove { Remove(h => h.m_BodyVisibleChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileDropPreNotifyEventHandler DAssemblyDocEvents_Event.FileDropPreNotify { add { Add(h => h.m_FileDropPreNotifyDelegate = value); } remove { Remove(h => h.m_FileDropPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileSavePostNotifyEventHandler DAssemblyDocEvents_Event.FileSavePostNotify { add { Add(h => h.m_FileSavePostNotifyDelegate = value); } remove { Remove(h => h.m_FileSavePostNotifyDelegate, value); } }
        event DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler DAssemblyDocEvents_Event.LoadFromStorageStoreNotify { add { Add(h => h.m_LoadFromStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_LoadFromStorageStoreNotifyDelegate, value); } }
        event DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler DAssemblyDocEvents_Event.SaveToStorageStoreNotify { add { Add(h => h.m_SaveToStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_SaveToStorageStoreNotifyDelegate, value); } }
        event DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler DAssemblyDocEvents_Event.FeatureManagerTreeRebuildNotify { add { Add(h => h.m_FeatureManagerTreeRebuildNotifyDelegate = value); } remove { Remove(h => h.m_FeatureManagerTreeRebuildNotifyDelegate, value); } }
        event DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler DAssemblyDocEvents_Event.AssemblyElectricalDataUpdateNotify { add { Add(h => h.m_AssemblyElectricalDataUpdateNotifyDelegate = value); } remove { Remove(h => h.m_AssemblyElectricalDataUpdateNotifyDelegate, value); } }
        /// <summary>
        /// Like every accessor here, subscribing takes the lock and makes a COM call: Advise, plus
        /// FindConnectionPoint on first use. Either call can throw from the source, and the handler
        /// is then not subscribed.
        /// </summary>
        event DAssemblyDocEvents_ComponentMoveNotify2EventHandler DAssemblyDocEvents_Event.ComponentMoveNotify2 { add { Add(h => h.m_ComponentMoveNotify2Delegate = value); } remove { Remove(h => h.m_ComponentMoveNotify2Delegate, value); } }
        event DAssemblyDocEvents_DynamicHighlightNotifyEventHandler DAssemblyDocEvents_Event.DynamicHighlightNotify { add { Add(h => h.m_DynamicHighlightNotifyDelegate = value); } remove { Remove(h => h.m_DynamicHighlightNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentVisualPropertiesChangeNotify { add { Add(h => h.m_ComponentVisualPropertiesChangeNotifyDelegate = value); } remove { Remove(h => h.m_ComponentVisualPropertiesChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentDisplayStateChangeNotify { add { Add(h => h.m_ComponentDisplayStateChangeNotifyDelegate = value); } remove { Remove(h => h.m_ComponentDisplayStateChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_DimensionChangeNotifyEventHandler DAssemblyDocEvents_Event.DimensionChangeNotify { add { Add(h => h.m_DimensionChangeNotifyDelegate = value); } remove { Remove(h => h.m_DimensionChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileReloadCancelNotifyEventHandler DAssemblyDocEvents_Event.FileReloadCancelNotify { add { Add(h => h.m_FileReloadCancelNotifyDelegate = value); } remove { Remove(h => h.m_FileReloadCancelNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler DAssemblyDocEvents_Event.FileSavePostCancelNotify { add { Add(h => h.m_FileSavePostCancelNotifyDelegate = value); } remove { Remove(h => h.m_FileSavePostCancelNotifyDelegate, value); } }
        event DAssemblyDocEvents_SketchSolveNotifyEventHandler DAssemblyDocEvents_Event.SketchSolveNotify { add { Add(h => h.m_SketchSolveNotifyDelegate = value); } remove { Remove(h => h.m_SketchSolveNotifyDelegate, value); } }
        event DAssemblyDocEvents_DeleteItemPreNotifyEventHandler DAssemblyDocEvents_Event.DeleteItemPreNotify { add { Add(h => h.m_DeleteItemPreNotifyDelegate = value); } remove { Remove(h => h.m_DeleteItemPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_ClearSelectionsNotifyEventHandler DAssemblyDocEvents_Event.ClearSelectionsNotify { add { Add(h => h.m_ClearSelectionsNotifyDelegate = value); } remove { Remove(h => h.m_ClearSelectionsNotifyDelegate, value); } }
        event DAssemblyDocEvents_FileDropPostNotifyEventHandler DAssemblyDocEvents_Event.FileDropPostNotify { add { Add(h => h.m_FileDropPostNotifyDelegate = value); } remove { Remove(h => h.m_FileDropPostNotifyDelegate, value); } }
        event DAssemblyDocEvents_EquationEditorPreNotifyEventHandler DAssemblyDocEvents_Event.EquationEditorPreNotify { add { Add(h => h.m_EquationEditorPreNotifyDelegate = value); } remove { Remove(h => h.m_EquationEditorPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_EquationEditorPostNotifyEventHandler DAssemblyDocEvents_Event.EquationEditorPostNotify { add { Add(h => h.m_EquationEditorPostNotifyDelegate = value); } remove { Remove(h => h.m_EquationEditorPostNotifyDelegate, value); } }
        event DAssemblyDocEvents_OpenDesignTableNotifyEventHandler DAssemblyDocEvents_Event.OpenDesignTableNotify { add { Add(h => h.m_OpenDesignTableNotifyDelegate = value); } remove { Remove(h => h.m_OpenDesignTableNotifyDelegate, value); } }
        event DAssemblyDocEvents_CloseDesignTableNotifyEventHandler DAssemblyDocEvents_Event.CloseDesignTableNotify { add { Add(h => h.m_CloseDesignTableNotifyDelegate = value); } remove { Remove(h => h.m_CloseDesignTableNotifyDelegate, value); } }
        event DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler DAssemblyDocEvents_Event.PromptBodiesToKeepNotify { add { Add(h => h.m_PromptBodiesToKeepNotifyDelegate = value); } remove { Remove(h => h.m_PromptBodiesToKeepNotifyDelegate, value); } }
        event DAssemblyDocEvents_AddDvePagePreNotifyEventHandler DAssemblyDocEvents_Event.AddDvePagePreNotify { add { Add(h => h.m_AddDvePagePreNotifyDelegate = value); } remove { Remove(h => h.m_AddDvePagePreNotifyDelegate, value); } }
        event DAssemblyDocEvents_UnitsChangeNotifyEventHandler DAssemblyDocEvents_Event.UnitsChangeNotify { add { Add(h => h.m_UnitsChangeNotifyDelegate = value); } remove { Remove(h => h.m_UnitsChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_DestroyNotify2EventHandler DAssemblyDocEvents_Event.DestroyNotify2 { add { Add(h => h.m_DestroyNotify2Delegate = value); } remove { Remove(h => h.m_DestroyNotify2Delegate, value); } }
        event DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler DAssemblyDocEvents_Event.ConfigurationChangeNotify { add { Add(h => h.m_ConfigurationChangeNotifyDelegate = value); } remove { Remove(h => h.m_ConfigurationChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler DAssemblyDocEvents_Event.ComponentReorganizeNotify { add { Add(h => h.m_ComponentReorganizeNotifyDelegate = value); } remove { Remove(h => h.m_ComponentReorganizeNotifyDelegate, value); } }
        event DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler DAssemblyDocEvents_Event.SuppressionStateChangeNotify { add { Add(h => h.m_SuppressionStateChangeNotifyDelegate = value); } remove { Remove(h => h.m_SuppressionStateChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler DAssemblyDocEvents_Event.ActiveViewChangeNotify { add { Add(h => h.m_ActiveViewChangeNotifyDelegate = value); } remove { Remove(h => h.m_ActiveViewChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler DAssemblyDocEvents_Event.FeatureManagerFilterStringChangeNotify { add { Add(h => h.m_FeatureManagerFilterStringChangeNotifyDelegate = value); } remove { Remove(h => h.m_FeatureManagerFilterStringChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_FlipLoopNotifyEventHandler DAssemblyDocEvents_Event.FlipLoopNotify { add { Add(h => h.m_FlipLoopNotifyDelegate = value); } remove { Remove(h => h.m_FlipLoopNotifyDelegate, value); } }
        event DAssemblyDocEvents_AutoSaveNotifyEventHandler DAssemblyDocEvents_Event.AutoSaveNotify { add { Add(h => h.m_AutoSaveNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveNotifyDelegate, value); } }
        event DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler DAssemblyDocEvents_Event.AutoSaveToStorageNotify { add { Add(h => h.m_AutoSaveToStorageNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveToStorageNotifyDelegate, value); } }
        event DAssemblyDocEvents_SensorAlertPreNotifyEventHandler DAssemblyDocEvents_Event.SensorAlertPreNotify { add { Add(h => h.m_SensorAlertPreNotifyDelegate = value); } remove { Remove(h => h.m_SensorAlertPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler DAssemblyDocEvents_Event.ActiveDisplayStateChangePreNotify { add { Add(h => h.m_ActiveDisplayStateChangePreNotifyDelegate = value); } remove { Remove(h => h.m_ActiveDisplayStateChangePreNotifyDelegate, value); } }
        event DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler DAssemblyDocEvents_Event.ActiveDisplayStateChangePostNotify { add { Add(h => h.m_ActiveDisplayStateChangePostNotifyDelegate = value); } remove { Remove(h => h.m_ActiveDisplayStateChangePostNotifyDelegate, value); } }
        event DAssemblyDocEvents_AddMatePostNotifyEventHandler DAssemblyDocEvents_Event.AddMatePostNotify { add { Add(h => h.m_AddMatePostNotifyDelegate = value); } remove { Remove(h => h.m_AddMatePostNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentConfigurationChangeNotify { add { Add(h => h.m_ComponentConfigurationChangeNotifyDelegate = value); } remove { Remove(h => h.m_ComponentConfigurationChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_UndoPostNotifyEventHandler DAssemblyDocEvents_Event.UndoPostNotify { add { Add(h => h.m_UndoPostNotifyDelegate = value); } remove { Remove(h => h.m_UndoPostNotifyDelegate, value); } }
        event DAssemblyDocEvents_UserSelectionPreNotifyEventHandler DAssemblyDocEvents_Event.UserSelectionPreNotify { add { Add(h => h.m_UserSelectionPreNotifyDelegate = value); } remove { Remove(h => h.m_UserSelectionPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_RedoPostNotifyEventHandler DAssemblyDocEvents_Event.RedoPostNotify { add { Add(h => h.m_RedoPostNotifyDelegate = value); } remove { Remove(h => h.m_RedoPostNotifyDelegate, value); } }
        event DAssemblyDocEvents_RedoPreNotifyEventHandler DAssemblyDocEvents_Event.RedoPreNotify { add { Add(h => h.m_RedoPreNotifyDelegate = value); } remove { Remove(h => h.m_RedoPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_UndoPreNotifyEventHandler DAssemblyDocEvents_Event.UndoPreNotify { add { Add(h => h.m_UndoPreNotifyDelegate = value); } remove { Remove(h => h.m_UndoPreNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentReferredDisplayStateChangeNotify { add { Add(h => h.m_ComponentReferredDisplayStateChangeNotifyDelegate = value); } remove { Remove(h => h.m_ComponentReferredDisplayStateChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler DAssemblyDocEvents_Event.SelectiveOpenPostNotify { add { Add(h => h.m_SelectiveOpenPostNotifyDelegate = value); } remove { Remove(h => h.m_SelectiveOpenPostNotifyDelegate, value); } }
        event DAssemblyDocEvents_RegenPostNotify2EventHandler DAssemblyDocEvents_Event.RegenPostNotify2 { add { Add(h => h.m_RegenPostNotify2Delegate = value); } remove { Remove(h => h.m_RegenPostNotify2Delegate, value); } }
        event DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler DAssemblyDocEvents_Event.AutoSaveToStorageStoreNotify { add { Add(h => h.m_AutoSaveToStorageStoreNotifyDelegate = value); } remove { Remove(h => h.m_AutoSaveToStorageStoreNotifyDelegate, value); } }
        event DAssemblyDocEvents_DragStateChangeNotifyEventHandler DAssemblyDocEvents_Event.DragStateChangeNotify { add { Add(h => h.m_DragStateChangeNotifyDelegate = value); } remove { Remove(h => h.m_DragStateChangeNotifyDelegate, value); } }
        event DAssemblyDocEvents_InsertTableNotifyEventHandler DAssemblyDocEvents_Event.InsertTableNotify { add { Add(h => h.m_InsertTableNotifyDelegate = value); } remove { Remove(h => h.m_InsertTableNotifyDelegate, value); } }
        event DAssemblyDocEvents_ModifyTableNotifyEventHandler DAssemblyDocEvents_Event.ModifyTableNotify { add { Add(h => h.m_ModifyTableNotifyDelegate = value); } remove { Remove(h => h.m_ModifyTableNotifyDelegate, value); } }
        /// <summary>
        /// The last three events follow the same pattern. Adding an event means a delegate type, a
        /// helper field, and an accessor pair whose two lambdas name that field.
        /// </summary>
        event DAssemblyDocEvents_UserSelectionPostNotifyEventHandler DAssemblyDocEvents_Event.UserSelectionPostNotify { add { Add(h => h.m_UserSelectionPostNotifyDelegate = value); } remove { Remove(h => h.m_UserSelectionPostNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler DAssemblyDocEvents_Event.ComponentDisplayModeChangePreNotify { add { Add(h => h.m_ComponentDisplayModeChangePreNotifyDelegate = value); } remove { Remove(h => h.m_ComponentDisplayModeChangePreNotifyDelegate, value); } }
        event DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler DAssemblyDocEvents_Event.ComponentDisplayModeChangePostNotify { add { Add(h => h.m_ComponentDisplayModeChangePostNotifyDelegate = value); } remove { Remove(h => h.m_ComponentDisplayModeChangePostNotifyDelegate, value); } }
        event DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler DAssemblyDocEvents_Event.CommandManagerTabActivatedPreNotify { add { Add(h => h.m_CommandManagerTabActivatedPreNotifyDelegate = value); } remove { Remove(h => h.m_CommandManagerTabActivatedPreNotifyDelegate, value); } }

        // Dispose should be called when you are finished with the EventProvider
        public void Dispose()
        {
            // Uses the same lock as Add and Remove, so Dispose cannot run in the middle of a
            // subscription change.
            lock (this)
            {
                // Null when nothing is subscribed or Dispose has already run, so a second Dispose
                // does nothing.
                if (m_ConnectionPoint != null)
                {
                    foreach (DAssemblyDocEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Unadvises by the cookie saved in Add. The list is left intact during the
                        // loop and dropped only afterwards, because removing items while
                        // enumerating an ArrayList throws.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Releasing the wrapper drops the provider's reference to the connection
                    // point. The container from the constructor is kept, so an add after Dispose
                    // calls Init and subscribes again.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs outside the lock, whether or not anything was connected, and tells the runtime
            // not to finalize this object.
            GC.SuppressFinalize(this);
        }
    }
}
