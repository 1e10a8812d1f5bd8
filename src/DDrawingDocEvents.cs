/*
 * Declares a COM dispatch interface of document event callbacks, each a member with a DispId,
 * marshalled parameters and an int result. The runtime, not C# code, supplies every body. Calls go
 * out through IDispatch using the DispId, so the number decides which callback is reached, not the
 * member's name or position. Strings cross as BSTRs and COM objects as IDispatch or interface
 * pointers, and one member passes an object both ways by reference. Each following file declares a
 * delegate that copies one member's signature.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface rather than defining a
    /// new one, so the Guid must stay exactly as written or queries for the interface fail.
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke. FHidden and
    /// FDispatchable mark it as hidden and as callable through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("83A33D34-37C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DDrawingDocEvents
    {
        /// <summary>
        /// Every member repeats this attribute set. InternalCall with MethodCodeType.Runtime leaves
        /// the body to the runtime's COM call machinery. PreserveSig returns the int as declared
        /// instead of treating it as an HRESULT to be turned into an exception.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        int RegenNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        int DestroyNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        int RegenPostNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        int ViewNewNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        int NewSelectionNotify();

        /// <summary>
        /// FileName crosses as a BSTR, as does every BStr-marked string in this interface, and a
        /// null C# string is passed as a null BSTR.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        int FileSaveNotify([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        int FileSaveAsNotify([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        int LoadFromStorageNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        int SaveToStorageNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        int ActiveConfigChangeNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        int ActiveConfigChangePostNotify();

        /// <summary>
        /// The marshaller hands viewBeingAdded over as an IDispatch pointer, so the object passed
        /// must expose IDispatch.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        int ViewNewNotify2([In] [MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);

        /// <summary>
        /// EntityType is a plain int, so any value compiles, and what each code means is left
        /// entirely to the COM side.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        int AddItemNotify(int EntityType, [In] [MarshalAs(UnmanagedType.BStr)] string itemName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        int RenameItemNotify(int EntityType, [In] [MarshalAs(UnmanagedType.BStr)] string oldName, [In] [MarshalAs(UnmanagedType.BStr)] string NewName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        int DeleteItemNotify(int EntityType, [In] [MarshalAs(UnmanagedType.BStr)] string itemName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        int ModifyNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        int FileReloadNotify();

        /// <summary>
        /// Value is carried as a string for every property, and valueType is the separate int that
        /// travels beside it.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        int AddCustomPropertyNotify([In] [MarshalAs(UnmanagedType.BStr)] string propName, [In] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In] [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        int ChangeCustomPropertyNotify([In] [MarshalAs(UnmanagedType.BStr)] string propName, [In] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In] [MarshalAs(UnmanagedType.BStr)] string oldValue, [In] [MarshalAs(UnmanagedType.BStr)] string NewValue, int valueType);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        int DeleteCustomPropertyNotify([In] [MarshalAs(UnmanagedType.BStr)] string propName, [In] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In] [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        int FileSaveAsNotify2([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        int DeleteSelectionPreNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        int FileReloadPreNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        int FileSavePostNotify(int saveType, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        int LoadFromStorageStoreNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        int SaveToStorageStoreNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        int FeatureManagerTreeRebuildNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        int ViewCreatePreNotify([In] [MarshalAs(UnmanagedType.IDispatch)] object modelDocBeingAdded);

        /// <summary>
        /// On a dispatch call a bool travels as VARIANT_BOOL, with true as -1 and false as 0, and
        /// the marshaller converts it to and from C# bool.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        int DynamicHighlightNotify(bool bHighlightState);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        int DimensionChangeNotify([In] [MarshalAs(UnmanagedType.IDispatch)] object displayDim);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        int FileReloadCancelNotify(int ErrorCode);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        int FileSavePostCancelNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        int SketchSolveNotify([In] [MarshalAs(UnmanagedType.BStr)] string featName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        int DeleteItemPreNotify(int EntityType, [In] [MarshalAs(UnmanagedType.BStr)] string itemName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(37)]
        int ClearSelectionsNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(38)]
        int EquationEditorPreNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(39)]
        int EquationEditorPostNotify(bool Changed);

        /// <summary>
        /// PageToAdd is passed by reference both in and out. The current object is sent, and on
        /// return whatever object the COM side left in the argument is written back into the
        /// caller's variable, which may replace it or clear it.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(40)]
        int AddDvePagePreNotify(int Command, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object PageToAdd);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        int UnitsChangeNotify();

        /// <summary>
        /// DestroyNotify2 is a separate member with its own DispId, 42, and not an overload of
        /// DestroyNotify at DispId 2. The same holds for ViewNewNotify2 and FileSaveAsNotify2.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(42)]
        int DestroyNotify2(int DestroyType);

        /// <summary>
        /// DispIds 10 and 11 are declared after 42. For a dispatch interface only the number
        /// matters, so moving these members changes nothing, but renumbering them would redirect
        /// the calls.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        int AutoSaveNotify([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        int AutoSaveToStorageNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        int UndoPostNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(44)]
        int UserSelectionPreNotify(int SelType);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(45)]
        int RedoPostNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(46)]
        int RedoPreNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(47)]
        int UndoPreNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(48)]
        int AutoSaveToStorageStoreNotify();

        /// <summary>
        /// TableAnnotation is marshalled as a COM interface pointer rather than as IDispatch.
        /// TableType is a string here, while ModifyTableNotify takes it as an int.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(49)]
        int InsertTableNotify([In] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, [In] [MarshalAs(UnmanagedType.BStr)] string TableType, [In] [MarshalAs(UnmanagedType.BStr)] string TemplatePath);

        /// <summary>
        /// TableType, reason, RowInfo and ColumnInfo are raw integer codes whose meaning this
        /// declaration does not fix, and DataInfo is passed as a BSTR.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        int ModifyTableNotify([In] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, int TableType, int reason, int RowInfo, int ColumnInfo, [In] [MarshalAs(UnmanagedType.BStr)] string DataInfo);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(51)]
        int UserSelectionPostNotify();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        int ActivateSheetPreNotify([In] [MarshalAs(UnmanagedType.BStr)] string SheetName);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        int ActivateSheetPostNotify([In] [MarshalAs(UnmanagedType.BStr)] string SheetName);

        /// <summary>
        /// DispId 54 is the highest identifier declared. CommandTabIndex is passed by value next to
        /// the tab name as a BSTR.
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        int CommandManagerTabActivatedPreNotify(int CommandTabIndex, [In] [MarshalAs(UnmanagedType.BStr)] string CommandTabName);
    }
}
