/*
 * Declares one delegate type for each assembly-document event that a COM event source raises, plus
 * the numbered variants where an event has them. Every delegate returns int and is marked
 * ComVisible(false), so these types are a managed-side contract and are left out of any type
 * library exported to COM. The parameter attributes set how each argument crosses the interop
 * boundary: BStr for strings, IDispatch or Interface for COM objects, and Struct for VARIANT
 * values passed by reference. The event provider's add and remove accessors take these types, and
 * each subscribed delegate is stored on its own sink helper.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Parameterless delegates such as this one carry no data across the boundary. A subscriber
    /// learns only that the event fired, and nothing is marshaled beyond the call and its int
    /// result.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_UserSelectionPostNotifyEventHandler();

    /// <summary>
    /// MarshalAs IDispatch means the argument arrives as a COM object exposed through IDispatch. On
    /// the managed side it is a runtime callable wrapper typed only as object, so a handler must
    /// cast it to the interface it expects, and a failed cast throws InvalidCastException.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);

    /// <summary>
    /// Has the same parameter shape as the pre-notify delegate above, but the two are distinct
    /// types. One handler method can be bound to either, yet an instance of one delegate type
    /// cannot be passed where the other type is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);

    /// <summary>
    /// [In] marks both arguments as flowing only from the source to the handler. The BStr is
    /// converted to a managed string before the call, so changing it inside the handler does not
    /// reach the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler([In()] int CommandTabIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string CommandTabName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_RegenNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DestroyNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_RegenPostNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ViewNewNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_NewSelectionNotifyEventHandler();

    /// <summary>
    /// FileSaveNotify and FileSaveAsNotify share this single-string shape but remain separate
    /// types, so each event is subscribed with its own delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileSaveNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileSaveAsNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_LoadFromStorageNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_SaveToStorageNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler();

    /// <summary>
    /// DocType is a plain int rather than an enum, so a handler compares it against numeric values
    /// itself; nothing in this signature limits its range.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_BeginInContextEditNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object docBeingEdited, [In()] int DocType);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_EndInContextEditNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object docBeingEdited, [In()] int DocType);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ViewNewNotify2EventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object dialog);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AddItemNotifyEventHandler([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string itemName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_RenameItemNotifyEventHandler([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string oldName, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DeleteItemNotifyEventHandler([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string itemName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ModifyNotifyEventHandler();

    /// <summary>
    /// The component states arrive as 16-bit short values, unlike the int codes used by most
    /// delegates here, so widening them to int in a handler loses nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object componentModel, [In()] short oldCompState, [In()] short newCompState);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileDropNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileReloadNotifyEventHandler();

    /// <summary>
    /// The Notify2 form inserts CompName between the model and the states. A handler method must
    /// list its parameters in exactly this order to be convertible to this delegate type.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object componentModel, [In()] [MarshalAs(UnmanagedType.BStr)] string CompName, [In()] short oldCompState, [In()] short newCompState);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string propName, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] int valueType);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string propName, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [MarshalAs(UnmanagedType.BStr)] string oldValue, [In()] [MarshalAs(UnmanagedType.BStr)] string NewValue, [In()] int valueType);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string propName, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] int valueType);

    /// <summary>
    /// This parameter has no [In] attribute, but as a by-value argument it is still marshaled
    /// inward only, like the other IDispatch parameters in this file.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FeatureEditPreNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object EditFeature);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object EditFeature, [In()] [MarshalAs(UnmanagedType.IDispatch)] object featureSketch);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileSaveAsNotify2EventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Both arguments are VARIANTs passed by reference. A handler receives the current values as
    /// objects and may assign new ones, and whatever each parameter holds when the handler returns
    /// is marshaled back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_InterferenceNotifyEventHandler([MarshalAs(UnmanagedType.Struct)] ref object PComp, [MarshalAs(UnmanagedType.Struct)] ref object PFace);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileReloadPreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentMoveNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileDropPreNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileSavePostNotifyEventHandler([In()] int saveType, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler();

    /// <summary>
    /// The by-value int has no attributes, so it uses default marshaling and flows into the handler
    /// only.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler(int saveType);

    /// <summary>
    /// Passed by reference as a VARIANT, so a value the handler assigns to Components is copied
    /// back to the caller when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentMoveNotify2EventHandler([MarshalAs(UnmanagedType.Struct)] ref object Components);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DynamicHighlightNotifyEventHandler([In()] bool bHighlightState);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DimensionChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object displayDim);

    /// <summary>
    /// ErrorCode is passed as a raw int, and nothing in this signature restricts its values.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileReloadCancelNotifyEventHandler([In()] int ErrorCode);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_SketchSolveNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string featName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DeleteItemPreNotifyEventHandler([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string itemName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ClearSelectionsNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FileDropPostNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_EquationEditorPreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_EquationEditorPostNotifyEventHandler([In()] bool Changed);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_OpenDesignTableNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object DesignTable);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_CloseDesignTableNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object DesignTable);

    /// <summary>
    /// Mixes an inward IDispatch Feature with a by-reference VARIANT. Only Bodies can carry a
    /// change back to the caller; replacing Feature inside the handler has no effect outside it.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object Feature, [MarshalAs(UnmanagedType.Struct)] ref object Bodies);

    /// <summary>
    /// PageToAdd is an IDispatch pointer passed by reference, so a handler may assign a different
    /// object or null, and that reference is returned to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AddDvePagePreNotifyEventHandler([In()] int Command, [MarshalAs(UnmanagedType.IDispatch)] ref object PageToAdd);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_UnitsChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DestroyNotify2EventHandler(int DestroyType);

    /// <summary>
    /// The four arguments always arrive in this order: name, object, object type, change type. The
    /// two ints are raw codes that the handler interprets.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] int ObjectType, [In()] int changeType);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string sourceName, [In()] [MarshalAs(UnmanagedType.BStr)] string targetName);

    /// <summary>
    /// Unlike the IDispatch parameters, Feature is marshaled through its own interface type, so the
    /// handler gets it already typed and needs no cast. ConfigurationNames is a by-reference
    /// VARIANT whose final value is copied back.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] Feature Feature, [In()] int NewSuppressionState, [In()] int PreviousSuppressionState, [In()] int ConfigurationOption, [MarshalAs(UnmanagedType.Struct)] ref object ConfigurationNames);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FilterString);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_FlipLoopNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheLoop, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TheEdge);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AutoSaveNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_SensorAlertPreNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object SensorIn, [In()] int SensorAlertType);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string DisplayStateName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AddMatePostNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string componentName, [In()] [MarshalAs(UnmanagedType.BStr)] string oldConfigurationName, [In()] [MarshalAs(UnmanagedType.BStr)] string newConfigurationName);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_UndoPostNotifyEventHandler();

    /// <summary>
    /// SelType is the only argument and is passed as a raw int code.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_UserSelectionPreNotifyEventHandler([In()] int SelType);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_RedoPostNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_RedoPreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_UndoPreNotifyEventHandler();

    /// <summary>
    /// Describes each display state twice, by int id and by name, with the old pair before the new
    /// pair. A handler's parameters must follow that same order.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object componentModel, [In()] [MarshalAs(UnmanagedType.BStr)] string CompName, [In()] int oldDSId, [In()] [MarshalAs(UnmanagedType.BStr)] string oldDSName, [In()] int newDSId, [In()] [MarshalAs(UnmanagedType.BStr)] string newDSName);

    /// <summary>
    /// SelectedComponentNames is a by-reference VARIANT, so its value after the handler returns
    /// goes back to the caller; the display-state name flows inward only.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string NewAddedDisplayStateName, [MarshalAs(UnmanagedType.Struct)] ref object SelectedComponentNames);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_RegenPostNotify2EventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object stopFeature);

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_DragStateChangeNotifyEventHandler([In()] bool State);

    /// <summary>
    /// TableAnnotation is marshaled through its interface type, so the handler receives it already
    /// typed. TableType here is a string, while the ModifyTable delegate below takes it as an int.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_InsertTableNotifyEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, [In()] [MarshalAs(UnmanagedType.BStr)] string TableType, [In()] [MarshalAs(UnmanagedType.BStr)] string TemplatePath);

    /// <summary>
    /// Because TableType is an int here and a string in InsertTable, the two table events cannot
    /// share a handler method even though both start with a TableAnnotation.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ModifyTableNotifyEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, [In()] int TableType, [In()] int reason, [In()] int RowInfo, [In()] int ColumnInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string DataInfo);
}
