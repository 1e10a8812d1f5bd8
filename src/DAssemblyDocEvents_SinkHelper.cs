/*
 * Adapts the DAssemblyDocEvents interface to plain delegates: each interface method on this sink
 * is routed to whatever delegate is stored in the matching public m_…Delegate field. Each method
 * reads its own field and, when a delegate is present, passes every argument through unchanged
 * (ref arguments by reference) and returns that delegate's int result. When the field is null it
 * returns 0 and does nothing else. The fields are the only shared state: they are assigned from
 * outside after construction and read on every call, so a handler can be attached or removed at
 * any time by assigning its field. m_dwCookie is kept alongside but is not read by any method
 * here.
 */
namespace LanroLio
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
	/// see only the interfaces the class implements, here DAssemblyDocEvents.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class DAssemblyDocEvents_SinkHelper : LanroLio.DAssemblyDocEvents
	{
		/// <summary>
		/// One public delegate slot per interface method, each starting null. A slot holds a single
		/// delegate reference, so attaching several handlers relies on delegate combination; for a
		/// combined delegate, C# returns the int of the last handler invoked. For example, if
		/// handlers returning 1 and then 0 are combined, the caller sees 0.
		/// </summary>
		public LanroLio.DAssemblyDocEvents_UserSelectionPostNotifyEventHandler m_UserSelectionPostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler m_ComponentDisplayModeChangePreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler m_ComponentDisplayModeChangePostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler m_CommandManagerTabActivatedPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_BeginInContextEditNotifyEventHandler m_BeginInContextEditNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_EndInContextEditNotifyEventHandler m_EndInContextEditNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate = null;
		public LanroLio.DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler m_LightingDialogCreateNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler m_ComponentStateChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileDropNotifyEventHandler m_FileDropNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler m_ComponentStateChangeNotify2Delegate = null;
		public LanroLio.DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FeatureEditPreNotifyEventHandler m_FeatureEditPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler m_FeatureSketchEditPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate = null;
		public LanroLio.DAssemblyDocEvents_InterferenceNotifyEventHandler m_InterferenceNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentMoveNotifyEventHandler m_ComponentMoveNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler m_ComponentVisibleChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler m_BodyVisibleChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileDropPreNotifyEventHandler m_FileDropPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler m_AssemblyElectricalDataUpdateNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentMoveNotify2EventHandler m_ComponentMoveNotify2Delegate = null;
		public LanroLio.DAssemblyDocEvents_DynamicHighlightNotifyEventHandler m_DynamicHighlightNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler m_ComponentVisualPropertiesChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler m_ComponentDisplayStateChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DimensionChangeNotifyEventHandler m_DimensionChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileReloadCancelNotifyEventHandler m_FileReloadCancelNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler m_FileSavePostCancelNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_SketchSolveNotifyEventHandler m_SketchSolveNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DeleteItemPreNotifyEventHandler m_DeleteItemPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ClearSelectionsNotifyEventHandler m_ClearSelectionsNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FileDropPostNotifyEventHandler m_FileDropPostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_EquationEditorPreNotifyEventHandler m_EquationEditorPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_EquationEditorPostNotifyEventHandler m_EquationEditorPostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_OpenDesignTableNotifyEventHandler m_OpenDesignTableNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_CloseDesignTableNotifyEventHandler m_CloseDesignTableNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler m_PromptBodiesToKeepNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_AddDvePagePreNotifyEventHandler m_AddDvePagePreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_UnitsChangeNotifyEventHandler m_UnitsChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DestroyNotify2EventHandler m_DestroyNotify2Delegate = null;
		public LanroLio.DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler m_ConfigurationChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler m_ComponentReorganizeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler m_SuppressionStateChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler m_ActiveViewChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler m_FeatureManagerFilterStringChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_FlipLoopNotifyEventHandler m_FlipLoopNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_AutoSaveNotifyEventHandler m_AutoSaveNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler m_AutoSaveToStorageNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_SensorAlertPreNotifyEventHandler m_SensorAlertPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler m_ActiveDisplayStateChangePreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler m_ActiveDisplayStateChangePostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_AddMatePostNotifyEventHandler m_AddMatePostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler m_ComponentConfigurationChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_UndoPostNotifyEventHandler m_UndoPostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_UserSelectionPreNotifyEventHandler m_UserSelectionPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_RedoPostNotifyEventHandler m_RedoPostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_RedoPreNotifyEventHandler m_RedoPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_UndoPreNotifyEventHandler m_UndoPreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler m_ComponentReferredDisplayStateChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler m_SelectiveOpenPostNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_RegenPostNotify2EventHandler m_RegenPostNotify2Delegate = null;
		public LanroLio.DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler m_AutoSaveToStorageStoreNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_DragStateChangeNotifyEventHandler m_DragStateChangeNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_InsertTableNotifyEventHandler m_InsertTableNotifyDelegate = null;
		public LanroLio.DAssemblyDocEvents_ModifyTableNotifyEventHandler m_ModifyTableNotifyDelegate = null;

		/// <summary>
		/// Public integer kept with the sink for code that connects it; this class only sets it to
		/// 0, in the initializer and in the constructor.
		/// </summary>
		public int m_dwCookie = 0;
		/// <summary>
		/// Takes no arguments; the result is the handler's return value, or 0 when
		/// m_UserSelectionPostNotifyDelegate has not been assigned.
		/// </summary>
		public int UserSelectionPostNotify()
		{
			if (this.m_UserSelectionPostNotifyDelegate != null)
			{
return this.m_UserSelectionPostNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Passes object a through as is, with no cast or type check, so the handler decides what
		/// type it expects.
		/// </summary>
		public int ComponentDisplayModeChangePreNotify(object a)
		{
			if (this.m_ComponentDisplayModeChangePreNotifyDelegate != null)
			{
return this.m_ComponentDisplayModeChangePreNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Same shape as the pre-notify method above but reads its own field, so attaching only the
		/// pre handler leaves this method returning 0.
		/// </summary>
		public int ComponentDisplayModeChangePostNotify(object a)
		{
			if (this.m_ComponentDisplayModeChangePostNotifyDelegate != null)
			{
return this.m_ComponentDisplayModeChangePostNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Both a and b reach the handler in their original order; a null string b is forwarded as
		/// null because nothing here checks it.
		/// </summary>
		public int CommandManagerTabActivatedPreNotify(int a, string b)
		{
			if (this.m_CommandManagerTabActivatedPreNotifyDelegate != null)
			{
return this.m_CommandManagerTabActivatedPreNotifyDelegate(a, b);
			}
			return 0;

		}
		/// <summary>
		/// With no handler the call is absorbed and 0 is returned. For example, a sink constructed
		/// with no fields set answers 0 to every method.
		/// </summary>
		public int RegenNotify()
		{
			if (this.m_RegenNotifyDelegate != null)
			{
return this.m_RegenNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// The field is read at call time, so a handler that has been set back to null before this
		/// call is simply skipped and 0 is returned.
		/// </summary>
		public int DestroyNotify()
		{
			if (this.m_DestroyNotifyDelegate != null)
			{
return this.m_DestroyNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Separate from RegenNotify above; each has its own slot, so handling one does not cover
		/// the other.
		/// </summary>
		public int RegenPostNotify()
		{
			if (this.m_RegenPostNotifyDelegate != null)
			{
return this.m_RegenPostNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Parameterless forwarder; ViewNewNotify2 further down has its own slot and also receives
		/// an object argument.
		/// </summary>
		public int ViewNewNotify()
		{
			if (this.m_ViewNewNotifyDelegate != null)
			{
return this.m_ViewNewNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// No selection data is passed here; the handler receives nothing and only its int result
		/// travels back.
		/// </summary>
		public int NewSelectionNotify()
		{
			if (this.m_NewSelectionNotifyDelegate != null)
			{
return this.m_NewSelectionNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// String a is handed over untouched, so an empty string or null reaches the handler as is.
		/// </summary>
		public int FileSaveNotify(string a)
		{
			if (this.m_FileSaveNotifyDelegate != null)
			{
return this.m_FileSaveNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Distinct from FileSaveAsNotify2 later in the class; setting one slot does not route
		/// calls of the other.
		/// </summary>
		public int FileSaveAsNotify(string a)
		{
			if (this.m_FileSaveAsNotifyDelegate != null)
			{
return this.m_FileSaveAsNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Parameterless; returns the handler's int or 0.
		/// </summary>
		public int LoadFromStorageNotify()
		{
			if (this.m_LoadFromStorageNotifyDelegate != null)
			{
return this.m_LoadFromStorageNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Mirrors LoadFromStorageNotify; the two read different fields, so either can be handled
		/// alone.
		/// </summary>
		public int SaveToStorageNotify()
		{
			if (this.m_SaveToStorageNotifyDelegate != null)
			{
return this.m_SaveToStorageNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Parameterless forwarder paired with the post-notify method below; each pair member needs
		/// its own handler.
		/// </summary>
		public int ActiveConfigChangeNotify()
		{
			if (this.m_ActiveConfigChangeNotifyDelegate != null)
			{
return this.m_ActiveConfigChangeNotifyDelegate();
			}
			return 0;

		}
		public int ActiveConfigChangePostNotify()
		{
			if (this.m_ActiveConfigChangePostNotifyDelegate != null)
			{
return this.m_ActiveConfigChangePostNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Forwards the object and the int in order; the Begin and End methods below share this
		/// signature but not a slot.
		/// </summary>
		public int BeginInContextEditNotify(object a, int b)
		{
			if (this.m_BeginInContextEditNotifyDelegate != null)
			{
return this.m_BeginInContextEditNotifyDelegate(a, b);
			}
			return 0;

		}
		/// <summary>
		/// Same argument shape as BeginInContextEditNotify. With only the Begin handler set, this
		/// method returns 0.
		/// </summary>
		public int EndInContextEditNotify(object a, int b)
		{
			if (this.m_EndInContextEditNotifyDelegate != null)
			{
return this.m_EndInContextEditNotifyDelegate(a, b);
			}
			return 0;

		}
		/// <summary>
		/// Takes an object that the parameterless ViewNewNotify does not receive; the two are
		/// routed independently.
		/// </summary>
		public int ViewNewNotify2(object a)
		{
			if (this.m_ViewNewNotify2Delegate != null)
			{
return this.m_ViewNewNotify2Delegate(a);
			}
			return 0;

		}
		public int LightingDialogCreateNotify(object a)
		{
			if (this.m_LightingDialogCreateNotifyDelegate != null)
			{
return this.m_LightingDialogCreateNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// The int a and string b go to the handler unchanged; nothing here interprets a.
		/// </summary>
		public int AddItemNotify(int a, string b)
		{
			if (this.m_AddItemNotifyDelegate != null)
			{
return this.m_AddItemNotifyDelegate(a, b);
			}
			return 0;

		}
		/// <summary>
		/// Three arguments, an int and two strings, forwarded in declared order, so the handler
		/// sees b before c exactly as the caller passed them.
		/// </summary>
		public int RenameItemNotify(int a, string b, string c)
		{
			if (this.m_RenameItemNotifyDelegate != null)
			{
return this.m_RenameItemNotifyDelegate(a, b, c);
			}
			return 0;

		}
		/// <summary>
		/// Has the same signature as DeleteItemPreNotify further down, but each reads its own
		/// field.
		/// </summary>
		public int DeleteItemNotify(int a, string b)
		{
			if (this.m_DeleteItemNotifyDelegate != null)
			{
return this.m_DeleteItemNotifyDelegate(a, b);
			}
			return 0;

		}
		/// <summary>
		/// Parameterless; returns the handler's int or 0 when no handler is set.
		/// </summary>
		public int ModifyNotify()
		{
			if (this.m_ModifyNotifyDelegate != null)
			{
return this.m_ModifyNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// The two short values keep their 16-bit type through the call; no widening or range check
		/// happens here.
		/// </summary>
		public int ComponentStateChangeNotify(object a, short b, short c)
		{
			if (this.m_ComponentStateChangeNotifyDelegate != null)
			{
return this.m_ComponentStateChangeNotifyDelegate(a, b, c);
			}
			return 0;

		}
		/// <summary>
		/// Paired with FileDropPreNotify and FileDropPostNotify below; all three are independent
		/// slots.
		/// </summary>
		public int FileDropNotify(string a)
		{
			if (this.m_FileDropNotifyDelegate != null)
			{
return this.m_FileDropNotifyDelegate(a);
			}
			return 0;

		}
		public int FileReloadNotify()
		{
			if (this.m_FileReloadNotifyDelegate != null)
			{
return this.m_FileReloadNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Four arguments: object, string and two shorts, forwarded unchanged. This is a wider
		/// variant of ComponentStateChangeNotify with its own field.
		/// </summary>
		public int ComponentStateChangeNotify2(object a, string b, short c, short d)
		{
			if (this.m_ComponentStateChangeNotify2Delegate != null)
			{
return this.m_ComponentStateChangeNotify2Delegate(a, b, c, d);
			}
			return 0;

		}
		/// <summary>
		/// Three strings plus an int reach the handler in order; empty or null strings are not
		/// filtered.
		/// </summary>
		public int AddCustomPropertyNotify(string a, string b, string c, int d)
		{
			if (this.m_AddCustomPropertyNotifyDelegate != null)
			{
return this.m_AddCustomPropertyNotifyDelegate(a, b, c, d);
			}
			return 0;

		}
		/// <summary>
		/// The widest of the custom property forwarders: four strings and an int, passed through in
		/// declared order.
		/// </summary>
		public int ChangeCustomPropertyNotify(string a, string b, string c, string d, int e)
		{
			if (this.m_ChangeCustomPropertyNotifyDelegate != null)
			{
return this.m_ChangeCustomPropertyNotifyDelegate(a, b, c, d, e);
			}
			return 0;

		}
		/// <summary>
		/// Shares AddCustomPropertyNotify's signature; swapping the two handlers would be invisible
		/// to the compiler, so each field must be assigned to the intended handler.
		/// </summary>
		public int DeleteCustomPropertyNotify(string a, string b, string c, int d)
		{
			if (this.m_DeleteCustomPropertyNotifyDelegate != null)
			{
return this.m_DeleteCustomPropertyNotifyDelegate(a, b, c, d);
			}
			return 0;

		}
		public int FeatureEditPreNotify(object a)
		{
			if (this.m_FeatureEditPreNotifyDelegate != null)
			{
return this.m_FeatureEditPreNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Both objects are forwarded by value, so reassigning a or b inside the handler does not
		/// change the caller's variables.
		/// </summary>
		public int FeatureSketchEditPreNotify(object a, object b)
		{
			if (this.m_FeatureSketchEditPreNotifyDelegate != null)
			{
return this.m_FeatureSketchEditPreNotifyDelegate(a, b);
			}
			return 0;

		}
		public int FileSaveAsNotify2(string a)
		{
			if (this.m_FileSaveAsNotify2Delegate != null)
			{
return this.m_FileSaveAsNotify2Delegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Both arguments are passed by reference, so any value the handler assigns to a or b is
		/// what the caller sees after return. With no handler they are left as they were and 0 is
		/// returned.
		/// </summary>
		public int InterferenceNotify(ref object a, ref object b)
		{
			if (this.m_InterferenceNotifyDelegate != null)
			{
return this.m_InterferenceNotifyDelegate(ref a, ref b);
			}
			return 0;

		}
		/// <summary>
		/// Parameterless forwarder; returns the handler's int or 0.
		/// </summary>
		public int DeleteSelectionPreNotify()
		{
			if (this.m_DeleteSelectionPreNotifyDelegate != null)
			{
return this.m_DeleteSelectionPreNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Forms a set with FileReloadNotify and FileReloadCancelNotify, each with a separate slot.
		/// </summary>
		public int FileReloadPreNotify()
		{
			if (this.m_FileReloadPreNotifyDelegate != null)
			{
return this.m_FileReloadPreNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Parameterless; the ref-taking variant ComponentMoveNotify2 further down is a separate
		/// slot.
		/// </summary>
		public int ComponentMoveNotify()
		{
			if (this.m_ComponentMoveNotifyDelegate != null)
			{
return this.m_ComponentMoveNotifyDelegate();
			}
			return 0;

		}
		public int ComponentVisibleChangeNotify()
		{
			if (this.m_ComponentVisibleChangeNotifyDelegate != null)
			{
return this.m_ComponentVisibleChangeNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Parameterless forwarder; returns the handler's int or 0 when unset.
		/// </summary>
		public int BodyVisibleChangeNotify()
		{
			if (this.m_BodyVisibleChangeNotifyDelegate != null)
			{
return this.m_BodyVisibleChangeNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Forwards the string a unchanged; when unset, 0 is returned and a is ignored.
		/// </summary>
		public int FileDropPreNotify(string a)
		{
			if (this.m_FileDropPreNotifyDelegate != null)
			{
return this.m_FileDropPreNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Passes the int before the string, matching the delegate's parameter order.
		/// </summary>
		public int FileSavePostNotify(int a, string b)
		{
			if (this.m_FileSavePostNotifyDelegate != null)
			{
return this.m_FileSavePostNotifyDelegate(a, b);
			}
			return 0;

		}
		public int LoadFromStorageStoreNotify()
		{
			if (this.m_LoadFromStorageStoreNotifyDelegate != null)
			{
return this.m_LoadFromStorageStoreNotifyDelegate();
			}
			return 0;

		}
		public int SaveToStorageStoreNotify()
		{
			if (this.m_SaveToStorageStoreNotifyDelegate != null)
			{
return this.m_SaveToStorageStoreNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Parameterless; returns the handler's int or 0.
		/// </summary>
		public int FeatureManagerTreeRebuildNotify()
		{
			if (this.m_FeatureManagerTreeRebuildNotifyDelegate != null)
			{
return this.m_FeatureManagerTreeRebuildNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Single int forwarded as is, with no range check, so negative values reach the handler
		/// too.
		/// </summary>
		public int AssemblyElectricalDataUpdateNotify(int a)
		{
			if (this.m_AssemblyElectricalDataUpdateNotifyDelegate != null)
			{
return this.m_AssemblyElectricalDataUpdateNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// a is by reference: a handler that assigns a new object to a changes what the caller
		/// holds afterwards. Without a handler, a keeps its incoming value.
		/// </summary>
		public int ComponentMoveNotify2(ref object a)
		{
			if (this.m_ComponentMoveNotify2Delegate != null)
			{
return this.m_ComponentMoveNotify2Delegate(ref a);
			}
			return 0;

		}
		/// <summary>
		/// The bool a is forwarded unchanged; both true and false reach the same handler.
		/// </summary>
		public int DynamicHighlightNotify(bool a)
		{
			if (this.m_DynamicHighlightNotifyDelegate != null)
			{
return this.m_DynamicHighlightNotifyDelegate(a);
			}
			return 0;

		}
		public int ComponentVisualPropertiesChangeNotify(object a)
		{
			if (this.m_ComponentVisualPropertiesChangeNotifyDelegate != null)
			{
return this.m_ComponentVisualPropertiesChangeNotifyDelegate(a);
			}
			return 0;

		}
		public int ComponentDisplayStateChangeNotify(object a)
		{
			if (this.m_ComponentDisplayStateChangeNotifyDelegate != null)
			{
return this.m_ComponentDisplayStateChangeNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Forwards object a unchanged; when unset, 0 is returned.
		/// </summary>
		public int DimensionChangeNotify(object a)
		{
			if (this.m_DimensionChangeNotifyDelegate != null)
			{
return this.m_DimensionChangeNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Takes an int that FileReloadNotify and FileReloadPreNotify do not receive; it is
		/// forwarded unchanged.
		/// </summary>
		public int FileReloadCancelNotify(int a)
		{
			if (this.m_FileReloadCancelNotifyDelegate != null)
			{
return this.m_FileReloadCancelNotifyDelegate(a);
			}
			return 0;

		}
		public int FileSavePostCancelNotify()
		{
			if (this.m_FileSavePostCancelNotifyDelegate != null)
			{
return this.m_FileSavePostCancelNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// String a goes straight to the handler; returns 0 when unset.
		/// </summary>
		public int SketchSolveNotify(string a)
		{
			if (this.m_SketchSolveNotifyDelegate != null)
			{
return this.m_SketchSolveNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Same int and string shape as DeleteItemNotify, but routed through its own field.
		/// </summary>
		public int DeleteItemPreNotify(int a, string b)
		{
			if (this.m_DeleteItemPreNotifyDelegate != null)
			{
return this.m_DeleteItemPreNotifyDelegate(a, b);
			}
			return 0;

		}
		public int ClearSelectionsNotify()
		{
			if (this.m_ClearSelectionsNotifyDelegate != null)
			{
return this.m_ClearSelectionsNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Parameterless; returns the handler's int or 0.
		/// </summary>
		public int FileDropPostNotify()
		{
			if (this.m_FileDropPostNotifyDelegate != null)
			{
return this.m_FileDropPostNotifyDelegate();
			}
			return 0;

		}
		public int EquationEditorPreNotify()
		{
			if (this.m_EquationEditorPreNotifyDelegate != null)
			{
return this.m_EquationEditorPreNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// The pre-notify method above takes no arguments, while this one forwards a bool.
		/// </summary>
		public int EquationEditorPostNotify(bool a)
		{
			if (this.m_EquationEditorPostNotifyDelegate != null)
			{
return this.m_EquationEditorPostNotifyDelegate(a);
			}
			return 0;

		}
		public int OpenDesignTableNotify(object a)
		{
			if (this.m_OpenDesignTableNotifyDelegate != null)
			{
return this.m_OpenDesignTableNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Forwards object a unchanged; its partner OpenDesignTableNotify has its own slot.
		/// </summary>
		public int CloseDesignTableNotify(object a)
		{
			if (this.m_CloseDesignTableNotifyDelegate != null)
			{
return this.m_CloseDesignTableNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Only b is by reference: the handler may replace b for the caller, while reassigning a
		/// inside the handler has no effect outside this call.
		/// </summary>
		public int PromptBodiesToKeepNotify(object a, ref object b)
		{
			if (this.m_PromptBodiesToKeepNotifyDelegate != null)
			{
return this.m_PromptBodiesToKeepNotifyDelegate(a, ref b);
			}
			return 0;

		}
		/// <summary>
		/// The int a is passed by value and b by reference, so only changes to b come back to the
		/// caller.
		/// </summary>
		public int AddDvePagePreNotify(int a, ref object b)
		{
			if (this.m_AddDvePagePreNotifyDelegate != null)
			{
return this.m_AddDvePagePreNotifyDelegate(a, ref b);
			}
			return 0;

		}
		public int UnitsChangeNotify()
		{
			if (this.m_UnitsChangeNotifyDelegate != null)
			{
return this.m_UnitsChangeNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Takes an int that the parameterless DestroyNotify does not receive; they are separate
		/// slots.
		/// </summary>
		public int DestroyNotify2(int a)
		{
			if (this.m_DestroyNotify2Delegate != null)
			{
return this.m_DestroyNotify2Delegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Forwards a string, an object and two ints in that order; the object b is not inspected
		/// here.
		/// </summary>
		public int ConfigurationChangeNotify(string a, object b, int c, int d)
		{
			if (this.m_ConfigurationChangeNotifyDelegate != null)
			{
return this.m_ConfigurationChangeNotifyDelegate(a, b, c, d);
			}
			return 0;

		}
		/// <summary>
		/// Both strings go through unchanged and in order.
		/// </summary>
		public int ComponentReorganizeNotify(string a, string b)
		{
			if (this.m_ComponentReorganizeNotifyDelegate != null)
			{
return this.m_ComponentReorganizeNotifyDelegate(a, b);
			}
			return 0;

		}
		/// <summary>
		/// Five arguments, with only e by reference. The Feature a and the three ints are passed by
		/// value, and a handler's assignment to e is returned to the caller.
		/// </summary>
		public int SuppressionStateChangeNotify(LanroLio.Feature a, int b, int c, int d, ref object e)
		{
			if (this.m_SuppressionStateChangeNotifyDelegate != null)
			{
return this.m_SuppressionStateChangeNotifyDelegate(a, b, c, d, ref e);
			}
			return 0;

		}
		public int ActiveViewChangeNotify()
		{
			if (this.m_ActiveViewChangeNotifyDelegate != null)
			{
return this.m_ActiveViewChangeNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Forwards string a unchanged; an empty string is passed on like any other value.
		/// </summary>
		public int FeatureManagerFilterStringChangeNotify(string a)
		{
			if (this.m_FeatureManagerFilterStringChangeNotifyDelegate != null)
			{
return this.m_FeatureManagerFilterStringChangeNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// Two objects forwarded by value; the handler may use them but cannot replace them for the
		/// caller.
		/// </summary>
		public int FlipLoopNotify(object a, object b)
		{
			if (this.m_FlipLoopNotifyDelegate != null)
			{
return this.m_FlipLoopNotifyDelegate(a, b);
			}
			return 0;

		}
		/// <summary>
		/// String a is forwarded; the storage variants below take no arguments.
		/// </summary>
		public int AutoSaveNotify(string a)
		{
			if (this.m_AutoSaveNotifyDelegate != null)
			{
return this.m_AutoSaveNotifyDelegate(a);
			}
			return 0;

		}
		public int AutoSaveToStorageNotify()
		{
			if (this.m_AutoSaveToStorageNotifyDelegate != null)
			{
return this.m_AutoSaveToStorageNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// The object a and the int b go to the handler in order; returns 0 when unset.
		/// </summary>
		public int SensorAlertPreNotify(object a, int b)
		{
			if (this.m_SensorAlertPreNotifyDelegate != null)
			{
return this.m_SensorAlertPreNotifyDelegate(a, b);
			}
			return 0;

		}
		public int ActiveDisplayStateChangePreNotify()
		{
			if (this.m_ActiveDisplayStateChangePreNotifyDelegate != null)
			{
return this.m_ActiveDisplayStateChangePreNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Unlike the pre-notify method above, this method forwards a string argument.
		/// </summary>
		public int ActiveDisplayStateChangePostNotify(string a)
		{
			if (this.m_ActiveDisplayStateChangePostNotifyDelegate != null)
			{
return this.m_ActiveDisplayStateChangePostNotifyDelegate(a);
			}
			return 0;

		}
		public int AddMatePostNotify()
		{
			if (this.m_AddMatePostNotifyDelegate != null)
			{
return this.m_AddMatePostNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Three strings forwarded in declared order.
		/// </summary>
		public int ComponentConfigurationChangeNotify(string a, string b, string c)
		{
			if (this.m_ComponentConfigurationChangeNotifyDelegate != null)
			{
return this.m_ComponentConfigurationChangeNotifyDelegate(a, b, c);
			}
			return 0;

		}
		public int UndoPostNotify()
		{
			if (this.m_UndoPostNotifyDelegate != null)
			{
return this.m_UndoPostNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Takes an int, unlike UserSelectionPostNotify at the top of the class, which takes none.
		/// </summary>
		public int UserSelectionPreNotify(int a)
		{
			if (this.m_UserSelectionPreNotifyDelegate != null)
			{
return this.m_UserSelectionPreNotifyDelegate(a);
			}
			return 0;

		}
		public int RedoPostNotify()
		{
			if (this.m_RedoPostNotifyDelegate != null)
			{
return this.m_RedoPostNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Parameterless; the Undo and Redo pre and post methods each read their own field.
		/// </summary>
		public int RedoPreNotify()
		{
			if (this.m_RedoPreNotifyDelegate != null)
			{
return this.m_RedoPreNotifyDelegate();
			}
			return 0;

		}
		public int UndoPreNotify()
		{
			if (this.m_UndoPreNotifyDelegate != null)
			{
return this.m_UndoPreNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// The widest forwarder in the class: six arguments alternating object, string, int,
		/// string, int and string, all passed by value in the same order.
		/// </summary>
		public int ComponentReferredDisplayStateChangeNotify(object a, string b, int c, string d, int e, string f)
		{
			if (this.m_ComponentReferredDisplayStateChangeNotifyDelegate != null)
			{
return this.m_ComponentReferredDisplayStateChangeNotifyDelegate(a, b, c, d, e, f);
			}
			return 0;

		}
		/// <summary>
		/// The string a is passed by value and b by reference, so the caller sees whatever the
		/// handler leaves in b.
		/// </summary>
		public int SelectiveOpenPostNotify(string a, ref object b)
		{
			if (this.m_SelectiveOpenPostNotifyDelegate != null)
			{
return this.m_SelectiveOpenPostNotifyDelegate(a, ref b);
			}
			return 0;

		}
		/// <summary>
		/// Forwards an object that the parameterless RegenPostNotify does not receive.
		/// </summary>
		public int RegenPostNotify2(object a)
		{
			if (this.m_RegenPostNotify2Delegate != null)
			{
return this.m_RegenPostNotify2Delegate(a);
			}
			return 0;

		}
		public int AutoSaveToStorageStoreNotify()
		{
			if (this.m_AutoSaveToStorageStoreNotifyDelegate != null)
			{
return this.m_AutoSaveToStorageStoreNotifyDelegate();
			}
			return 0;

		}
		/// <summary>
		/// Bool a is forwarded unchanged; returns 0 when unset.
		/// </summary>
		public int DragStateChangeNotify(bool a)
		{
			if (this.m_DragStateChangeNotifyDelegate != null)
			{
return this.m_DragStateChangeNotifyDelegate(a);
			}
			return 0;

		}
		/// <summary>
		/// The typed TableAnnotation a is forwarded with no null check, followed by two strings.
		/// </summary>
		public int InsertTableNotify(LanroLio.TableAnnotation a, string b, string c)
		{
			if (this.m_InsertTableNotifyDelegate != null)
			{
return this.m_InsertTableNotifyDelegate(a, b, c);
			}
			return 0;

		}
		/// <summary>
		/// Forwards the TableAnnotation, four ints and a string in declared order; no int is
		/// range-checked here.
		/// </summary>
		public int ModifyTableNotify(LanroLio.TableAnnotation a, int b, int c, int d, int e, string f)
		{
			if (this.m_ModifyTableNotifyDelegate != null)
			{
return this.m_ModifyTableNotifyDelegate(a, b, c, d, e, f);
			}
			return 0;

		}




		/// <summary>
		/// Internal, so only code in this assembly can create a sink. It sets m_dwCookie to 0 and
		/// every delegate slot to null, the same values the field initializers give, so each method
		/// returns 0 until its field is assigned.
		/// </summary>
		internal DAssemblyDocEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_UserSelectionPostNotifyDelegate = null;
			this.m_ComponentDisplayModeChangePreNotifyDelegate = null;
			this.m_ComponentDisplayModeChangePostNotifyDelegate = null;
			this.m_CommandManagerTabActivatedPreNotifyDelegate = null;
			this.m_RegenNotifyDelegate = null;
			this.m_DestroyNotifyDelegate = null;
			this.m_RegenPostNotifyDelegate = null;
			this.m_ViewNewNotifyDelegate = null;
			this.m_NewSelectionNotifyDelegate = null;
			this.m_FileSaveNotifyDelegate = null;
			this.m_FileSaveAsNotifyDelegate = null;
			this.m_LoadFromStorageNotifyDelegate = null;
			this.m_SaveToStorageNotifyDelegate = null;
			this.m_ActiveConfigChangeNotifyDelegate = null;
			this.m_ActiveConfigChangePostNotifyDelegate = null;
			this.m_BeginInContextEditNotifyDelegate = null;
			this.m_EndInContextEditNotifyDelegate = null;
			this.m_ViewNewNotify2Delegate = null;
			this.m_LightingDialogCreateNotifyDelegate = null;
			this.m_AddItemNotifyDelegate = null;
			this.m_RenameItemNotifyDelegate = null;
			this.m_DeleteItemNotifyDelegate = null;
			this.m_ModifyNotifyDelegate = null;
			this.m_ComponentStateChangeNotifyDelegate = null;
			this.m_FileDropNotifyDelegate = null;
			this.m_FileReloadNotifyDelegate = null;
			this.m_ComponentStateChangeNotify2Delegate = null;
			this.m_AddCustomPropertyNotifyDelegate = null;
			this.m_ChangeCustomPropertyNotifyDelegate = null;
			this.m_DeleteCustomPropertyNotifyDelegate = null;
			this.m_FeatureEditPreNotifyDelegate = null;
			this.m_FeatureSketchEditPreNotifyDelegate = null;
			this.m_FileSaveAsNotify2Delegate = null;
			this.m_InterferenceNotifyDelegate = null;
			this.m_DeleteSelectionPreNotifyDelegate = null;
			this.m_FileReloadPreNotifyDelegate = null;
			this.m_ComponentMoveNotifyDelegate = null;
			this.m_ComponentVisibleChangeNotifyDelegate = null;
			this.m_BodyVisibleChangeNotifyDelegate = null;
			this.m_FileDropPreNotifyDelegate = null;
			this.m_FileSavePostNotifyDelegate = null;
			this.m_LoadFromStorageStoreNotifyDelegate = null;
			this.m_SaveToStorageStoreNotifyDelegate = null;
			this.m_FeatureManagerTreeRebuildNotifyDelegate = null;
			this.m_AssemblyElectricalDataUpdateNotifyDelegate = null;
			this.m_ComponentMoveNotify2Delegate = null;
			this.m_DynamicHighlightNotifyDelegate = null;
			this.m_ComponentVisualPropertiesChangeNotifyDelegate = null;
			this.m_ComponentDisplayStateChangeNotifyDelegate = null;
			this.m_DimensionChangeNotifyDelegate = null;
			this.m_FileReloadCancelNotifyDelegate = null;
			this.m_FileSavePostCancelNotifyDelegate = null;
			this.m_SketchSolveNotifyDelegate = null;
			this.m_DeleteItemPreNotifyDelegate = null;
			this.m_ClearSelectionsNotifyDelegate = null;
			this.m_FileDropPostNotifyDelegate = null;
			this.m_EquationEditorPreNotifyDelegate = null;
			this.m_EquationEditorPostNotifyDelegate = null;
			this.m_OpenDesignTableNotifyDelegate = null;
			this.m_CloseDesignTableNotifyDelegate = null;
			this.m_PromptBodiesToKeepNotifyDelegate = null;
			this.m_AddDvePagePreNotifyDelegate = null;
			this.m_UnitsChangeNotifyDelegate = null;
			this.m_DestroyNotify2Delegate = null;
			this.m_ConfigurationChangeNotifyDelegate = null;
			this.m_ComponentReorganizeNotifyDelegate = null;
			this.m_SuppressionStateChangeNotifyDelegate = null;
			this.m_ActiveViewChangeNotifyDelegate = null;
			this.m_FeatureManagerFilterStringChangeNotifyDelegate = null;
			this.m_FlipLoopNotifyDelegate = null;
			this.m_AutoSaveNotifyDelegate = null;
			this.m_AutoSaveToStorageNotifyDelegate = null;
			this.m_SensorAlertPreNotifyDelegate = null;
			this.m_ActiveDisplayStateChangePreNotifyDelegate = null;
			this.m_ActiveDisplayStateChangePostNotifyDelegate = null;
			this.m_AddMatePostNotifyDelegate = null;
			this.m_ComponentConfigurationChangeNotifyDelegate = null;
			this.m_UndoPostNotifyDelegate = null;
			this.m_UserSelectionPreNotifyDelegate = null;
			this.m_RedoPostNotifyDelegate = null;
			this.m_RedoPreNotifyDelegate = null;
			this.m_UndoPreNotifyDelegate = null;
			this.m_ComponentReferredDisplayStateChangeNotifyDelegate = null;
			this.m_SelectiveOpenPostNotifyDelegate = null;
			this.m_RegenPostNotify2Delegate = null;
			this.m_AutoSaveToStorageStoreNotifyDelegate = null;
			this.m_DragStateChangeNotifyDelegate = null;
			this.m_InsertTableNotifyDelegate = null;
			this.m_ModifyTableNotifyDelegate = null;
		}
	}
}
