/*
 * Connects .NET delegates to COM connection-point events. The provider wraps an object that
 * implements IConnectionPointContainer and looks up one connection point the first time a handler
 * is added. For each handler it then creates a sink helper, advises it on that point, and keeps
 * the helper with its cookie in a list. When the source calls a method on a helper, the helper
 * forwards the arguments to its delegate for that method, or returns 0 if none is set. Removing
 * the last handler, or calling Dispose, unadvises the sinks, releases the connection point and
 * resets the provider's state; all of this work runs under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// Sink object given to the connection point; ClassInterfaceType.None exposes only the
    /// implemented event interface to COM, and FHidden hides the class in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DFeatMgrViewEvents_SinkHelper : DFeatMgrViewEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this helper, stored so remove and Dispose can pass it to
        /// Unadvise; it stays 0 until the provider sets it.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Only one of these three fields is set on each helper, by the add method for its event;
        /// the other two stay null.
        /// </summary>
        public DFeatMgrViewEvents_ActivateNotifyEventHandler m_ActivateNotifyDelegate;
        public DFeatMgrViewEvents_DeactivateNotifyEventHandler m_DeactivateNotifyDelegate;
        /// <summary>
        /// Null means the DestroyNotify call is answered with 0 without running any handler.
        /// </summary>
        public DFeatMgrViewEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;

        /// <summary>
        /// Internal so only code in this assembly builds helpers; the provider fills the cookie and
        /// delegate after construction.
        /// </summary>
        internal DFeatMgrViewEvents_SinkHelper()
        {
        }

        /// <summary>
        /// The source calls this on every advised helper, including helpers created for the other
        /// two events, and those return 0; a is passed by ref so a value the handler assigns
        /// reaches the caller, and the handler's return value is passed back unchanged.
        /// </summary>
        public int ActivateNotify(ref object a)
        {
            if(m_ActivateNotifyDelegate != null) return m_ActivateNotifyDelegate(ref a);
            return 0;
        }
        /// <summary>
        /// Same dispatch as ActivateNotify: a helper created for another event has no delegate
        /// here, so the call returns 0.
        /// </summary>
        public int DeactivateNotify(ref object a)
        {
            if(m_DeactivateNotifyDelegate != null) return m_DeactivateNotifyDelegate(ref a);
            return 0;
        }
        /// <summary>
        /// Same dispatch rule, applied to DestroyNotify.
        /// </summary>
        public int DestroyNotify(ref object a)
        {
            if(m_DestroyNotifyDelegate != null) return m_DestroyNotifyDelegate(ref a);
            return 0;
        }
    }

    /// <summary>
    /// Implements the event interface, so += and -= on it reach the add_ and remove_ methods below;
    /// IDisposable detaches every sink still registered.
    /// </summary>
    internal sealed class DFeatMgrViewEvents_EventProvider : DFeatMgrViewEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once in the constructor and kept for the provider's lifetime, so Init can look the
        /// connection point up again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the live sink helpers in the order they were added; it is created and cleared
        /// together with m_ConnectionPoint, so it is null before the first add and after the last
        /// removal or Dispose.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Asks the container for the connection point matching tmpIID and starts an empty helper
        /// list. Callers run it only while m_ConnectionPoint is null; if FindConnectionPoint
        /// throws, the fields are left unchanged and the calling add fails.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Identifies the outgoing interface that the container is asked for.
            Guid tmpIID = new Guid(new byte[] { 0x76, 0x3d, 0xa3, 0x83, 0xc5, 0x27, 0xce, 0x11, 0xbf, 0xd4, 0x00, 0x40, 0x05, 0x13, 0xbb, 0x57 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Each call creates and advises a new helper, even for a delegate already added. Adding
        /// the same handler twice therefore makes the source call it twice, and undoing that takes
        /// two removes. If Advise throws, the helper is never put in the list.
        /// </summary>
        public void add_ActivateNotify(DFeatMgrViewEvents_ActivateNotifyEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                DFeatMgrViewEvents_SinkHelper tmpSinkHelper = new DFeatMgrViewEvents_SinkHelper();
                int tmpCookie = 0;
                // Registers the helper with the source; from here the source may call any of its
                // three methods.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ActivateNotifyDelegate = h;
                // Keeping the helper in the list is what lets remove and Dispose find its cookie
                // later.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Unadvises and drops only the first helper whose ActivateNotify delegate equals h. If
        /// nothing matches, or no handler was ever added, nothing changes.
        /// </summary>
        public void remove_ActivateNotify(DFeatMgrViewEvents_ActivateNotifyEventHandler h)
        {
            lock (this)
            {
                // Null list means there is no connection point either, so there is nothing to
                // unadvise.
                if (m_aEventSinkHelpers == null) return;
                // Captured before any removal, so a value of 1 below means the helper being
                // removed was the only one left.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DFeatMgrViewEvents_SinkHelper tmpSinkHelper = (DFeatMgrViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate Equals compares target and method, so an equal delegate created
                    // elsewhere still matches; helpers made for other events hold null here and
                    // are skipped.
                    if ((tmpSinkHelper.m_ActivateNotifyDelegate != null) && (tmpSinkHelper.m_ActivateNotifyDelegate.Equals(h)))
                    {
                        // The loop breaks right after this mutation, so the stale count is never
                        // used to index the shortened list.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Example: with one handler added, count is 1, and the connection point is
                        // released after Unadvise; with two handlers, count is 2, and one helper
                        // and the point stay.
                        if (count == 1)
                        {
                            // Drops the runtime callable wrapper's reference; setting both fields
                            // to null makes the next add call Init again.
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
        /// Same lazy Init and per-handler helper as add_ActivateNotify, but the delegate goes in
        /// the DeactivateNotify field.
        /// </summary>
        public void add_DeactivateNotify(DFeatMgrViewEvents_DeactivateNotifyEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                DFeatMgrViewEvents_SinkHelper tmpSinkHelper = new DFeatMgrViewEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_DeactivateNotifyDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Same search-and-unadvise logic as remove_ActivateNotify, matching on the
        /// DeactivateNotify field only.
        /// </summary>
        public void remove_DeactivateNotify(DFeatMgrViewEvents_DeactivateNotifyEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DFeatMgrViewEvents_SinkHelper tmpSinkHelper = (DFeatMgrViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_DeactivateNotifyDelegate != null) && (tmpSinkHelper.m_DeactivateNotifyDelegate.Equals(h)))
                    {
                        // Removed from the list before Unadvise, so the helper is gone from the
                        // list even if Unadvise throws.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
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
        /// Same add pattern, storing the handler in the DestroyNotify field.
        /// </summary>
        public void add_DestroyNotify(DFeatMgrViewEvents_DestroyNotifyEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                DFeatMgrViewEvents_SinkHelper tmpSinkHelper = new DFeatMgrViewEvents_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_DestroyNotifyDelegate = h;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        /// <summary>
        /// Same removal logic, matching on the DestroyNotify field.
        /// </summary>
        public void remove_DestroyNotify(DFeatMgrViewEvents_DestroyNotifyEventHandler h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    DFeatMgrViewEvents_SinkHelper tmpSinkHelper = (DFeatMgrViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((tmpSinkHelper.m_DestroyNotifyDelegate != null) && (tmpSinkHelper.m_DestroyNotifyDelegate.Equals(h)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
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
        /// No connection is made here; the cast queries the object for IConnectionPointContainer
        /// and throws InvalidCastException if the object does not implement it.
        /// </summary>
        public DFeatMgrViewEvents_EventProvider(object container) : base()
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper in list order, then releases the connection point. If no helper
        /// is registered, nothing is unadvised, and a second call does nothing. Because the
        /// container is kept, a later add after Dispose runs Init again.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // A null connection point implies a null list here, so the loop runs only when
                // helpers exist.
                if (m_ConnectionPoint != null)
                {
                    for (int index = 0; index < m_aEventSinkHelpers.Count; index++)
                    {
                        DFeatMgrViewEvents_SinkHelper tmpSinkHelper = (DFeatMgrViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                        m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit interface events: each subscription through DFeatMgrViewEvents_Event becomes
        /// its own sink helper and Advise cookie.
        /// </summary>
        event DFeatMgrViewEvents_ActivateNotifyEventHandler DFeatMgrViewEvents_Event.ActivateNotify { add { add_ActivateNotify(value); } remove { remove_ActivateNotify(value); } }
        event DFeatMgrViewEvents_DeactivateNotifyEventHandler DFeatMgrViewEvents_Event.DeactivateNotify { add { add_DeactivateNotify(value); } remove { remove_DeactivateNotify(value); } }
        event DFeatMgrViewEvents_DestroyNotifyEventHandler DFeatMgrViewEvents_Event.DestroyNotify { add { add_DestroyNotify(value); } remove { remove_DestroyNotify(value); } }
    } // class DFeatMgrViewEvents_EventProvider

    /// <summary>
    /// Sink for DDrawingDocEvents using the same dispatch rule: one public delegate field per
    /// interface method, with a method returning 0 when its field is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DDrawingDocEvents_SinkHelper : DDrawingDocEvents
    {

        /// <summary>
        /// Advise cookie for this helper, kept for Unadvise; it is 0 until assigned.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Public delegate fields, so the code that creates a helper assigns only the event it
        /// wants; every method whose field stays null answers the source with 0.
        /// </summary>
        public DDrawingDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate;
        public DDrawingDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        public DDrawingDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate;
        public DDrawingDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate;
        public DDrawingDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate;
        public DDrawingDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate;
        public DDrawingDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate;
        public DDrawingDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate;
        public DDrawingDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate;
        public DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate;
        public DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate;
        public DDrawingDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate;
        public DDrawingDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate;
        public DDrawingDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate;
        public DDrawingDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate;
        public DDrawingDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;
        public DDrawingDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate;
        public DDrawingDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate;
        public DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate;
        public DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate;
        public DDrawingDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate;
        public DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate;
        public DDrawingDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate;
        public DDrawingDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;
        public DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate;
        public DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate;
        public DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate;
        public DDrawingDocEvents_ViewCreatePreNotifyEventHandler m_ViewCreatePreNotifyDelegate;
        public DDrawingDocEvents_DynamicHighlightNotifyEventHandler m_DynamicHighlightNotifyDelegate;
        public DDrawingDocEvents_DimensionChangeNotifyEventHandler m_DimensionChangeNotifyDelegate;
        public DDrawingDocEvents_FileReloadCancelNotifyEventHandler m_FileReloadCancelNotifyDelegate;
        public DDrawingDocEvents_FileSavePostCancelNotifyEventHandler m_FileSavePostCancelNotifyDelegate;
        public DDrawingDocEvents_SketchSolveNotifyEventHandler m_SketchSolveNotifyDelegate;
        public DDrawingDocEvents_DeleteItemPreNotifyEventHandler m_DeleteItemPreNotifyDelegate;
        public DDrawingDocEvents_ClearSelectionsNotifyEventHandler m_ClearSelectionsNotifyDelegate;
        public DDrawingDocEvents_EquationEditorPreNotifyEventHandler m_EquationEditorPreNotifyDelegate;
        public DDrawingDocEvents_EquationEditorPostNotifyEventHandler m_EquationEditorPostNotifyDelegate;
        public DDrawingDocEvents_AddDvePagePreNotifyEventHandler m_AddDvePagePreNotifyDelegate;
        public DDrawingDocEvents_UnitsChangeNotifyEventHandler m_UnitsChangeNotifyDelegate;
        public DDrawingDocEvents_DestroyNotify2EventHandler m_DestroyNotify2Delegate;
        public DDrawingDocEvents_AutoSaveNotifyEventHandler m_AutoSaveNotifyDelegate;
        public DDrawingDocEvents_AutoSaveToStorageNotifyEventHandler m_AutoSaveToStorageNotifyDelegate;
        public DDrawingDocEvents_UndoPostNotifyEventHandler m_UndoPostNotifyDelegate;
        public DDrawingDocEvents_UserSelectionPreNotifyEventHandler m_UserSelectionPreNotifyDelegate;
        public DDrawingDocEvents_RedoPostNotifyEventHandler m_RedoPostNotifyDelegate;
        public DDrawingDocEvents_RedoPreNotifyEventHandler m_RedoPreNotifyDelegate;
        public DDrawingDocEvents_UndoPreNotifyEventHandler m_UndoPreNotifyDelegate;
        public DDrawingDocEvents_AutoSaveToStorageStoreNotifyEventHandler m_AutoSaveToStorageStoreNotifyDelegate;
        public DDrawingDocEvents_InsertTableNotifyEventHandler m_InsertTableNotifyDelegate;
        public DDrawingDocEvents_ModifyTableNotifyEventHandler m_ModifyTableNotifyDelegate;
        public DDrawingDocEvents_UserSelectionPostNotifyEventHandler m_UserSelectionPostNotifyDelegate;
        public DDrawingDocEvents_ActivateSheetPreNotifyEventHandler m_ActivateSheetPreNotifyDelegate;
        public DDrawingDocEvents_ActivateSheetPostNotifyEventHandler m_ActivateSheetPostNotifyDelegate;
        public DDrawingDocEvents_CommandManagerTabActivatedPreNotifyEventHandler m_CommandManagerTabActivatedPreNotifyDelegate;

        /// <summary>
        /// Internal, so instances come only from code in this assembly, which sets the cookie and
        /// delegate afterwards.
        /// </summary>
        internal DDrawingDocEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Parameterless events like this one return the handler's result, or 0 if no handler is
        /// set.
        /// </summary>
        public int RegenNotify()
        {
            if(m_RegenNotifyDelegate != null) return m_RegenNotifyDelegate();
            return 0;
        }
        public int DestroyNotify()
        {
            if(m_DestroyNotifyDelegate != null) return m_DestroyNotifyDelegate();
            return 0;
        }
        public int RegenPostNotify()
        {
            if(m_RegenPostNotifyDelegate != null) return m_RegenPostNotifyDelegate();
            return 0;
        }
        public int ViewNewNotify()
        {
            if(m_ViewNewNotifyDelegate != null) return m_ViewNewNotifyDelegate();
            return 0;
        }
        public int NewSelectionNotify()
        {
            if(m_NewSelectionNotifyDelegate != null) return m_NewSelectionNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// The string is forwarded as received, with no check for null or empty.
        /// </summary>
        public int FileSaveNotify(string a)
        {
            if(m_FileSaveNotifyDelegate != null) return m_FileSaveNotifyDelegate(a);
            return 0;
        }
        public int FileSaveAsNotify(string a)
        {
            if(m_FileSaveAsNotifyDelegate != null) return m_FileSaveAsNotifyDelegate(a);
            return 0;
        }
        public int LoadFromStorageNotify()
        {
            if(m_LoadFromStorageNotifyDelegate != null) return m_LoadFromStorageNotifyDelegate();
            return 0;
        }
        public int SaveToStorageNotify()
        {
            if(m_SaveToStorageNotifyDelegate != null) return m_SaveToStorageNotifyDelegate();
            return 0;
        }
        public int ActiveConfigChangeNotify()
        {
            if(m_ActiveConfigChangeNotifyDelegate != null) return m_ActiveConfigChangeNotifyDelegate();
            return 0;
        }
        public int ActiveConfigChangePostNotify()
        {
            if(m_ActiveConfigChangePostNotifyDelegate != null) return m_ActiveConfigChangePostNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// The object argument is forwarded without being inspected or cast.
        /// </summary>
        public int ViewNewNotify2(object a)
        {
            if(m_ViewNewNotify2Delegate != null) return m_ViewNewNotify2Delegate(a);
            return 0;
        }
        /// <summary>
        /// Multiple arguments are forwarded in the same order, and the handler's int result is
        /// returned directly.
        /// </summary>
        public int AddItemNotify(int a, string b)
        {
            if(m_AddItemNotifyDelegate != null) return m_AddItemNotifyDelegate(a, b);
            return 0;
        }
        public int RenameItemNotify(int a, string b, string c)
        {
            if(m_RenameItemNotifyDelegate != null) return m_RenameItemNotifyDelegate(a, b, c);
            return 0;
        }
        public int DeleteItemNotify(int a, string b)
        {
            if(m_DeleteItemNotifyDelegate != null) return m_DeleteItemNotifyDelegate(a, b);
            return 0;
        }
        public int ModifyNotify()
        {
            if(m_ModifyNotifyDelegate != null) return m_ModifyNotifyDelegate();
            return 0;
        }
        public int FileReloadNotify()
        {
            if(m_FileReloadNotifyDelegate != null) return m_FileReloadNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// All four arguments reach the handler unchanged; the helper only chooses between calling
        /// it and returning 0.
        /// </summary>
        public int AddCustomPropertyNotify(string a, string b, string c, int d)
        {
            if(m_AddCustomPropertyNotifyDelegate != null) return m_AddCustomPropertyNotifyDelegate(a, b, c, d);
            return 0;
        }
        /// <summary>
        /// Forwards five arguments in their declared order; adding or reordering a parameter needs
        /// the delegate type changed to match.
        /// </summary>
        public int ChangeCustomPropertyNotify(string a, string b, string c, string d, int e)
        {
            if(m_ChangeCustomPropertyNotifyDelegate != null) return m_ChangeCustomPropertyNotifyDelegate(a, b, c, d, e);
            return 0;
        }
        public int DeleteCustomPropertyNotify(string a, string b, string c, int d)
        {
            if(m_DeleteCustomPropertyNotifyDelegate != null) return m_DeleteCustomPropertyNotifyDelegate(a, b, c, d);
            return 0;
        }
        public int FileSaveAsNotify2(string a)
        {
            if(m_FileSaveAsNotify2Delegate != null) return m_FileSaveAsNotify2Delegate(a);
            return 0;
        }
        public int DeleteSelectionPreNotify()
        {
            if(m_DeleteSelectionPreNotifyDelegate != null) return m_DeleteSelectionPreNotifyDelegate();
            return 0;
        }
        public int FileReloadPreNotify()
        {
            if(m_FileReloadPreNotifyDelegate != null) return m_FileReloadPreNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// Same two-argument forwarding as AddItemNotify, for the FileSavePostNotify field.
        /// </summary>
        public int FileSavePostNotify(int a, string b)
        {
            if(m_FileSavePostNotifyDelegate != null) return m_FileSavePostNotifyDelegate(a, b);
            return 0;
        }
        public int LoadFromStorageStoreNotify()
        {
            if(m_LoadFromStorageStoreNotifyDelegate != null) return m_LoadFromStorageStoreNotifyDelegate();
            return 0;
        }
        public int SaveToStorageStoreNotify()
        {
            if(m_SaveToStorageStoreNotifyDelegate != null) return m_SaveToStorageStoreNotifyDelegate();
            return 0;
        }
        public int FeatureManagerTreeRebuildNotify()
        {
            if(m_FeatureManagerTreeRebuildNotifyDelegate != null) return m_FeatureManagerTreeRebuildNotifyDelegate();
            return 0;
        }
        public int ViewCreatePreNotify(object a)
        {
            if(m_ViewCreatePreNotifyDelegate != null) return m_ViewCreatePreNotifyDelegate(a);
            return 0;
        }
        /// <summary>
        /// The bool is passed through as is; with no handler the source still gets 0.
        /// </summary>
        public int DynamicHighlightNotify(bool a)
        {
            if(m_DynamicHighlightNotifyDelegate != null) return m_DynamicHighlightNotifyDelegate(a);
            return 0;
        }
        public int DimensionChangeNotify(object a)
        {
            if(m_DimensionChangeNotifyDelegate != null) return m_DimensionChangeNotifyDelegate(a);
            return 0;
        }
        /// <summary>
        /// Forwards the int argument unchanged, or returns 0 if no handler is set.
        /// </summary>
        public int FileReloadCancelNotify(int a)
        {
            if(m_FileReloadCancelNotifyDelegate != null) return m_FileReloadCancelNotifyDelegate(a);
            return 0;
        }
        public int FileSavePostCancelNotify()
        {
            if(m_FileSavePostCancelNotifyDelegate != null) return m_FileSavePostCancelNotifyDelegate();
            return 0;
        }
        public int SketchSolveNotify(string a)
        {
            if(m_SketchSolveNotifyDelegate != null) return m_SketchSolveNotifyDelegate(a);
            return 0;
        }
        public int DeleteItemPreNotify(int a, string b)
        {
            if(m_DeleteItemPreNotifyDelegate != null) return m_DeleteItemPreNotifyDelegate(a, b);
            return 0;
        }
        public int ClearSelectionsNotify()
        {
            if(m_ClearSelectionsNotifyDelegate != null) return m_ClearSelectionsNotifyDelegate();
            return 0;
        }
        public int EquationEditorPreNotify()
        {
            if(m_EquationEditorPreNotifyDelegate != null) return m_EquationEditorPreNotifyDelegate();
            return 0;
        }
        public int EquationEditorPostNotify(bool a)
        {
            if(m_EquationEditorPostNotifyDelegate != null) return m_EquationEditorPostNotifyDelegate(a);
            return 0;
        }
        /// <summary>
        /// b is passed by ref so an object the handler assigns goes back to the source; with no
        /// handler b is left as it came in.
        /// </summary>
        public int AddDvePagePreNotify(int a, ref object b)
        {
            if(m_AddDvePagePreNotifyDelegate != null) return m_AddDvePagePreNotifyDelegate(a, ref b);
            return 0;
        }
        public int UnitsChangeNotify()
        {
            if(m_UnitsChangeNotifyDelegate != null) return m_UnitsChangeNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// A separate delegate field from m_DestroyNotifyDelegate, so a handler for DestroyNotify
        /// is not called for this int-taking variant.
        /// </summary>
        public int DestroyNotify2(int a)
        {
            if(m_DestroyNotify2Delegate != null) return m_DestroyNotify2Delegate(a);
            return 0;
        }
        public int AutoSaveNotify(string a)
        {
            if(m_AutoSaveNotifyDelegate != null) return m_AutoSaveNotifyDelegate(a);
            return 0;
        }
        public int AutoSaveToStorageNotify()
        {
            if(m_AutoSaveToStorageNotifyDelegate != null) return m_AutoSaveToStorageNotifyDelegate();
            return 0;
        }
        public int UndoPostNotify()
        {
            if(m_UndoPostNotifyDelegate != null) return m_UndoPostNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// Forwards the int argument, or returns 0 when no handler is set.
        /// </summary>
        public int UserSelectionPreNotify(int a)
        {
            if(m_UserSelectionPreNotifyDelegate != null) return m_UserSelectionPreNotifyDelegate(a);
            return 0;
        }
        public int RedoPostNotify()
        {
            if(m_RedoPostNotifyDelegate != null) return m_RedoPostNotifyDelegate();
            return 0;
        }
        public int RedoPreNotify()
        {
            if(m_RedoPreNotifyDelegate != null) return m_RedoPreNotifyDelegate();
            return 0;
        }
        public int UndoPreNotify()
        {
            if(m_UndoPreNotifyDelegate != null) return m_UndoPreNotifyDelegate();
            return 0;
        }
        public int AutoSaveToStorageStoreNotify()
        {
            if(m_AutoSaveToStorageStoreNotifyDelegate != null) return m_AutoSaveToStorageStoreNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// The TableAnnotation is passed through without use, together with the two strings.
        /// </summary>
        public int InsertTableNotify(TableAnnotation a, string b, string c)
        {
            if(m_InsertTableNotifyDelegate != null) return m_InsertTableNotifyDelegate(a, b, c);
            return 0;
        }
        /// <summary>
        /// Six arguments are forwarded in their declared order, and the handler's result is
        /// returned unchanged.
        /// </summary>
        public int ModifyTableNotify(TableAnnotation a, int b, int c, int d, int e, string f)
        {
            if(m_ModifyTableNotifyDelegate != null) return m_ModifyTableNotifyDelegate(a, b, c, d, e, f);
            return 0;
        }
        public int UserSelectionPostNotify()
        {
            if(m_UserSelectionPostNotifyDelegate != null) return m_UserSelectionPostNotifyDelegate();
            return 0;
        }
        /// <summary>
        /// ActivateSheetPreNotify and ActivateSheetPostNotify use separate fields, so a handler set
        /// on one is not called for the other.
        /// </summary>
        public int ActivateSheetPreNotify(string a)
        {
            if(m_ActivateSheetPreNotifyDelegate != null) return m_ActivateSheetPreNotifyDelegate(a);
            return 0;
        }
        public int ActivateSheetPostNotify(string a)
        {
            if(m_ActivateSheetPostNotifyDelegate != null) return m_ActivateSheetPostNotifyDelegate(a);
            return 0;
        }
        /// <summary>
        /// Last method of the interface; like the rest, it returns 0 when its delegate field is
        /// null.
        /// </summary>
        public int CommandManagerTabActivatedPreNotify(int a, string b)
        {
            if(m_CommandManagerTabActivatedPreNotifyDelegate != null) return m_CommandManagerTabActivatedPreNotifyDelegate(a, b);
            return 0;
        }
    }
}
