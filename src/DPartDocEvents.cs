#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid binds this declaration to an existing COM interface rather than
    /// creating a new one, so the Guid must stay identical or events will not match. 4112 is
    /// 0x1010, which is TypeLibTypeFlags.FHidden (16) plus FDispatchable (4096). InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so members are reached only through Invoke by DISPID.
    /// </summary>
    [ComImport()]
    [TypeLibType((short)((short)4112))]
    [Guid("83A33D32-37C5-11CE-BFD4-00400513BB57")]
    [InterfaceType((short)2)]
    public interface DPartDocEvents
    {
        /// <summary>
        /// PreserveSig hands the int straight back instead of turning a failing HRESULT into an
        /// exception. InternalCall marks the body as runtime-supplied, which is why no member has
        /// one. Every member below repeats these three attributes. A new member must copy them and
        /// take a DispId not used elsewhere in the interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RegenNotify();
        
        /// <summary>
        /// DispId 2 takes no arguments. DestroyNotify2 (DispId 50) adds an int DestroyType. The two
        /// are separate dispatch targets, so implementing one does not cover the other.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DestroyNotify();
        
        /// <summary>
        /// RegenPostNotify2 (DispId 30) carries a stopFeature object. This DispId 3 form carries
        /// nothing, and each ID is dispatched on its own.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RegenPostNotify();
        
        /// <summary>
        /// ViewNewNotify2 (DispId 14) has its own ID and receives the added view as an IDispatch
        /// argument. This form gets no argument.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ViewNewNotify();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int NewSelectionNotify();
        
        /// <summary>
        /// The file name arrives as a BSTR converted to a .NET string. A null BSTR from the caller
        /// becomes a null string, so handlers should allow for null.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileSaveNotify([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// FileSaveAsNotify2 (DispId 26) has exactly this signature. Because dispatch goes by ID,
        /// the two are distinct callbacks and cannot be merged.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileSaveAsNotify([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadFromStorageNotify();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SaveToStorageNotify();
        
        /// <summary>
        /// DispIds 10 and 11 form a pre/post pair around the same change. Neither passes the
        /// configuration, so a handler must query it elsewhere if it needs it.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ActiveConfigChangeNotify();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ActiveConfigChangePostNotify();
        
        /// <summary>
        /// DispId 14 follows 11 here because 12 and 13 are declared further down. In an IDispatch
        /// interface, declaration order has no effect on which member a DISPID reaches.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ViewNewNotify2([MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);
        
        /// <summary>
        /// An IDispatch argument arrives as a late-bound COM object. Casting it to a specific
        /// interface needs a successful QueryInterface and throws InvalidCastException if that
        /// fails.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LightingDialogCreateNotify([MarshalAs(UnmanagedType.IDispatch)] object dialog);
        
        /// <summary>
        /// EntityType is passed as a raw int with no enum on this declaration. The same leading int
        /// appears in RenameItemNotify, DeleteItemNotify and DeleteItemPreNotify.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddItemNotify(int EntityType, [MarshalAs(UnmanagedType.BStr)] string itemName);
        
        /// <summary>
        /// Arguments are matched by position. Swapping oldName and NewName in this declaration
        /// would silently swap the values a handler sees.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RenameItemNotify(int EntityType, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string NewName);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DeleteItemNotify(int EntityType, [MarshalAs(UnmanagedType.BStr)] string itemName);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ModifyNotify();
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileReloadNotify();
        
        /// <summary>
        /// The three custom-property callbacks share the shape propName, Configuration, value
        /// string(s), valueType. ChangeCustomPropertyNotify places oldValue before NewValue, and
        /// that order must be kept.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddCustomPropertyNotify([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ChangeCustomPropertyNotify([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string oldValue, [MarshalAs(UnmanagedType.BStr)] string NewValue, int valueType);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DeleteCustomPropertyNotify([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);
        
        /// <summary>
        /// Both edit callbacks pass the feature as IDispatch. FeatureSketchEditPreNotify also
        /// passes the sketch as a second late-bound object.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FeatureEditPreNotify([MarshalAs(UnmanagedType.IDispatch)] object EditFeature);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FeatureSketchEditPreNotify([MarshalAs(UnmanagedType.IDispatch)] object EditFeature, [MarshalAs(UnmanagedType.IDispatch)] object featureSketch);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileSaveAsNotify2([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DeleteSelectionPreNotify();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileReloadPreNotify();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int BodyVisibleChangeNotify();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RegenPostNotify2([MarshalAs(UnmanagedType.IDispatch)] object stopFeature);
        
        /// <summary>
        /// saveType comes before FileName. Both are positional, so reordering them would misassign
        /// the arguments.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileSavePostNotify(int saveType, [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int LoadFromStorageStoreNotify();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SaveToStorageStoreNotify();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FeatureManagerTreeRebuildNotify();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileDropPostNotify([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The bool has no MarshalAs, so default COM interop marshaling for interface methods
        /// applies and it crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DynamicHighlightNotify(bool bHighlightState);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DimensionChangeNotify([MarshalAs(UnmanagedType.IDispatch)] object displayDim);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileReloadCancelNotify(int ErrorCode);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileSavePostCancelNotify();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SketchSolveNotify([MarshalAs(UnmanagedType.BStr)] string featName);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DeleteItemPreNotify(int EntityType, [MarshalAs(UnmanagedType.BStr)] string itemName);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ClearSelectionsNotify();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int EquationEditorPreNotify();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int EquationEditorPostNotify(bool Changed);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int OpenDesignTableNotify([MarshalAs(UnmanagedType.IDispatch)] object DesignTable);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CloseDesignTableNotify([MarshalAs(UnmanagedType.IDispatch)] object DesignTable);
        
        /// <summary>
        /// Bodies is a VARIANT passed by reference. A handler may replace its contents, and the new
        /// value is marshaled back to the caller when the call returns.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int PromptBodiesToKeepNotify([MarshalAs(UnmanagedType.IDispatch)] object Feature, [MarshalAs(UnmanagedType.Struct)] ref object Bodies);
        
        /// <summary>
        /// PageToAdd is an IDispatch pointer passed by reference. Whatever object a handler assigns
        /// is marshaled back out to the caller.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AddDvePagePreNotify(int Command, [MarshalAs(UnmanagedType.IDispatch)] ref object PageToAdd);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UnitsChangeNotify();
        
        /// <summary>
        /// DestroyType is a raw int passed through unchanged, and the code here attaches no enum or
        /// range to it.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DestroyNotify2(int DestroyType);
        
        /// <summary>
        /// The parameter named Object is an IDispatch value. ObjectType and changeType are raw ints
        /// passed alongside it.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ConfigurationChangeNotify([MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [MarshalAs(UnmanagedType.IDispatch)] object Object, int ObjectType, int changeType);
        
        /// <summary>
        /// Feature is marshaled as UnmanagedType.Interface, so the caller must supply a pointer to
        /// that specific interface rather than plain IDispatch. ConfigurationNames is a
        /// by-reference VARIANT that a handler may overwrite.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SuppressionStateChangeNotify([MarshalAs(UnmanagedType.Interface)] Feature Feature, int NewSuppressionState, int PreviousSuppressionState, int ConfigurationOption, [MarshalAs(UnmanagedType.Struct)] ref object ConfigurationNames);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ActiveViewChangeNotify();
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FeatureManagerFilterStringChangeNotify([MarshalAs(UnmanagedType.BStr)] string FilterString);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FlipLoopNotify([MarshalAs(UnmanagedType.IDispatch)] object TheLoop, [MarshalAs(UnmanagedType.IDispatch)] object TheEdge);
        
        /// <summary>
        /// DispIds 12 and 13 sit here, after 55. Together with the rest, the interface covers each
        /// ID from 1 to 71 once.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AutoSaveNotify([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AutoSaveToStorageNotify();
        
        /// <summary>
        /// FileDropPreNotify (56) and FileDropPostNotify (35) both take only a BSTR file name and
        /// have unrelated IDs.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FileDropPreNotify([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int SensorAlertPreNotify([MarshalAs(UnmanagedType.IDispatch)] object SensorIn, int SensorAlertType);
        
        /// <summary>
        /// UndoPostNotify (58) and UndoPreNotify (64) are split across IDs, as are RedoPreNotify
        /// (63) and RedoPostNotify (62). Pairing them has to go by name, not by number.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UndoPostNotify();
        
        /// <summary>
        /// SelType is a raw int, and this callback returns before UserSelectionPostNotify (DispId
        /// 70), which takes no arguments.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UserSelectionPreNotify(int SelType);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ActiveDisplayStateChangePreNotify();
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ActiveDisplayStateChangePostNotify([MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RedoPostNotify();
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int RedoPreNotify();
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UndoPreNotify();
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int WeldmentCutListUpdatePostNotify();
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int AutoSaveToStorageStoreNotify();
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int DragStateChangeNotify(bool State);
        
        /// <summary>
        /// TableAnnotation is marshaled as an interface pointer of that type, not IDispatch.
        /// TableType is a raw int and TemplatePath a BSTR.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int InsertTableNotify([MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, int TableType, [MarshalAs(UnmanagedType.BStr)] string TemplatePath);
        
        /// <summary>
        /// Six positional arguments follow the table: TableType, reason, RowInfo, ColumnInfo, then
        /// DataInfo as a BSTR. Each int is passed through as is.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int ModifyTableNotify([MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, int TableType, int reason, int RowInfo, int ColumnInfo, [MarshalAs(UnmanagedType.BStr)] string DataInfo);
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int UserSelectionPostNotify();
        
        /// <summary>
        /// DispId 71 is the highest ID in the interface. A new callback needs an ID that no member
        /// above already uses.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CommandManagerTabActivatedPreNotify(int CommandTabIndex, [MarshalAs(UnmanagedType.BStr)] string CommandTabName);
    }

    /// <summary>
    /// ComVisible(false) keeps each delegate out of COM type library export. Each one copies its
    /// interface counterpart's parameter list and MarshalAs attributes and returns the same int, so
    /// a handler of the delegate type has the callback's exact shape.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_ActiveConfigChangeNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DPartDocEvents_ActiveConfigChangePostNotifyEventHandler();
    /// <summary>
    /// The BStr attribute matches the DisplayStateName parameter on DispId 61, so a handler gets
    /// the same string conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string DisplayStateName);
    [ComVisible(false)]
    public delegate int DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DPartDocEvents_ActiveViewChangeNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DPartDocEvents_AddCustomPropertyNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);
    /// <summary>
    /// ref and the IDispatch marshaling are kept from DispId 48. That lets a handler built on this
    /// delegate still assign PageToAdd for the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_AddDvePagePreNotifyEventHandler(int Command, [MarshalAs(UnmanagedType.IDispatch)] ref object PageToAdd);
    [ComVisible(false)]
    public delegate int DPartDocEvents_AddItemNotifyEventHandler(int EntityType, [MarshalAs(UnmanagedType.BStr)] string itemName);
    [ComVisible(false)]
    public delegate int DPartDocEvents_AutoSaveNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate int DPartDocEvents_AutoSaveToStorageNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DPartDocEvents_BodyVisibleChangeNotifyEventHandler();
    /// <summary>
    /// The parameter order propName, Configuration, oldValue, NewValue, valueType matches DispId 22
    /// exactly, so arguments line up position for position.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_ChangeCustomPropertyNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string oldValue, [MarshalAs(UnmanagedType.BStr)] string NewValue, int valueType);
    [ComVisible(false)]
    public delegate int DPartDocEvents_ClearSelectionsNotifyEventHandler();
    /// <summary>
    /// Matches DispId 46: the design table arrives as a late-bound IDispatch object, and the int
    /// result is passed back unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate int DPartDocEvents_CloseDesignTableNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object DesignTable);
}
#pragma warning restore 1591
