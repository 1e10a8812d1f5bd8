/*
 * Declares the managed signatures for receiving COM events: delegate types for part-document,
 * property-sheet and application events, plus two dispatch-only interfaces whose members are
 * called by DispId. Each delegate mirrors one event's parameter list and int result. MarshalAs
 * attributes fix how strings, dispatch objects and by-reference variants cross the COM boundary.
 * The interfaces carry the IIDs and DispIds the event source calls against, and the same-prefixed
 * delegates give each event its own handler type. Nothing here holds state, so the only rule is
 * that every signature must match what the source sends.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    #region Event interface declarations
    /// <summary>
    /// Every delegate here is ComVisible(false), so it is left out of any COM type export of this
    /// assembly. Each returns an int, which is the value the handler hands back to the event
    /// source. Strings marked BStr travel as COM BSTRs, not as raw character pointers.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler(int CommandTabIndex, [MarshalAs(UnmanagedType.BStr)] string CommandTabName);

    /// <summary>
    /// Object arrives as an IDispatch pointer wrapped in a managed object, so its members can only
    /// be reached late-bound. ObjectType and changeType are plain integers whose meaning is set by
    /// the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_ConfigurationChangeNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [MarshalAs(UnmanagedType.IDispatch)] object Object, int ObjectType, int changeType);

    /// <summary>
    /// The three strings arrive as separate BSTRs. valueType is sent alongside Value as an integer,
    /// so Value itself is typed only as a string in this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_DeleteCustomPropertyNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);

    /// <summary>
    /// This has the same signature as the Pre variant below, but the two are distinct delegate
    /// types, so a handler typed for one cannot be assigned to the other without wrapping.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_DeleteItemNotifyEventHandler(int EntityType, [MarshalAs(UnmanagedType.BStr)] string itemName);

    [ComVisible(false)]
    public delegate int DPartDocEvents_DeleteItemPreNotifyEventHandler(int EntityType, [MarshalAs(UnmanagedType.BStr)] string itemName);

    /// <summary>
    /// The event carries no arguments, so a handler receives only the notification and answers with
    /// its int result.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_DeleteSelectionPreNotifyEventHandler();

    /// <summary>
    /// DestroyNotify2 adds a DestroyType integer to the parameterless DestroyNotify below. Both
    /// exist as separate types, so a handler for one does not serve the other.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_DestroyNotify2EventHandler(int DestroyType);

    [ComVisible(false)]
    public delegate int DPartDocEvents_DestroyNotifyEventHandler();

    /// <summary>
    /// displayDim is passed as IDispatch, so the handler gets a late-bound object rather than a
    /// typed interface.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_DimensionChangeNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object displayDim);

    /// <summary>
    /// These bool parameters carry no MarshalAs, so their native width and form follow the interop
    /// default for the context in which the delegate is called.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_DragStateChangeNotifyEventHandler(bool State);

    [ComVisible(false)]
    public delegate int DPartDocEvents_DynamicHighlightNotifyEventHandler(bool bHighlightState);

    [ComVisible(false)]
    public delegate int DPartDocEvents_EquationEditorPostNotifyEventHandler(bool Changed);

    [ComVisible(false)]
    public delegate int DPartDocEvents_EquationEditorPreNotifyEventHandler();

    /// <summary>
    /// EditFeature is the only argument and is marshaled as IDispatch, like the object arguments in
    /// the other feature events.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_FeatureEditPreNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object EditFeature);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FilterString);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler();

    /// <summary>
    /// Both objects are separate IDispatch pointers, and their order must match the source: the
    /// edited feature comes first and its sketch second.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_FeatureSketchEditPreNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object EditFeature, [MarshalAs(UnmanagedType.IDispatch)] object featureSketch);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FileDropPostNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FileDropPreNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// The cancel variant alone carries an int ErrorCode, while the reload notify and pre-notify
    /// delegates below take nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_FileReloadCancelNotifyEventHandler(int ErrorCode);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FileReloadNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_FileReloadPreNotifyEventHandler();

    /// <summary>
    /// FileSaveAsNotify2 and FileSaveAsNotify have identical signatures, one BSTR file name each.
    /// They remain distinct delegate types, so each event needs a handler of its own type.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_FileSaveAsNotify2EventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FileSaveAsNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FileSaveNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FileSavePostCancelNotifyEventHandler();

    /// <summary>
    /// saveType comes before FileName, unlike the other save delegates that take only the name. The
    /// order must match the event exactly, because positional marshaling would otherwise put the
    /// wrong value in each parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_FileSavePostNotifyEventHandler(int saveType, [MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DPartDocEvents_FlipLoopNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object TheLoop, [MarshalAs(UnmanagedType.IDispatch)] object TheEdge);

    /// <summary>
    /// TableAnnotation is marshaled as an interface pointer, not IDispatch. The runtime must
    /// therefore be able to cast the incoming pointer to that managed COM interface type before the
    /// handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_InsertTableNotifyEventHandler([MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, int TableType, [MarshalAs(UnmanagedType.BStr)] string TemplatePath);

    [ComVisible(false)]
    public delegate int DPartDocEvents_LightingDialogCreateNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object dialog);

    [ComVisible(false)]
    public delegate int DPartDocEvents_LoadFromStorageNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_LoadFromStorageStoreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_ModifyNotifyEventHandler();

    /// <summary>
    /// reason, RowInfo and ColumnInfo are three adjacent ints. Reordering them would still compile
    /// but would hand handlers the wrong values, so the parameter order must follow the event
    /// source exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_ModifyTableNotifyEventHandler([MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, int TableType, int reason, int RowInfo, int ColumnInfo, [MarshalAs(UnmanagedType.BStr)] string DataInfo);

    [ComVisible(false)]
    public delegate int DPartDocEvents_NewSelectionNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_OpenDesignTableNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object DesignTable);

    /// <summary>
    /// Bodies is a VARIANT passed by reference (Struct with ref), so a handler may replace its
    /// contents and the new value is marshaled back to the caller when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_PromptBodiesToKeepNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Feature, [MarshalAs(UnmanagedType.Struct)] ref object Bodies);

    [ComVisible(false)]
    public delegate int DPartDocEvents_RedoPostNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_RedoPreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_RegenNotifyEventHandler();

    /// <summary>
    /// RegenPostNotify2 adds a stopFeature IDispatch argument to the parameterless RegenPostNotify
    /// below. They are kept as separate types for separate events.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_RegenPostNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object stopFeature);

    [ComVisible(false)]
    public delegate int DPartDocEvents_RegenPostNotifyEventHandler();

    /// <summary>
    /// oldName and NewName are both BSTRs in that order. Swapping them would compile silently but
    /// invert the rename seen by the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_RenameItemNotifyEventHandler(int EntityType, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string NewName);

    [ComVisible(false)]
    public delegate int DPartDocEvents_SaveToStorageNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_SaveToStorageStoreNotifyEventHandler();

    /// <summary>
    /// SensorIn comes as IDispatch and SensorAlertType as a plain int. The handler's int result is
    /// returned to the source before the alert proceeds.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_SensorAlertPreNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object SensorIn, int SensorAlertType);

    [ComVisible(false)]
    public delegate int DPartDocEvents_SketchSolveNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string featName);

    /// <summary>
    /// Feature is marshaled as a typed interface pointer, while ConfigurationNames is a
    /// by-reference VARIANT the handler may overwrite. The two int states are passed new first,
    /// previous second.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_SuppressionStateChangeNotifyEventHandler([MarshalAs(UnmanagedType.Interface)] Feature Feature, int NewSuppressionState, int PreviousSuppressionState, int ConfigurationOption, [MarshalAs(UnmanagedType.Struct)] ref object ConfigurationNames);

    [ComVisible(false)]
    public delegate int DPartDocEvents_UndoPostNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_UndoPreNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_UnitsChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_UserSelectionPostNotifyEventHandler();

    /// <summary>
    /// Only the pre-selection event carries SelType. The post-selection delegate above takes no
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_UserSelectionPreNotifyEventHandler(int SelType);

    /// <summary>
    /// ViewNewNotify2 passes the view being added as IDispatch, whereas ViewNewNotify below passes
    /// nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_ViewNewNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);

    [ComVisible(false)]
    public delegate int DPartDocEvents_ViewNewNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler();

    /// <summary>
    /// ComImport with this Guid declares an interface already defined on the COM side. The Guid is
    /// its IID and must stay exactly as written. InterfaceIsIDispatch makes it a pure
    /// dispinterface: calls arrive through IDispatch::Invoke by DispId, so member order here does
    /// not matter but each DispId does.
    /// </summary>
    [ComImport()]
    [Guid("E05FF9E0-FC82-11D2-9395-00C04F79BFFE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DSWPropertySheetEvents
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the body as supplied by the runtime,
        /// which is why no managed body exists. PreserveSig keeps the int as the real return value
        /// instead of mapping it to or from an HRESULT and exceptions.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int DestroyNotify();

        /// <summary>
        /// PageIndex is the only argument, a plain int identifying the sheet page the help request
        /// came from.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int HelpNotify(int PageIndex);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int OnOKNotify();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int OnCancelNotify();

        /// <summary>
        /// CreateControlNotify is DispId 5. The control arrives as IDispatch together with the
        /// index of the page that owns it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int CreateControlNotify(int PageIndex, [MarshalAs(UnmanagedType.IDispatch)] object ControlDispatch);
    }

    /// <summary>
    /// The five DSWPropertySheetEvents delegates copy the parameter lists of the five interface
    /// methods above one for one. A change on either side has to be made on both, or a handler will
    /// no longer fit its event.
    /// </summary>
    [ComVisible(false)]
    public delegate int DSWPropertySheetEvents_CreateControlNotifyEventHandler(int PageIndex, [MarshalAs(UnmanagedType.IDispatch)] object ControlDispatch);

    [ComVisible(false)]
    public delegate int DSWPropertySheetEvents_DestroyNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DSWPropertySheetEvents_HelpNotifyEventHandler(int PageIndex);

    [ComVisible(false)]
    public delegate int DSWPropertySheetEvents_OnCancelNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DSWPropertySheetEvents_OnOKNotifyEventHandler();

    /// <summary>
    /// This is a second dispinterface with its own IID. The attribute order differs from the one
    /// above but has no effect, and the same DispId rules apply.
    /// </summary>
    [ComImport()]
    [Guid("83A33D22-37C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DLanroLioEvents
    {
        /// <summary>
        /// DispIds here are what the source invokes, so each number must stay paired with its
        /// method even if members are moved or renamed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileOpenNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// NewDoc is an IDispatch object and DocType a plain int. FileNewNotify2 at DispId 12
        /// repeats these and adds a TemplateName BSTR.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileNewNotify([MarshalAs(UnmanagedType.IDispatch)] object NewDoc, int DocType);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int DestroyNotify();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int ActiveDocChangeNotify();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int ActiveModelDocChangeNotify();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int PropertySheetCreateNotify([MarshalAs(UnmanagedType.IDispatch)] object Sheet, int sheetType);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int NonNativeFileOpenNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int LightSheetCreateNotify([MarshalAs(UnmanagedType.IDispatch)] object NewSheet, int sheetType, int LightId);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int DocumentConversionNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Numbering jumps from 9 to 11 here and later from 17 to 20. Renumbering to close the gaps
        /// would route invocations to the wrong members.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int DocumentLoadNotify([MarshalAs(UnmanagedType.BStr)] string docTitle, [MarshalAs(UnmanagedType.BStr)] string docPath);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileNewNotify2([MarshalAs(UnmanagedType.IDispatch)] object NewDoc, int DocType, [MarshalAs(UnmanagedType.BStr)] string TemplateName);

        /// <summary>
        /// FileOpenNotify2 has the same single-BSTR signature as FileOpenNotify at DispId 1. Only
        /// the DispId tells them apart.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileOpenNotify2([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int ReferenceNotFoundNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The four parameters are positional: openOrSave, the suggested name, DocType and cause.
        /// Reordering them would mismatch the arguments Invoke supplies.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int PromptForFilenameNotify(int openOrSave, [MarshalAs(UnmanagedType.BStr)] string suggestedFileName, int DocType, int cause);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int BeginTranslationNotify([MarshalAs(UnmanagedType.BStr)] string FileName, int Options);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int EndTranslationNotify([MarshalAs(UnmanagedType.BStr)] string FileName, int Options);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int OnIdleNotify();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileOpenPreNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileOpenPostNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int ReferencedFilePreNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int BeginRecordNotify();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int EndRecordNotify();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileNewPreNotify(int DocType, [MarshalAs(UnmanagedType.BStr)] string TemplateName);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int JournalWriteNotify([MarshalAs(UnmanagedType.BStr)] string journalFile, int lineCount);

        /// <summary>
        /// This has the same signature as DocumentLoadNotify at DispId 11. The two are separate
        /// events, distinguished only by DispId.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int DocumentLoadNotify2([MarshalAs(UnmanagedType.BStr)] string docTitle, [MarshalAs(UnmanagedType.BStr)] string docPath);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int CommandCloseNotify(int Command, int reason);

        /// <summary>
        /// suggestedFileNames and DocTypes are both VARIANTs passed by reference, so a handler can
        /// replace either. The updated values return to the source through Invoke.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int PromptForMultipleFileNamesNotify(int openOrSave, [MarshalAs(UnmanagedType.Struct)] ref object suggestedFileNames, [MarshalAs(UnmanagedType.Struct)] ref object DocTypes, int cause);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int CommandOpenPreNotify(int Command, int UserCommand);

        /// <summary>
        /// FileName is paired with an int reason, the same ordering used by CommandCloseNotify for
        /// its command and reason.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int FileCloseNotify([MarshalAs(UnmanagedType.BStr)] string FileName, int reason);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int BackgroundProcessingStartNotify([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        int BackgroundProcessingEndNotify([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// The delegates below are ordered alphabetically, not by DispId. Each mirrors the interface
    /// method of the same name in parameters and int result.
    /// </summary>
    [ComVisible(false)]
    public delegate int DLanroLioEvents_ActiveDocChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DLanroLioEvents_BackgroundProcessingEndNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_BackgroundProcessingStartNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_BeginRecordNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DLanroLioEvents_BeginTranslationNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName, int Options);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_CommandCloseNotifyEventHandler(int Command, int reason);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_CommandOpenPreNotifyEventHandler(int Command, int UserCommand);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_DestroyNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DLanroLioEvents_DocumentConversionNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// DocumentLoadNotify2 and DocumentLoadNotify have identical signatures but remain separate
    /// delegate types, matching the two distinct DispIds in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate int DLanroLioEvents_DocumentLoadNotify2EventHandler([MarshalAs(UnmanagedType.BStr)] string docTitle, [MarshalAs(UnmanagedType.BStr)] string docPath);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_DocumentLoadNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string docTitle, [MarshalAs(UnmanagedType.BStr)] string docPath);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_EndRecordNotifyEventHandler();

    #endregion
}
