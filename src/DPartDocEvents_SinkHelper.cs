/*
 * Routes event calls from a COM event source to .NET delegates. The class implements the
 * DPartDocEvents interface and keeps one public delegate field, of the matching handler type, for
 * each event method. When the event source calls a method, the method checks its field. If a
 * handler is stored, it passes every argument on unchanged and returns the handler's int result;
 * if not, it returns 0. Code holding an instance sets or clears these fields between calls and may
 * keep a connection value in m_dwCookie. The internal constructor starts every field at null and
 * the cookie at 0, so an event with no handler does nothing and reports 0.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	/// <summary>
	/// FHidden marks the type as hidden in the exported type library. ClassInterfaceType.None stops
	/// the runtime from generating a class interface, so COM callers reach this object only through
	/// the DPartDocEvents interface it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DPartDocEvents_SinkHelper: DPartDocEvents
	{
		/// <summary>
		/// There is one delegate field per event, and all are public so the owning code can set or
		/// clear them directly. A null field means no listener: the matching method skips the call
		/// and returns 0. Assigning a field replaces whatever was stored. If a combined multicast
		/// delegate is stored, invoking it runs every target in order, and the method returns only
		/// the last target's int.
		/// </summary>
		public DPartDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate;
		public DPartDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
		public DPartDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate;
		public DPartDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate;
		public DPartDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate;
		public DPartDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate;
		public DPartDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate;
		public DPartDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate;
		public DPartDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate;
		public DPartDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate;
		public DPartDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate;
		public DPartDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate;
		public DPartDocEvents_LightingDialogCreateNotifyEventHandler m_LightingDialogCreateNotifyDelegate;
		public DPartDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate;
		public DPartDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate;
		public DPartDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate;
		public DPartDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;
		public DPartDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate;
		public DPartDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate;
		public DPartDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate;
		public DPartDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate;
		public DPartDocEvents_FeatureEditPreNotifyEventHandler m_FeatureEditPreNotifyDelegate;
		public DPartDocEvents_FeatureSketchEditPreNotifyEventHandler m_FeatureSketchEditPreNotifyDelegate;
		public DPartDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate;
		public DPartDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate;
		public DPartDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate;
		public DPartDocEvents_BodyVisibleChangeNotifyEventHandler m_BodyVisibleChangeNotifyDelegate;
		public DPartDocEvents_RegenPostNotify2EventHandler m_RegenPostNotify2Delegate;
		public DPartDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;
		public DPartDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate;
		public DPartDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate;
		public DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate;
		public DPartDocEvents_FileDropPostNotifyEventHandler m_FileDropPostNotifyDelegate;
		public DPartDocEvents_DynamicHighlightNotifyEventHandler m_DynamicHighlightNotifyDelegate;
		public DPartDocEvents_DimensionChangeNotifyEventHandler m_DimensionChangeNotifyDelegate;
		public DPartDocEvents_FileReloadCancelNotifyEventHandler m_FileReloadCancelNotifyDelegate;
		public DPartDocEvents_FileSavePostCancelNotifyEventHandler m_FileSavePostCancelNotifyDelegate;
		public DPartDocEvents_SketchSolveNotifyEventHandler m_SketchSolveNotifyDelegate;
		public DPartDocEvents_DeleteItemPreNotifyEventHandler m_DeleteItemPreNotifyDelegate;
		public DPartDocEvents_ClearSelectionsNotifyEventHandler m_ClearSelectionsNotifyDelegate;
		public DPartDocEvents_EquationEditorPreNotifyEventHandler m_EquationEditorPreNotifyDelegate;
		public DPartDocEvents_EquationEditorPostNotifyEventHandler m_EquationEditorPostNotifyDelegate;
		public DPartDocEvents_OpenDesignTableNotifyEventHandler m_OpenDesignTableNotifyDelegate;
		public DPartDocEvents_CloseDesignTableNotifyEventHandler m_CloseDesignTableNotifyDelegate;
		public DPartDocEvents_PromptBodiesToKeepNotifyEventHandler m_PromptBodiesToKeepNotifyDelegate;
		public DPartDocEvents_AddDvePagePreNotifyEventHandler m_AddDvePagePreNotifyDelegate;
		public DPartDocEvents_UnitsChangeNotifyEventHandler m_UnitsChangeNotifyDelegate;
		public DPartDocEvents_DestroyNotify2EventHandler m_DestroyNotify2Delegate;
		public DPartDocEvents_ConfigurationChangeNotifyEventHandler m_ConfigurationChangeNotifyDelegate;
		public DPartDocEvents_SuppressionStateChangeNotifyEventHandler m_SuppressionStateChangeNotifyDelegate;
		public DPartDocEvents_ActiveViewChangeNotifyEventHandler m_ActiveViewChangeNotifyDelegate;
		public DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler m_FeatureManagerFilterStringChangeNotifyDelegate;
		public DPartDocEvents_FlipLoopNotifyEventHandler m_FlipLoopNotifyDelegate;
		public DPartDocEvents_AutoSaveNotifyEventHandler m_AutoSaveNotifyDelegate;
		public DPartDocEvents_AutoSaveToStorageNotifyEventHandler m_AutoSaveToStorageNotifyDelegate;
		public DPartDocEvents_FileDropPreNotifyEventHandler m_FileDropPreNotifyDelegate;
		public DPartDocEvents_SensorAlertPreNotifyEventHandler m_SensorAlertPreNotifyDelegate;
		public DPartDocEvents_UndoPostNotifyEventHandler m_UndoPostNotifyDelegate;
		public DPartDocEvents_UserSelectionPreNotifyEventHandler m_UserSelectionPreNotifyDelegate;
		public DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler m_ActiveDisplayStateChangePreNotifyDelegate;
		public DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler m_ActiveDisplayStateChangePostNotifyDelegate;
		public DPartDocEvents_RedoPostNotifyEventHandler m_RedoPostNotifyDelegate;
		public DPartDocEvents_RedoPreNotifyEventHandler m_RedoPreNotifyDelegate;
		public DPartDocEvents_UndoPreNotifyEventHandler m_UndoPreNotifyDelegate;
		public DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler m_WeldmentCutListUpdatePostNotifyDelegate;
		public DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler m_AutoSaveToStorageStoreNotifyDelegate;
		public DPartDocEvents_DragStateChangeNotifyEventHandler m_DragStateChangeNotifyDelegate;
		public DPartDocEvents_InsertTableNotifyEventHandler m_InsertTableNotifyDelegate;
		public DPartDocEvents_ModifyTableNotifyEventHandler m_ModifyTableNotifyDelegate;
		public DPartDocEvents_UserSelectionPostNotifyEventHandler m_UserSelectionPostNotifyDelegate;
		public DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler m_CommandManagerTabActivatedPreNotifyDelegate;
		/// <summary>
		/// Holds a connection value next to the handlers. The constructor sets it to 0, and no
		/// other member of this class reads or writes it, so its meaning comes from whatever code
		/// sets it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Every event method has this shape: read the field, invoke it if it is non-null, and pass
		/// its int back. For example, a handler returning 1 makes RegenNotify return 1. With the
		/// field null the result is 0, the same value a handler returning 0 gives, so a caller
		/// cannot tell the two cases apart from the result.
		/// </summary>
		public int RegenNotify()
		{
			if (m_RegenNotifyDelegate != null)
			{
				return m_RegenNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// Forwards the same way as RegenNotify. Once the owning code clears
		/// m_DestroyNotifyDelegate, later DestroyNotify calls return 0 without running anything.
		/// </summary>
		public int DestroyNotify()
		{
			if (m_DestroyNotifyDelegate != null)
			{
				return m_DestroyNotifyDelegate();
			}
			return 0;
		}
		public int RegenPostNotify()
		{
			if (m_RegenPostNotifyDelegate != null)
			{
				return m_RegenPostNotifyDelegate();
			}
			return 0;
		}
		public int ViewNewNotify()
		{
			if(m_ViewNewNotifyDelegate != null)
			{
				return m_ViewNewNotifyDelegate();
			}
			return 0;
		}
		public int NewSelectionNotify()
		{
			if(m_NewSelectionNotifyDelegate != null)
			{
				return m_NewSelectionNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// The string goes to the handler as received, null or empty included. Nothing here checks
		/// or changes it.
		/// </summary>
		public int FileSaveNotify(string a)
		{
			if (m_FileSaveNotifyDelegate != null)
			{
				return m_FileSaveNotifyDelegate(a);
			}
			return 0;
		}
		public int FileSaveAsNotify(string a)
		{
			if (m_FileSaveAsNotifyDelegate != null)
			{
				return m_FileSaveAsNotifyDelegate(a);
			}
			return 0;
		}
		public int LoadFromStorageNotify()
		{
			if (m_LoadFromStorageNotifyDelegate != null)
			{
				return m_LoadFromStorageNotifyDelegate();
			}
			return 0;
		}
		public int SaveToStorageNotify()
		{
			if (m_SaveToStorageNotifyDelegate != null)
			{
				return m_SaveToStorageNotifyDelegate();
			}
			return 0;
		}
		public int ActiveConfigChangeNotify()
		{
			if (m_ActiveConfigChangeNotifyDelegate != null)
			{
				return m_ActiveConfigChangeNotifyDelegate();
			}
			return 0;
		}
		public int ActiveConfigChangePostNotify()
		{
			if (m_ActiveConfigChangePostNotifyDelegate != null)
			{
				return m_ActiveConfigChangePostNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// The argument arrives as object and is passed on without a cast, so any type check is up
		/// to the handler.
		/// </summary>
		public int ViewNewNotify2(object a)
		{
			if (m_ViewNewNotify2Delegate != null)
			{
				return m_ViewNewNotify2Delegate(a);
			}
			return 0;
		}
		public int LightingDialogCreateNotify(object a)
		{
			if (m_LightingDialogCreateNotifyDelegate != null)
			{
				return m_LightingDialogCreateNotifyDelegate(a);
			}
			return 0;
		}
		/// <summary>
		/// Arguments keep the order they arrive in: the int first, then the string.
		/// </summary>
		public int AddItemNotify(int a, string b)
		{
			if (m_AddItemNotifyDelegate != null)
			{
				return m_AddItemNotifyDelegate(a, b);
			}
			return 0;
		}
		/// <summary>
		/// The three arguments, an int then two strings, keep their positions. The handler type
		/// fixes this order, so swapping b and c here would silently deliver each string to the
		/// wrong handler parameter.
		/// </summary>
		public int RenameItemNotify(int a, string b, string c)
		{
			if (m_RenameItemNotifyDelegate != null)
			{
				return m_RenameItemNotifyDelegate(a, b, c);
			}
			return 0;
		}
		public int DeleteItemNotify(int a, string b)
		{
			if (m_DeleteItemNotifyDelegate != null)
			{
				return m_DeleteItemNotifyDelegate(a, b);
			}
			return 0;
		}
		public int ModifyNotify()
		{
			if (m_ModifyNotifyDelegate != null)
			{
				return m_ModifyNotifyDelegate();
			}
			return 0;
		}
		public int FileReloadNotify()
		{
			if (m_FileReloadNotifyDelegate != null)
			{
				return m_FileReloadNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// The four arguments pass through in order, and the trailing int is forwarded as is, with
		/// no range check.
		/// </summary>
		public int AddCustomPropertyNotify(string a, string b, string c, int d)
		{
			if (m_AddCustomPropertyNotifyDelegate != null)
			{
				return m_AddCustomPropertyNotifyDelegate(a, b, c, d);
			}
			return 0;
		}
		/// <summary>
		/// Five arguments are forwarded by position. Compared with AddCustomPropertyNotify, this
		/// call carries one more string before the final int.
		/// </summary>
		public int ChangeCustomPropertyNotify(string a, string b, string c, string d, int e)
		{
			if (m_ChangeCustomPropertyNotifyDelegate != null)
			{
				return m_ChangeCustomPropertyNotifyDelegate(a, b, c, d, e);
			}
			return 0;
		}
		public int DeleteCustomPropertyNotify(string a, string b, string c, int d)
		{
			if (m_DeleteCustomPropertyNotifyDelegate != null)
			{
				return m_DeleteCustomPropertyNotifyDelegate(a, b, c, d);
			}
			return 0;
		}
		public int FeatureEditPreNotify(object a)
		{
			if (m_FeatureEditPreNotifyDelegate != null)
			{
				return m_FeatureEditPreNotifyDelegate(a);
			}
			return 0;
		}
		public int FeatureSketchEditPreNotify(object a, object b)
		{
			if (m_FeatureSketchEditPreNotifyDelegate != null)
			{
				return m_FeatureSketchEditPreNotifyDelegate(a, b);
			}
			return 0;
		}
		public int FileSaveAsNotify2(string a)
		{
			if (m_FileSaveAsNotify2Delegate != null)
			{
				return m_FileSaveAsNotify2Delegate(a);
			}
			return 0;
		}
		public int DeleteSelectionPreNotify()
		{
			if (m_DeleteSelectionPreNotifyDelegate != null)
			{
				return m_DeleteSelectionPreNotifyDelegate();
			}
			return 0;
		}
		public int FileReloadPreNotify()
		{
			if (m_FileReloadPreNotifyDelegate != null)
			{
				return m_FileReloadPreNotifyDelegate();
			}
			return 0;
		}
		public int BodyVisibleChangeNotify()
		{
			if (m_BodyVisibleChangeNotifyDelegate != null)
			{
				return m_BodyVisibleChangeNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// This numbered variant has its own field. Setting m_RegenPostNotifyDelegate has no effect
		/// here, because RegenPostNotify2 invokes only m_RegenPostNotify2Delegate.
		/// </summary>
		public int RegenPostNotify2(object a)
		{
			if (m_RegenPostNotify2Delegate != null)
			{
				return m_RegenPostNotify2Delegate(a);
			}
			return 0;
		}
		/// <summary>
		/// The int comes before the string. The field is separate from FileSaveNotify's, so
		/// handlers for the two save events are set independently.
		/// </summary>
		public int FileSavePostNotify(int a, string b)
		{
			if (m_FileSavePostNotifyDelegate != null)
			{
				return m_FileSavePostNotifyDelegate(a, b);
			}
			return 0;
		}
		public int LoadFromStorageStoreNotify()
		{
			if (m_LoadFromStorageStoreNotifyDelegate != null)
			{
				return m_LoadFromStorageStoreNotifyDelegate();
			}
			return 0;
		}
		public int SaveToStorageStoreNotify()
		{
			if (m_SaveToStorageStoreNotifyDelegate != null)
			{
				return m_SaveToStorageStoreNotifyDelegate();
			}
			return 0;
		}
		public int FeatureManagerTreeRebuildNotify()
		{
			if (m_FeatureManagerTreeRebuildNotifyDelegate != null)
			{
				return m_FeatureManagerTreeRebuildNotifyDelegate();
			}
			return 0;
		}
		public int FileDropPostNotify(string a)
		{
			if (m_FileDropPostNotifyDelegate != null)
			{
				return m_FileDropPostNotifyDelegate(a);
			}
			return 0;
		}
		/// <summary>
		/// The bool flag is forwarded unchanged, so both true and false reach the handler.
		/// </summary>
		public int DynamicHighlightNotify(bool a)
		{
			if (m_DynamicHighlightNotifyDelegate != null)
			{
				return m_DynamicHighlightNotifyDelegate(a);
			}
			return 0;
		}
		public int DimensionChangeNotify(object a)
		{
			if (m_DimensionChangeNotifyDelegate != null)
			{
				return m_DimensionChangeNotifyDelegate(a);
			}
			return 0;
		}
		/// <summary>
		/// The int is passed straight to the handler. A null field gives 0 regardless of the value
		/// of a.
		/// </summary>
		public int FileReloadCancelNotify(int a)
		{
			if (m_FileReloadCancelNotifyDelegate != null)
			{
				return m_FileReloadCancelNotifyDelegate(a);
			}
			return 0;
		}
		public int FileSavePostCancelNotify()
		{
			if (m_FileSavePostCancelNotifyDelegate != null)
			{
				return m_FileSavePostCancelNotifyDelegate();
			}
			return 0;
		}
		public int SketchSolveNotify(string a)
		{
			if (m_SketchSolveNotifyDelegate != null)
			{
				return m_SketchSolveNotifyDelegate(a);
			}
			return 0;
		}
		public int DeleteItemPreNotify(int a, string b)
		{
			if (m_DeleteItemPreNotifyDelegate != null)
			{
				return m_DeleteItemPreNotifyDelegate(a, b);
			}
			return 0;
		}
		public int ClearSelectionsNotify()
		{
			if (m_ClearSelectionsNotifyDelegate != null)
			{
				return m_ClearSelectionsNotifyDelegate();
			}
			return 0;
		}
		public int EquationEditorPreNotify()
		{
			if (m_EquationEditorPreNotifyDelegate != null)
			{
				return m_EquationEditorPreNotifyDelegate();
			}
			return 0;
		}
		public int EquationEditorPostNotify(bool a)
		{
			if (m_EquationEditorPostNotifyDelegate != null)
			{
				return m_EquationEditorPostNotifyDelegate(a);
			}
			return 0;
		}
		public int OpenDesignTableNotify(object a)
		{
			if (m_OpenDesignTableNotifyDelegate != null)
			{
				return m_OpenDesignTableNotifyDelegate(a);
			}
			return 0;
		}
		public int CloseDesignTableNotify(object a)
		{
			if (m_CloseDesignTableNotifyDelegate != null)
			{
				return m_CloseDesignTableNotifyDelegate(a);
			}
			return 0;
		}
		/// <summary>
		/// b is passed by reference, so whatever the handler assigns to it is written back through
		/// this method to the caller. With no handler set, b stays exactly as the caller supplied
		/// it and the method returns 0.
		/// </summary>
		public int PromptBodiesToKeepNotify(object a, ref object b)
		{
			if (m_PromptBodiesToKeepNotifyDelegate != null)
			{
				return m_PromptBodiesToKeepNotifyDelegate(a, ref b);
			}
			return 0;
		}
		/// <summary>
		/// Uses the same by-reference path as PromptBodiesToKeepNotify, with an int first. A
		/// handler can replace b, and the caller sees that new object after the call.
		/// </summary>
		public int AddDvePagePreNotify(int a, ref object b)
		{
			if (m_AddDvePagePreNotifyDelegate != null)
			{
				return m_AddDvePagePreNotifyDelegate(a, ref b);
			}
			return 0;
		}
		public int UnitsChangeNotify()
		{
			if (m_UnitsChangeNotifyDelegate != null)
			{
				return m_UnitsChangeNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// DestroyNotify2 has its own field, separate from DestroyNotify's, so a handler set for
		/// one is never called for the other. Its int argument passes straight through.
		/// </summary>
		public int DestroyNotify2(int a)
		{
			if (m_DestroyNotify2Delegate != null)
			{
				return m_DestroyNotify2Delegate(a);
			}
			return 0;
		}
		/// <summary>
		/// The mixed arguments, a string, an object and two ints, keep their order. b is not passed
		/// by ref here, so a handler that reassigns its parameter does not change the caller's
		/// variable.
		/// </summary>
		public int ConfigurationChangeNotify(string a, object b, int c, int d)
		{
			if (m_ConfigurationChangeNotifyDelegate != null)
			{
				return m_ConfigurationChangeNotifyDelegate(a, b, c, d);
			}
			return 0;
		}
		/// <summary>
		/// a is typed as Feature, so the caller's value must already be of that interface type. e
		/// is passed by reference and may be replaced by the handler, as in
		/// PromptBodiesToKeepNotify.
		/// </summary>
		public int SuppressionStateChangeNotify(Feature a, int b, int c, int d, ref object e)
		{
			if (m_SuppressionStateChangeNotifyDelegate != null)
			{
				return m_SuppressionStateChangeNotifyDelegate(a, b, c, d, ref e);
			}
			return 0;
		}
		public int ActiveViewChangeNotify()
		{
			if (m_ActiveViewChangeNotifyDelegate != null)
			{
				return m_ActiveViewChangeNotifyDelegate();
			}
			return 0;
		}
		public int FeatureManagerFilterStringChangeNotify(string a)
		{
			if (m_FeatureManagerFilterStringChangeNotifyDelegate != null)
			{
				return m_FeatureManagerFilterStringChangeNotifyDelegate(a);
			}
			return 0;
		}
		public int FlipLoopNotify(object a, object b)
		{
			if (m_FlipLoopNotifyDelegate != null)
			{
				return m_FlipLoopNotifyDelegate(a, b);
			}
			return 0;
		}
		/// <summary>
		/// The string is forwarded as received. This method and AutoSaveToStorageNotify below use
		/// separate fields, so each needs its own handler.
		/// </summary>
		public int AutoSaveNotify(string a)
		{
			if (m_AutoSaveNotifyDelegate != null)
			{
				return m_AutoSaveNotifyDelegate(a);
			}
			return 0;
		}
		public int AutoSaveToStorageNotify()
		{
			if (m_AutoSaveToStorageNotifyDelegate != null)
			{
				return m_AutoSaveToStorageNotifyDelegate();
			}
			return 0;
		}
		public int FileDropPreNotify(string a)
		{
			if (m_FileDropPreNotifyDelegate != null)
			{
				return m_FileDropPreNotifyDelegate(a);
			}
			return 0;
		}
		/// <summary>
		/// The object and int are forwarded in order. A null field returns 0 without looking at
		/// either value.
		/// </summary>
		public int SensorAlertPreNotify(object a, int b)
		{
			if (m_SensorAlertPreNotifyDelegate != null)
			{
				return m_SensorAlertPreNotifyDelegate(a, b);
			}
			return 0;
		}
		public int UndoPostNotify()
		{
			if (m_UndoPostNotifyDelegate != null)
			{
				return m_UndoPostNotifyDelegate();
			}
			return 0;
		}
		public int UserSelectionPreNotify(int a)
		{
			if (m_UserSelectionPreNotifyDelegate != null)
			{
				return m_UserSelectionPreNotifyDelegate(a);
			}
			return 0;
		}
		public int ActiveDisplayStateChangePreNotify()
		{
			if (m_ActiveDisplayStateChangePreNotifyDelegate != null)
			{
				return m_ActiveDisplayStateChangePreNotifyDelegate();
			}
			return 0;
		}
		public int ActiveDisplayStateChangePostNotify(string a)
		{
			if (m_ActiveDisplayStateChangePostNotifyDelegate != null)
			{
				return m_ActiveDisplayStateChangePostNotifyDelegate(a);
			}
			return 0;
		}
		public int RedoPostNotify()
		{
			if (m_RedoPostNotifyDelegate != null)
			{
				return m_RedoPostNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// Pre and post undo and redo events are separate methods with separate fields. Setting
		/// only a pre handler leaves the matching post call returning 0.
		/// </summary>
		public int RedoPreNotify()
		{
			if (m_RedoPreNotifyDelegate != null)
			{
				return m_RedoPreNotifyDelegate();
			}
			return 0;
		}
		public int UndoPreNotify()
		{
			if (m_UndoPreNotifyDelegate != null)
			{
				return m_UndoPreNotifyDelegate();
			}
			return 0;
		}
		public int WeldmentCutListUpdatePostNotify()
		{
			if (m_WeldmentCutListUpdatePostNotifyDelegate != null)
			{
				return m_WeldmentCutListUpdatePostNotifyDelegate();
			}
			return 0;
		}
		public int AutoSaveToStorageStoreNotify()
		{
			if (m_AutoSaveToStorageStoreNotifyDelegate != null)
			{
				return m_AutoSaveToStorageStoreNotifyDelegate();
			}
			return 0;
		}
		public int DragStateChangeNotify(bool a)
		{
			if (m_DragStateChangeNotifyDelegate != null)
			{
				return m_DragStateChangeNotifyDelegate(a);
			}
			return 0;
		}
		/// <summary>
		/// The TableAnnotation argument is passed on with no null check, so a null value reaches
		/// the handler as null.
		/// </summary>
		public int InsertTableNotify(TableAnnotation a, int b, string c)
		{
			if (m_InsertTableNotifyDelegate != null)
			{
				return m_InsertTableNotifyDelegate(a, b, c);
			}
			return 0;
		}
		/// <summary>
		/// This is the longest argument list in the class. Six values are forwarded by position,
		/// with the four ints between the table and the string.
		/// </summary>
		public int ModifyTableNotify(TableAnnotation a, int b, int c, int d, int e, string f)
		{
			if (m_ModifyTableNotifyDelegate != null)
			{
				return m_ModifyTableNotifyDelegate(a, b, c, d, e, f);
			}
			return 0;
		}
		public int UserSelectionPostNotify()
		{
			if (m_UserSelectionPostNotifyDelegate != null)
			{
				return m_UserSelectionPostNotifyDelegate();
			}
			return 0;
		}
		/// <summary>
		/// The last event method returns 0 when its field is null, like the others. Adding an event
		/// means adding a field, a method of this shape and a null assignment in the constructor.
		/// </summary>
		public int CommandManagerTabActivatedPreNotify(int a, string b)
		{
			if (m_CommandManagerTabActivatedPreNotifyDelegate != null)
			{
				return m_CommandManagerTabActivatedPreNotifyDelegate(a, b);
			}
			return 0;
		}
		/// <summary>
		/// Each assignment below matches the default value the runtime already gives fields. A
		/// fresh helper therefore has cookie 0 and no handlers, and every event method returns 0
		/// until a field is set.
		/// </summary>
		internal DPartDocEvents_SinkHelper()
		{
			// The cookie starts at 0, and nothing in this class changes it afterward.
			m_dwCookie = 0;
			m_RegenNotifyDelegate = null;
			m_DestroyNotifyDelegate = null;
			m_RegenPostNotifyDelegate = null;
			m_ViewNewNotifyDelegate = null;
			m_NewSelectionNotifyDelegate = null;
			m_FileSaveNotifyDelegate = null;
			m_FileSaveAsNotifyDelegate = null;
			m_LoadFromStorageNotifyDelegate = null;
			m_SaveToStorageNotifyDelegate = null;
			m_ActiveConfigChangeNotifyDelegate = null;
			m_ActiveConfigChangePostNotifyDelegate = null;
			m_ViewNewNotify2Delegate = null;
			m_LightingDialogCreateNotifyDelegate = null;
			m_AddItemNotifyDelegate = null;
			m_RenameItemNotifyDelegate = null;
			m_DeleteItemNotifyDelegate = null;
			m_ModifyNotifyDelegate = null;
			m_FileReloadNotifyDelegate = null;
			m_AddCustomPropertyNotifyDelegate = null;
			m_ChangeCustomPropertyNotifyDelegate = null;
			m_DeleteCustomPropertyNotifyDelegate = null;
			m_FeatureEditPreNotifyDelegate = null;
			m_FeatureSketchEditPreNotifyDelegate = null;
			m_FileSaveAsNotify2Delegate = null;
			m_DeleteSelectionPreNotifyDelegate = null;
			m_FileReloadPreNotifyDelegate = null;
			m_BodyVisibleChangeNotifyDelegate = null;
			m_RegenPostNotify2Delegate = null;
			m_FileSavePostNotifyDelegate = null;
			m_LoadFromStorageStoreNotifyDelegate = null;
			m_SaveToStorageStoreNotifyDelegate = null;
			m_FeatureManagerTreeRebuildNotifyDelegate = null;
			m_FileDropPostNotifyDelegate = null;
			m_DynamicHighlightNotifyDelegate = null;
			m_DimensionChangeNotifyDelegate = null;
			m_FileReloadCancelNotifyDelegate = null;
			m_FileSavePostCancelNotifyDelegate = null;
			m_SketchSolveNotifyDelegate = null;
			m_DeleteItemPreNotifyDelegate = null;
			m_ClearSelectionsNotifyDelegate = null;
			m_EquationEditorPreNotifyDelegate = null;
			m_EquationEditorPostNotifyDelegate = null;
			m_OpenDesignTableNotifyDelegate = null;
			m_CloseDesignTableNotifyDelegate = null;
			m_PromptBodiesToKeepNotifyDelegate = null;
			m_AddDvePagePreNotifyDelegate = null;
			m_UnitsChangeNotifyDelegate = null;
			m_DestroyNotify2Delegate = null;
			m_ConfigurationChangeNotifyDelegate = null;
			m_SuppressionStateChangeNotifyDelegate = null;
			m_ActiveViewChangeNotifyDelegate = null;
			m_FeatureManagerFilterStringChangeNotifyDelegate = null;
			m_FlipLoopNotifyDelegate = null;
			m_AutoSaveNotifyDelegate = null;
			m_AutoSaveToStorageNotifyDelegate = null;
			m_FileDropPreNotifyDelegate = null;
			m_SensorAlertPreNotifyDelegate = null;
			m_UndoPostNotifyDelegate = null;
			m_UserSelectionPreNotifyDelegate = null;
			m_ActiveDisplayStateChangePreNotifyDelegate = null;
			m_ActiveDisplayStateChangePostNotifyDelegate = null;
			m_RedoPostNotifyDelegate = null;
			m_RedoPreNotifyDelegate = null;
			m_UndoPreNotifyDelegate = null;
			m_WeldmentCutListUpdatePostNotifyDelegate = null;
			m_AutoSaveToStorageStoreNotifyDelegate = null;
			m_DragStateChangeNotifyDelegate = null;
			m_InsertTableNotifyDelegate = null;
			m_ModifyTableNotifyDelegate = null;
			m_UserSelectionPostNotifyDelegate = null;
			// This is the last of the null assignments. The list follows the order of the field
			// declarations, which makes a missing entry easier to spot when fields are added.
			m_CommandManagerTabActivatedPreNotifyDelegate = null;
		}
	}
}
