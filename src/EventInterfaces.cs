/*
 * Gives .NET code a += and -= event surface over the host application's COM objects, with one
 * interface per COM source interface. Each interface's ComEventInterfaceAttribute names a source
 * interface and an event provider class. Casting a COM object to one of these interfaces makes the
 * runtime create that provider for the object, and StandInObject.Events builds the same provider
 * by reflection, passing the object as its only constructor argument. Handlers added or removed
 * through an interface go to that provider. The interfaces share no base type, and events with the
 * same name use a distinct delegate type in each interface.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first typeof names the COM source interface whose events this type exposes, and the
    /// second names the provider class. StandInObject.Events casts a newly built
    /// DLanroLioEvents_EventProvider to DLanroLioEvents_Event, so the provider must implement every
    /// event declared here and take the object in its constructor. ComVisible(false) keeps the
    /// interface out of COM export, and TypeLibType(16) is TypeLibTypeFlags.FHidden.
    /// StandInObject.FindConnectionPoint throws COMException with CONNECT_E_NOCONNECTION for any
    /// source interface GUID not passed to its constructor, so an object built without
    /// typeof(DLanroLioEvents) has no connection point for these events.
    /// </summary>
    [ComEventInterface(typeof(DLanroLioEvents), typeof(DLanroLioEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DLanroLioEvents_Event
    {
        /// <summary>
        /// FileOpenNotify, FileOpenNotify2, FileOpenPreNotify and FileOpenPostNotify are four
        /// events with four delegate types. One delegate instance cannot be added to more than one
        /// of them, so code that wants several must create and add a handler for each.
        /// </summary>
        event DLanroLioEvents_FileOpenNotifyEventHandler FileOpenNotify;
        /// <summary>
        /// FileNewNotify, FileNewNotify2 and FileNewPreNotify are separate events, each with its
        /// own delegate type, so each needs its own +=.
        /// </summary>
        event DLanroLioEvents_FileNewNotifyEventHandler FileNewNotify;
        /// <summary>
        /// The delegate type of this DestroyNotify differs from that of every other DestroyNotify
        /// in this file. A stored delegate of one type cannot be added to another interface's
        /// event, while a method group with a matching signature converts to either type.
        /// </summary>
        event DLanroLioEvents_DestroyNotifyEventHandler DestroyNotify;
        event DLanroLioEvents_ActiveDocChangeNotifyEventHandler ActiveDocChangeNotify;
        event DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler ActiveModelDocChangeNotify;
        event DLanroLioEvents_PropertySheetCreateNotifyEventHandler PropertySheetCreateNotify;
        event DLanroLioEvents_NonNativeFileOpenNotifyEventHandler NonNativeFileOpenNotify;
        event DLanroLioEvents_LightSheetCreateNotifyEventHandler LightSheetCreateNotify;
        event DLanroLioEvents_DocumentConversionNotifyEventHandler DocumentConversionNotify;
        /// <summary>
        /// DocumentLoadNotify and DocumentLoadNotify2 are distinct events; subscribing to one
        /// leaves the other without a handler.
        /// </summary>
        event DLanroLioEvents_DocumentLoadNotifyEventHandler DocumentLoadNotify;
        event DLanroLioEvents_FileNewNotify2EventHandler FileNewNotify2;
        event DLanroLioEvents_FileOpenNotify2EventHandler FileOpenNotify2;
        event DLanroLioEvents_ReferenceNotFoundNotifyEventHandler ReferenceNotFoundNotify;
        event DLanroLioEvents_PromptForFilenameNotifyEventHandler PromptForFilenameNotify;
        event DLanroLioEvents_BeginTranslationNotifyEventHandler BeginTranslationNotify;
        event DLanroLioEvents_EndTranslationNotifyEventHandler EndTranslationNotify;
        event DLanroLioEvents_OnIdleNotifyEventHandler OnIdleNotify;
        /// <summary>
        /// The order in which events are declared in an interface has no effect at run time, so it
        /// does not set the order in which FileOpenPreNotify, FileOpenNotify and FileOpenPostNotify
        /// reach their handlers.
        /// </summary>
        event DLanroLioEvents_FileOpenPreNotifyEventHandler FileOpenPreNotify;
        event DLanroLioEvents_FileOpenPostNotifyEventHandler FileOpenPostNotify;
        event DLanroLioEvents_ReferencedFilePreNotifyEventHandler ReferencedFilePreNotify;
        event DLanroLioEvents_BeginRecordNotifyEventHandler BeginRecordNotify;
        event DLanroLioEvents_EndRecordNotifyEventHandler EndRecordNotify;
        event DLanroLioEvents_FileNewPreNotifyEventHandler FileNewPreNotify;
        event DLanroLioEvents_JournalWriteNotifyEventHandler JournalWriteNotify;
        event DLanroLioEvents_DocumentLoadNotify2EventHandler DocumentLoadNotify2;
        event DLanroLioEvents_CommandCloseNotifyEventHandler CommandCloseNotify;
        event DLanroLioEvents_PromptForMultipleFileNamesNotifyEventHandler PromptForMultipleFileNamesNotify;
        event DLanroLioEvents_CommandOpenPreNotifyEventHandler CommandOpenPreNotify;
        event DLanroLioEvents_FileCloseNotifyEventHandler FileCloseNotify;
        event DLanroLioEvents_BackgroundProcessingStartNotifyEventHandler BackgroundProcessingStartNotify;
        event DLanroLioEvents_BackgroundProcessingEndNotifyEventHandler BackgroundProcessingEndNotify;
    }

    /// <summary>
    /// Follows the same pattern as the application interface, paired with DPartDocEvents and
    /// DPartDocEvents_EventProvider. Many event names here also appear in the assembly and drawing
    /// interfaces, but each event's delegate type carries its own source interface's prefix. Code
    /// that handles parts and assemblies alike therefore has to subscribe through each interface
    /// separately.
    /// </summary>
    [ComEventInterface(typeof(DPartDocEvents), typeof(DPartDocEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DPartDocEvents_Event
    {
        /// <summary>
        /// RegenNotify, RegenPostNotify and RegenPostNotify2 are three separate events with three
        /// delegate types.
        /// </summary>
        event DPartDocEvents_RegenNotifyEventHandler RegenNotify;
        /// <summary>
        /// DestroyNotify and DestroyNotify2 are both declared; a handler on one is not attached to
        /// the other.
        /// </summary>
        event DPartDocEvents_DestroyNotifyEventHandler DestroyNotify;
        event DPartDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        event DPartDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        event DPartDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        /// <summary>
        /// FileSaveNotify, FileSaveAsNotify, FileSaveAsNotify2, FileSavePostNotify and
        /// FileSavePostCancelNotify are five distinct subscriptions.
        /// </summary>
        event DPartDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        event DPartDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        /// <summary>
        /// The storage events come in plain and Store forms (LoadFromStorageNotify and
        /// LoadFromStorageStoreNotify, SaveToStorageNotify and SaveToStorageStoreNotify), and
        /// AutoSave has its own two further forms; each is a separate event.
        /// </summary>
        event DPartDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        event DPartDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        event DPartDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        event DPartDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        event DPartDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        event DPartDocEvents_LightingDialogCreateNotifyEventHandler LightingDialogCreateNotify;
        event DPartDocEvents_AddItemNotifyEventHandler AddItemNotify;
        event DPartDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        event DPartDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        event DPartDocEvents_ModifyNotifyEventHandler ModifyNotify;
        event DPartDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        event DPartDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        event DPartDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        event DPartDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        event DPartDocEvents_FeatureEditPreNotifyEventHandler FeatureEditPreNotify;
        event DPartDocEvents_FeatureSketchEditPreNotifyEventHandler FeatureSketchEditPreNotify;
        event DPartDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        event DPartDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        event DPartDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        event DPartDocEvents_BodyVisibleChangeNotifyEventHandler BodyVisibleChangeNotify;
        event DPartDocEvents_RegenPostNotify2EventHandler RegenPostNotify2;
        event DPartDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        event DPartDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        event DPartDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        event DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        event DPartDocEvents_FileDropPostNotifyEventHandler FileDropPostNotify;
        event DPartDocEvents_DynamicHighlightNotifyEventHandler DynamicHighlightNotify;
        event DPartDocEvents_DimensionChangeNotifyEventHandler DimensionChangeNotify;
        event DPartDocEvents_FileReloadCancelNotifyEventHandler FileReloadCancelNotify;
        event DPartDocEvents_FileSavePostCancelNotifyEventHandler FileSavePostCancelNotify;
        event DPartDocEvents_SketchSolveNotifyEventHandler SketchSolveNotify;
        event DPartDocEvents_DeleteItemPreNotifyEventHandler DeleteItemPreNotify;
        event DPartDocEvents_ClearSelectionsNotifyEventHandler ClearSelectionsNotify;
        event DPartDocEvents_EquationEditorPreNotifyEventHandler EquationEditorPreNotify;
        event DPartDocEvents_EquationEditorPostNotifyEventHandler EquationEditorPostNotify;
        event DPartDocEvents_OpenDesignTableNotifyEventHandler OpenDesignTableNotify;
        event DPartDocEvents_CloseDesignTableNotifyEventHandler CloseDesignTableNotify;
        event DPartDocEvents_PromptBodiesToKeepNotifyEventHandler PromptBodiesToKeepNotify;
        event DPartDocEvents_AddDvePagePreNotifyEventHandler AddDvePagePreNotify;
        event DPartDocEvents_UnitsChangeNotifyEventHandler UnitsChangeNotify;
        event DPartDocEvents_DestroyNotify2EventHandler DestroyNotify2;
        event DPartDocEvents_ConfigurationChangeNotifyEventHandler ConfigurationChangeNotify;
        event DPartDocEvents_SuppressionStateChangeNotifyEventHandler SuppressionStateChangeNotify;
        event DPartDocEvents_ActiveViewChangeNotifyEventHandler ActiveViewChangeNotify;
        event DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler FeatureManagerFilterStringChangeNotify;
        event DPartDocEvents_FlipLoopNotifyEventHandler FlipLoopNotify;
        event DPartDocEvents_AutoSaveNotifyEventHandler AutoSaveNotify;
        event DPartDocEvents_AutoSaveToStorageNotifyEventHandler AutoSaveToStorageNotify;
        event DPartDocEvents_FileDropPreNotifyEventHandler FileDropPreNotify;
        event DPartDocEvents_SensorAlertPreNotifyEventHandler SensorAlertPreNotify;
        /// <summary>
        /// UndoPostNotify is listed before UndoPreNotify, and RedoPostNotify before RedoPreNotify.
        /// Declaration order carries no meaning, so nothing here tells which is raised first.
        /// </summary>
        event DPartDocEvents_UndoPostNotifyEventHandler UndoPostNotify;
        event DPartDocEvents_UserSelectionPreNotifyEventHandler UserSelectionPreNotify;
        event DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler ActiveDisplayStateChangePreNotify;
        event DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler ActiveDisplayStateChangePostNotify;
        event DPartDocEvents_RedoPostNotifyEventHandler RedoPostNotify;
        event DPartDocEvents_RedoPreNotifyEventHandler RedoPreNotify;
        event DPartDocEvents_UndoPreNotifyEventHandler UndoPreNotify;
        /// <summary>
        /// Of the interfaces in this file, only the part interface declares
        /// WeldmentCutListUpdatePostNotify.
        /// </summary>
        event DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler WeldmentCutListUpdatePostNotify;
        event DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler AutoSaveToStorageStoreNotify;
        event DPartDocEvents_DragStateChangeNotifyEventHandler DragStateChangeNotify;
        event DPartDocEvents_InsertTableNotifyEventHandler InsertTableNotify;
        event DPartDocEvents_ModifyTableNotifyEventHandler ModifyTableNotify;
        event DPartDocEvents_UserSelectionPostNotifyEventHandler UserSelectionPostNotify;
        /// <summary>
        /// CommandManagerTabActivatedPreNotify is also declared by the assembly and drawing
        /// interfaces, each with its own delegate type.
        /// </summary>
        event DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler CommandManagerTabActivatedPreNotify;
    }

    /// <summary>
    /// Paired with DAssemblyDocEvents and DAssemblyDocEvents_EventProvider. It declares events the
    /// part interface lacks, such as BeginInContextEditNotify, ComponentStateChangeNotify,
    /// InterferenceNotify and AddMatePostNotify. Code written against the part interface cannot
    /// reach these events, and the reverse holds for WeldmentCutListUpdatePostNotify.
    /// </summary>
    [ComEventInterface(typeof(DAssemblyDocEvents), typeof(DAssemblyDocEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DAssemblyDocEvents_Event
    {
        event DAssemblyDocEvents_RegenNotifyEventHandler RegenNotify;
        event DAssemblyDocEvents_DestroyNotifyEventHandler DestroyNotify;
        event DAssemblyDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        event DAssemblyDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        event DAssemblyDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        event DAssemblyDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        event DAssemblyDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        event DAssemblyDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        event DAssemblyDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        event DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        event DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        event DAssemblyDocEvents_BeginInContextEditNotifyEventHandler BeginInContextEditNotify;
        event DAssemblyDocEvents_EndInContextEditNotifyEventHandler EndInContextEditNotify;
        event DAssemblyDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        event DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler LightingDialogCreateNotify;
        event DAssemblyDocEvents_AddItemNotifyEventHandler AddItemNotify;
        event DAssemblyDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        event DAssemblyDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        event DAssemblyDocEvents_ModifyNotifyEventHandler ModifyNotify;
        /// <summary>
        /// ComponentStateChangeNotify and ComponentStateChangeNotify2 are separate events with
        /// separate delegate types.
        /// </summary>
        event DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler ComponentStateChangeNotify;
        /// <summary>
        /// Unlike the part interface, which declares only the Pre and Post drop events, this
        /// interface declares FileDropNotify alongside FileDropPreNotify and FileDropPostNotify.
        /// </summary>
        event DAssemblyDocEvents_FileDropNotifyEventHandler FileDropNotify;
        event DAssemblyDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        event DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler ComponentStateChangeNotify2;
        event DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        event DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        event DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        event DAssemblyDocEvents_FeatureEditPreNotifyEventHandler FeatureEditPreNotify;
        event DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler FeatureSketchEditPreNotify;
        event DAssemblyDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        event DAssemblyDocEvents_InterferenceNotifyEventHandler InterferenceNotify;
        event DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        event DAssemblyDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        /// <summary>
        /// ComponentMoveNotify and ComponentMoveNotify2 are separate subscriptions.
        /// </summary>
        event DAssemblyDocEvents_ComponentMoveNotifyEventHandler ComponentMoveNotify;
        event DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler ComponentVisibleChangeNotify;
        event DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler BodyVisibleChangeNotify;
        event DAssemblyDocEvents_FileDropPreNotifyEventHandler FileDropPreNotify;
        event DAssemblyDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        event DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        event DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        event DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        event DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler AssemblyElectricalDataUpdateNotify;
        event DAssemblyDocEvents_ComponentMoveNotify2EventHandler ComponentMoveNotify2;
        event DAssemblyDocEvents_DynamicHighlightNotifyEventHandler DynamicHighlightNotify;
        event DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler ComponentVisualPropertiesChangeNotify;
        /// <summary>
        /// Display-related component events are split across ComponentDisplayStateChangeNotify,
        /// ComponentReferredDisplayStateChangeNotify, and the Pre and Post
        /// ComponentDisplayModeChange events; each needs its own handler.
        /// </summary>
        event DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler ComponentDisplayStateChangeNotify;
        event DAssemblyDocEvents_DimensionChangeNotifyEventHandler DimensionChangeNotify;
        event DAssemblyDocEvents_FileReloadCancelNotifyEventHandler FileReloadCancelNotify;
        event DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler FileSavePostCancelNotify;
        event DAssemblyDocEvents_SketchSolveNotifyEventHandler SketchSolveNotify;
        event DAssemblyDocEvents_DeleteItemPreNotifyEventHandler DeleteItemPreNotify;
        event DAssemblyDocEvents_ClearSelectionsNotifyEventHandler ClearSelectionsNotify;
        event DAssemblyDocEvents_FileDropPostNotifyEventHandler FileDropPostNotify;
        event DAssemblyDocEvents_EquationEditorPreNotifyEventHandler EquationEditorPreNotify;
        event DAssemblyDocEvents_EquationEditorPostNotifyEventHandler EquationEditorPostNotify;
        event DAssemblyDocEvents_OpenDesignTableNotifyEventHandler OpenDesignTableNotify;
        event DAssemblyDocEvents_CloseDesignTableNotifyEventHandler CloseDesignTableNotify;
        event DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler PromptBodiesToKeepNotify;
        event DAssemblyDocEvents_AddDvePagePreNotifyEventHandler AddDvePagePreNotify;
        event DAssemblyDocEvents_UnitsChangeNotifyEventHandler UnitsChangeNotify;
        event DAssemblyDocEvents_DestroyNotify2EventHandler DestroyNotify2;
        event DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler ConfigurationChangeNotify;
        event DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler ComponentReorganizeNotify;
        event DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler SuppressionStateChangeNotify;
        event DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler ActiveViewChangeNotify;
        event DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler FeatureManagerFilterStringChangeNotify;
        event DAssemblyDocEvents_FlipLoopNotifyEventHandler FlipLoopNotify;
        event DAssemblyDocEvents_AutoSaveNotifyEventHandler AutoSaveNotify;
        event DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler AutoSaveToStorageNotify;
        event DAssemblyDocEvents_SensorAlertPreNotifyEventHandler SensorAlertPreNotify;
        event DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler ActiveDisplayStateChangePreNotify;
        event DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler ActiveDisplayStateChangePostNotify;
        event DAssemblyDocEvents_AddMatePostNotifyEventHandler AddMatePostNotify;
        event DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler ComponentConfigurationChangeNotify;
        event DAssemblyDocEvents_UndoPostNotifyEventHandler UndoPostNotify;
        event DAssemblyDocEvents_UserSelectionPreNotifyEventHandler UserSelectionPreNotify;
        event DAssemblyDocEvents_RedoPostNotifyEventHandler RedoPostNotify;
        event DAssemblyDocEvents_RedoPreNotifyEventHandler RedoPreNotify;
        event DAssemblyDocEvents_UndoPreNotifyEventHandler UndoPreNotify;
        event DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler ComponentReferredDisplayStateChangeNotify;
        event DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler SelectiveOpenPostNotify;
        event DAssemblyDocEvents_RegenPostNotify2EventHandler RegenPostNotify2;
        event DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler AutoSaveToStorageStoreNotify;
        event DAssemblyDocEvents_DragStateChangeNotifyEventHandler DragStateChangeNotify;
        event DAssemblyDocEvents_InsertTableNotifyEventHandler InsertTableNotify;
        event DAssemblyDocEvents_ModifyTableNotifyEventHandler ModifyTableNotify;
        event DAssemblyDocEvents_UserSelectionPostNotifyEventHandler UserSelectionPostNotify;
        event DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler ComponentDisplayModeChangePreNotify;
        event DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler ComponentDisplayModeChangePostNotify;
        event DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler CommandManagerTabActivatedPreNotify;
    }

    /// <summary>
    /// Paired with DDrawingDocEvents and DDrawingDocEvents_EventProvider. It omits several document
    /// events declared by the part and assembly interfaces, such as ConfigurationChangeNotify,
    /// SuppressionStateChangeNotify and BodyVisibleChangeNotify. It adds ViewCreatePreNotify and
    /// the ActivateSheet Pre and Post events. StandInConnectionPoint.Raise copies its sinks before
    /// calling them and walks them in ascending cookie order, which is advise order. A sink advised
    /// or unadvised during a raise therefore does not change that raise.
    /// </summary>
    [ComEventInterface(typeof(DDrawingDocEvents), typeof(DDrawingDocEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DDrawingDocEvents_Event
    {
        event DDrawingDocEvents_RegenNotifyEventHandler RegenNotify;
        event DDrawingDocEvents_DestroyNotifyEventHandler DestroyNotify;
        event DDrawingDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        event DDrawingDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        event DDrawingDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        event DDrawingDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        event DDrawingDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        event DDrawingDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        event DDrawingDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        event DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        event DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        event DDrawingDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        event DDrawingDocEvents_AddItemNotifyEventHandler AddItemNotify;
        event DDrawingDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        event DDrawingDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        event DDrawingDocEvents_ModifyNotifyEventHandler ModifyNotify;
        event DDrawingDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        event DDrawingDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        event DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        event DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        event DDrawingDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        event DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        event DDrawingDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        event DDrawingDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        event DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        event DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        event DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        /// <summary>
        /// ViewCreatePreNotify is declared only in the drawing interface.
        /// </summary>
        event DDrawingDocEvents_ViewCreatePreNotifyEventHandler ViewCreatePreNotify;
        event DDrawingDocEvents_DynamicHighlightNotifyEventHandler DynamicHighlightNotify;
        event DDrawingDocEvents_DimensionChangeNotifyEventHandler DimensionChangeNotify;
        event DDrawingDocEvents_FileReloadCancelNotifyEventHandler FileReloadCancelNotify;
        event DDrawingDocEvents_FileSavePostCancelNotifyEventHandler FileSavePostCancelNotify;
        event DDrawingDocEvents_SketchSolveNotifyEventHandler SketchSolveNotify;
        event DDrawingDocEvents_DeleteItemPreNotifyEventHandler DeleteItemPreNotify;
        event DDrawingDocEvents_ClearSelectionsNotifyEventHandler ClearSelectionsNotify;
        event DDrawingDocEvents_EquationEditorPreNotifyEventHandler EquationEditorPreNotify;
        event DDrawingDocEvents_EquationEditorPostNotifyEventHandler EquationEditorPostNotify;
        event DDrawingDocEvents_AddDvePagePreNotifyEventHandler AddDvePagePreNotify;
        event DDrawingDocEvents_UnitsChangeNotifyEventHandler UnitsChangeNotify;
        event DDrawingDocEvents_DestroyNotify2EventHandler DestroyNotify2;
        event DDrawingDocEvents_AutoSaveNotifyEventHandler AutoSaveNotify;
        event DDrawingDocEvents_AutoSaveToStorageNotifyEventHandler AutoSaveToStorageNotify;
        event DDrawingDocEvents_UndoPostNotifyEventHandler UndoPostNotify;
        event DDrawingDocEvents_UserSelectionPreNotifyEventHandler UserSelectionPreNotify;
        event DDrawingDocEvents_RedoPostNotifyEventHandler RedoPostNotify;
        event DDrawingDocEvents_RedoPreNotifyEventHandler RedoPreNotify;
        event DDrawingDocEvents_UndoPreNotifyEventHandler UndoPreNotify;
        event DDrawingDocEvents_AutoSaveToStorageStoreNotifyEventHandler AutoSaveToStorageStoreNotify;
        event DDrawingDocEvents_InsertTableNotifyEventHandler InsertTableNotify;
        event DDrawingDocEvents_ModifyTableNotifyEventHandler ModifyTableNotify;
        event DDrawingDocEvents_UserSelectionPostNotifyEventHandler UserSelectionPostNotify;
        /// <summary>
        /// ActivateSheetPreNotify and ActivateSheetPostNotify are two subscriptions; neither
        /// implies the other.
        /// </summary>
        event DDrawingDocEvents_ActivateSheetPreNotifyEventHandler ActivateSheetPreNotify;
        event DDrawingDocEvents_ActivateSheetPostNotifyEventHandler ActivateSheetPostNotify;
        event DDrawingDocEvents_CommandManagerTabActivatedPreNotifyEventHandler CommandManagerTabActivatedPreNotify;
    }

    /// <summary>
    /// Paired with DModelViewEvents and DModelViewEvents_EventProvider. In StandInObject this needs
    /// a connection point keyed by DModelViewEvents' GUID, separate from any document's points.
    /// </summary>
    [ComEventInterface(typeof(DModelViewEvents), typeof(DModelViewEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DModelViewEvents_Event
    {
        event DModelViewEvents_RepaintNotifyEventHandler RepaintNotify;
        event DModelViewEvents_ViewChangeNotifyEventHandler ViewChangeNotify;
        event DModelViewEvents_DestroyNotifyEventHandler DestroyNotify;
        /// <summary>
        /// RepaintNotify and RepaintPostNotify, like PrintNotify and PrintNotify2, are distinct
        /// events with distinct delegate types.
        /// </summary>
        event DModelViewEvents_RepaintPostNotifyEventHandler RepaintPostNotify;
        event DModelViewEvents_BufferSwapNotifyEventHandler BufferSwapNotify;
        /// <summary>
        /// DestroyNotify and DestroyNotify2 both exist here as well; each needs its own handler.
        /// </summary>
        event DModelViewEvents_DestroyNotify2EventHandler DestroyNotify2;
        event DModelViewEvents_PerspectiveViewNotifyEventHandler PerspectiveViewNotify;
        event DModelViewEvents_RenderLayer0NotifyEventHandler RenderLayer0Notify;
        event DModelViewEvents_UserClearSelectionsNotifyEventHandler UserClearSelectionsNotify;
        event DModelViewEvents_PrintNotifyEventHandler PrintNotify;
        event DModelViewEvents_GraphicsRenderPostNotifyEventHandler GraphicsRenderPostNotify;
        event DModelViewEvents_DisplayModeChangePreNotifyEventHandler DisplayModeChangePreNotify;
        event DModelViewEvents_DisplayModeChangePostNotifyEventHandler DisplayModeChangePostNotify;
        event DModelViewEvents_PrintNotify2EventHandler PrintNotify2;
    }

    /// <summary>
    /// Paired with DMouseEvents and DMouseEvents_EventProvider. MouseNotify is declared beside
    /// eleven button, move and select events, and each of the twelve is its own subscription.
    /// </summary>
    [ComEventInterface(typeof(DMouseEvents), typeof(DMouseEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DMouseEvents_Event
    {
        event DMouseEvents_MouseNotifyEventHandler MouseNotify;
        event DMouseEvents_MouseMoveNotifyEventHandler MouseMoveNotify;
        event DMouseEvents_MouseLBtnDownNotifyEventHandler MouseLBtnDownNotify;
        event DMouseEvents_MouseLBtnUpNotifyEventHandler MouseLBtnUpNotify;
        event DMouseEvents_MouseRBtnDownNotifyEventHandler MouseRBtnDownNotify;
        event DMouseEvents_MouseRBtnUpNotifyEventHandler MouseRBtnUpNotify;
        event DMouseEvents_MouseMBtnDownNotifyEventHandler MouseMBtnDownNotify;
        event DMouseEvents_MouseMBtnUpNotifyEventHandler MouseMBtnUpNotify;
        event DMouseEvents_MouseLBtnDblClkNotifyEventHandler MouseLBtnDblClkNotify;
        event DMouseEvents_MouseRBtnDblClkNotifyEventHandler MouseRBtnDblClkNotify;
        event DMouseEvents_MouseMBtnDblClkNotifyEventHandler MouseMBtnDblClkNotify;
        event DMouseEvents_MouseSelectNotifyEventHandler MouseSelectNotify;
    }

    /// <summary>
    /// Paired with DFeatMgrViewEvents and DFeatMgrViewEvents_EventProvider; it declares only the
    /// three events below.
    /// </summary>
    [ComEventInterface(typeof(DFeatMgrViewEvents), typeof(DFeatMgrViewEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DFeatMgrViewEvents_Event
    {
        event DFeatMgrViewEvents_ActivateNotifyEventHandler ActivateNotify;
        event DFeatMgrViewEvents_DeactivateNotifyEventHandler DeactivateNotify;
        event DFeatMgrViewEvents_DestroyNotifyEventHandler DestroyNotify;
    }

    /// <summary>
    /// Paired with DSWPropertySheetEvents and DSWPropertySheetEvents_EventProvider.
    /// StandInConnectionPoint.Advise throws InvalidCastException for a sink that does not implement
    /// the source interface. Unadvise throws ArgumentException for a cookie that is not advised, so
    /// a repeated removal that reaches Unadvise fails instead of passing silently.
    /// </summary>
    [ComEventInterface(typeof(DSWPropertySheetEvents), typeof(DSWPropertySheetEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DSWPropertySheetEvents_Event
    {
        event DSWPropertySheetEvents_DestroyNotifyEventHandler DestroyNotify;
        event DSWPropertySheetEvents_HelpNotifyEventHandler HelpNotify;
        event DSWPropertySheetEvents_OnOKNotifyEventHandler OnOKNotify;
        event DSWPropertySheetEvents_OnCancelNotifyEventHandler OnCancelNotify;
        event DSWPropertySheetEvents_CreateControlNotifyEventHandler CreateControlNotify;
    }

    /// <summary>
    /// Paired with DTaskpaneViewEvents and DTaskpaneViewEvents_EventProvider. Its destroy event is
    /// named TaskPaneDestroyNotify rather than DestroyNotify, so code that finds events by the name
    /// DestroyNotify misses it.
    /// </summary>
    [ComEventInterface(typeof(DTaskpaneViewEvents), typeof(DTaskpaneViewEvents_EventProvider)), ComVisible(false), TypeLibType(16)]
    public interface DTaskpaneViewEvents_Event
    {
        event DTaskpaneViewEvents_TaskPaneActivateNotifyEventHandler TaskPaneActivateNotify;
        event DTaskpaneViewEvents_TaskPaneDeactivateNotifyEventHandler TaskPaneDeactivateNotify;
        event DTaskpaneViewEvents_TaskPaneDestroyNotifyEventHandler TaskPaneDestroyNotify;
        /// <summary>
        /// TaskPaneToolbarButtonClicked is the only event in this file whose name ends in neither
        /// Notify nor Notify2, so matching events by that suffix skips it.
        /// </summary>
        event DTaskpaneViewEvents_TaskPaneToolbarButtonClickedEventHandler TaskPaneToolbarButtonClicked;
    }
}
