/*
 * Declares, for COM interop, a dispatch-only interface of notification callbacks, each taking zero
 * or more marshaled arguments and returning an int. Because the interface is declared with
 * InterfaceIsIDispatch, each call reaches a member through IDispatch by the number in its DispId
 * attribute. The DispId values, not the order of the declarations, decide which method an incoming
 * call lands on. Arguments cross the boundary as BSTR strings, IDispatch or typed interface
 * pointers, VARIANTs, 16- and 32-bit integers and booleans. A few are passed by reference, so a
 * handler's assignment travels back to the caller. The interface holds no state and sets no call
 * order of its own.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime the type is defined in COM and identified by the Guid below, so
    /// the GUID must stay exactly as written for an interface request with that IID to match this
    /// declaration. FHidden marks the type as hidden when a type library is browsed, and
    /// FDispatchable marks it as callable through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("83A33D35-37C5-11CE-BFD4-00400513BB57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DAssemblyDocEvents
    {
        /// <summary>
        /// Every member repeats this pair of MethodImpl flags. PreserveSig keeps the int as the
        /// method's own return value, instead of the runtime treating it as an HRESULT and turning
        /// a failure into an exception. InternalCall marks the method as having no managed body.
        /// Each DispId number from 1 to 89 appears exactly once in this interface, so a new member
        /// needs an unused one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        int RegenNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int DestroyNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        int RegenPostNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        int ViewNewNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int NewSelectionNotify();
        
        /// <summary>
        /// FileName is marshaled as a BSTR and converted to a managed string for the call. [In]
        /// limits the copy to the caller-to-callee direction, so reassigning the parameter inside a
        /// handler does not change the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int FileSaveNotify([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int FileSaveAsNotify([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        int LoadFromStorageNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        int SaveToStorageNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        int ActiveConfigChangeNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int ActiveConfigChangePostNotify();
        
        /// <summary>
        /// docBeingEdited arrives as an IDispatch pointer that the runtime wraps in a managed
        /// object, so its members are reached by late binding unless it is cast to an interface it
        /// supports. A null pointer arrives as null. DocType is a plain 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        int BeginInContextEditNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object docBeingEdited, [In()] int DocType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        int EndInContextEditNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object docBeingEdited, [In()] int DocType);
        
        /// <summary>
        /// ViewNewNotify2 has its own DispId (16), separate from ViewNewNotify (4), so the two are
        /// distinct entry points and a call to one never reaches the other. The same holds for
        /// every member whose name ends in 2 and its counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        int ViewNewNotify2([In()] [MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        int LightingDialogCreateNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object dialog);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        int AddItemNotify([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string itemName);
        
        /// <summary>
        /// oldName and NewName are both BSTRs and bind by position. Swapping the two parameters in
        /// this declaration would therefore silently exchange the values a handler sees, with no
        /// type mismatch to reveal it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        int RenameItemNotify([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string oldName, [In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        int DeleteItemNotify([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string itemName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        int ModifyNotify();
        
        /// <summary>
        /// oldCompState and newCompState are 16-bit shorts, so each holds -32768 to 32767. Widening
        /// them to int here would no longer match the argument types this declaration promises.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        int ComponentStateChangeNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object componentModel, [In()] short oldCompState, [In()] short newCompState);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        int FileDropNotify([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        int FileReloadNotify();
        
        /// <summary>
        /// A CompName BSTR sits between the component object and the two short states. The argument
        /// list therefore differs from ComponentStateChangeNotify's, and the two members cannot
        /// share one handler signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        int ComponentStateChangeNotify2([In()] [MarshalAs(UnmanagedType.IDispatch)] object componentModel, [In()] [MarshalAs(UnmanagedType.BStr)] string CompName, [In()] short oldCompState, [In()] short newCompState);
        
        /// <summary>
        /// The property name, configuration and value all arrive as BSTRs, with valueType as a
        /// separate int. Value is text whatever valueType says, and any conversion to another type
        /// is left to the handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        int AddCustomPropertyNotify([In()] [MarshalAs(UnmanagedType.BStr)] string propName, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] int valueType);
        
        /// <summary>
        /// The add and delete notifications pass a single Value, but this one carries both oldValue
        /// and NewValue. That gives it five arguments, with valueType last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        int ChangeCustomPropertyNotify([In()] [MarshalAs(UnmanagedType.BStr)] string propName, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [MarshalAs(UnmanagedType.BStr)] string oldValue, [In()] [MarshalAs(UnmanagedType.BStr)] string NewValue, [In()] int valueType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        int DeleteCustomPropertyNotify([In()] [MarshalAs(UnmanagedType.BStr)] string propName, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [MarshalAs(UnmanagedType.BStr)] string Value, [In()] int valueType);
        
        /// <summary>
        /// EditFeature has no [In] attribute, but a parameter passed by value already marshals only
        /// from caller to callee. It therefore behaves like the [In] parameters elsewhere; the same
        /// applies to saveType and DestroyType further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        int FeatureEditPreNotify([MarshalAs(UnmanagedType.IDispatch)] object EditFeature);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        int FeatureSketchEditPreNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object EditFeature, [In()] [MarshalAs(UnmanagedType.IDispatch)] object featureSketch);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        int FileSaveAsNotify2([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Both arguments are VARIANTs passed by reference. The runtime unpacks each into a managed
        /// object for the handler and, on return, packs whatever the handler left in PComp and
        /// PFace back into the caller's VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        int InterferenceNotify([MarshalAs(UnmanagedType.Struct)] ref object PComp, [MarshalAs(UnmanagedType.Struct)] ref object PFace);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        int DeleteSelectionPreNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        int FileReloadPreNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        int ComponentMoveNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        int ComponentVisibleChangeNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        int BodyVisibleChangeNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        int FileDropPreNotify([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        int FileSavePostNotify([In()] int saveType, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        int LoadFromStorageStoreNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        int SaveToStorageStoreNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        int FeatureManagerTreeRebuildNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        int AssemblyElectricalDataUpdateNotify(int saveType);
        
        /// <summary>
        /// Components is a by-reference VARIANT whose contents reach the handler as an object, for
        /// example a managed array when the VARIANT holds a SAFEARRAY. The handler must cast it
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        int ComponentMoveNotify2([MarshalAs(UnmanagedType.Struct)] ref object Components);
        
        /// <summary>
        /// A bool without MarshalAs in a COM interface method defaults to VARIANT_BOOL. A caller's
        /// 0 arrives as false, and any nonzero value, normally -1, arrives as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        int DynamicHighlightNotify([In()] bool bHighlightState);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        int ComponentVisualPropertiesChangeNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        int ComponentDisplayStateChangeNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        int DimensionChangeNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object displayDim);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int FileReloadCancelNotify([In()] int ErrorCode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        int FileSavePostCancelNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        int SketchSolveNotify([In()] [MarshalAs(UnmanagedType.BStr)] string featName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        int DeleteItemPreNotify([In()] int EntityType, [In()] [MarshalAs(UnmanagedType.BStr)] string itemName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        int ClearSelectionsNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        int FileDropPostNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        int EquationEditorPreNotify();
        
        /// <summary>
        /// Changed follows the same VARIANT_BOOL rule as the flag in DynamicHighlightNotify.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        int EquationEditorPostNotify([In()] bool Changed);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        int OpenDesignTableNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object DesignTable);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        int CloseDesignTableNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object DesignTable);
        
        /// <summary>
        /// Feature arrives by value as IDispatch, while Bodies is a by-reference VARIANT. Of the
        /// two, only Bodies can carry a changed value back to the caller once the handler returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        int PromptBodiesToKeepNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object Feature, [MarshalAs(UnmanagedType.Struct)] ref object Bodies);
        
        /// <summary>
        /// PageToAdd is a by-reference IDispatch pointer rather than a VARIANT, so assigning
        /// another object or null to it replaces the pointer the caller gets back. Command is
        /// passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        int AddDvePagePreNotify([In()] int Command, [MarshalAs(UnmanagedType.IDispatch)] ref object PageToAdd);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        int UnitsChangeNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        int DestroyNotify2(int DestroyType);
        
        /// <summary>
        /// One BSTR, one IDispatch object and two ints are mixed here. ObjectType and changeType
        /// are raw ints with no enum type attached, so the marshaler passes any value through
        /// unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        int ConfigurationChangeNotify([In()] [MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In()] int ObjectType, [In()] int changeType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        int ComponentReorganizeNotify([In()] [MarshalAs(UnmanagedType.BStr)] string sourceName, [In()] [MarshalAs(UnmanagedType.BStr)] string targetName);
        
        /// <summary>
        /// Feature is marshaled as an interface pointer of the Feature type rather than plain
        /// IDispatch, so the handler receives it already typed. ConfigurationNames follows the same
        /// two-way rule as the other by-reference VARIANT parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        int SuppressionStateChangeNotify([In()] [MarshalAs(UnmanagedType.Interface)] Feature Feature, [In()] int NewSuppressionState, [In()] int PreviousSuppressionState, [In()] int ConfigurationOption, [MarshalAs(UnmanagedType.Struct)] ref object ConfigurationNames);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        int ActiveViewChangeNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        int FeatureManagerFilterStringChangeNotify([In()] [MarshalAs(UnmanagedType.BStr)] string FilterString);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        int FlipLoopNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object TheLoop, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TheEdge);
        
        /// <summary>
        /// AutoSaveNotify and AutoSaveToStorageNotify use dispatch numbers 12 and 13 even though
        /// they are declared after number 68. Because calls bind by DispId, moving these
        /// declarations leaves routing unchanged, whereas changing the numbers would not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        int AutoSaveNotify([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        int AutoSaveToStorageNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        int SensorAlertPreNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object SensorIn, [In()] int SensorAlertType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        int ActiveDisplayStateChangePreNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        int ActiveDisplayStateChangePostNotify([In()] [MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        int AddMatePostNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        int ComponentConfigurationChangeNotify([In()] [MarshalAs(UnmanagedType.BStr)] string componentName, [In()] [MarshalAs(UnmanagedType.BStr)] string oldConfigurationName, [In()] [MarshalAs(UnmanagedType.BStr)] string newConfigurationName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        int UndoPostNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        int UserSelectionPreNotify([In()] int SelType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        int RedoPostNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        int RedoPreNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        int UndoPreNotify();
        
        /// <summary>
        /// The old and new display states each come as an int id followed by a BSTR name, making
        /// six positional arguments in all with the component object and its name. Each id must
        /// stay next to its name, because a reordering would pair the values wrongly without any
        /// type error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        int ComponentReferredDisplayStateChangeNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object componentModel, [In()] [MarshalAs(UnmanagedType.BStr)] string CompName, [In()] int oldDSId, [In()] [MarshalAs(UnmanagedType.BStr)] string oldDSName, [In()] int newDSId, [In()] [MarshalAs(UnmanagedType.BStr)] string newDSName);
        
        /// <summary>
        /// SelectedComponentNames is a by-reference VARIANT. Its contents reach the handler as an
        /// object, and any replacement the handler stores is written back on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        int SelectiveOpenPostNotify([In()] [MarshalAs(UnmanagedType.BStr)] string NewAddedDisplayStateName, [MarshalAs(UnmanagedType.Struct)] ref object SelectedComponentNames);
        
        /// <summary>
        /// stopFeature is a by-value IDispatch pointer, so a null pointer reaches the handler as
        /// null. This gives RegenPostNotify2 one argument where RegenPostNotify has none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        int RegenPostNotify2([In()] [MarshalAs(UnmanagedType.IDispatch)] object stopFeature);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        int AutoSaveToStorageStoreNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        int DragStateChangeNotify([In()] bool State);
        
        /// <summary>
        /// TableAnnotation is marshaled as a typed interface pointer, like Feature in
        /// SuppressionStateChangeNotify, while TableType here is a BSTR. ModifyTableNotify takes
        /// its TableType as an int, so the same name carries different types in the two members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        int InsertTableNotify([In()] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, [In()] [MarshalAs(UnmanagedType.BStr)] string TableType, [In()] [MarshalAs(UnmanagedType.BStr)] string TemplatePath);
        
        /// <summary>
        /// The table object is followed by four ints and one BSTR, in the order TableType, reason,
        /// RowInfo, ColumnInfo, DataInfo. All of them bind by position, and the int values pass
        /// through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        int ModifyTableNotify([In()] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, [In()] int TableType, [In()] int reason, [In()] int RowInfo, [In()] int ColumnInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string DataInfo);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        int UserSelectionPostNotify();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        int ComponentDisplayModeChangePreNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        int ComponentDisplayModeChangePostNotify([In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// CommandTabIndex is a 32-bit int and CommandTabName a BSTR, so a handler receives both a
        /// position and a name. DispId 89 is the highest number in use, which makes 90 the next
        /// free one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        int CommandManagerTabActivatedPreNotify([In()] int CommandTabIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string CommandTabName);
    }
}
