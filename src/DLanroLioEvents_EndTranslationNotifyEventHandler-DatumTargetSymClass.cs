#pragma warning disable CS1591

namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Each event delegate returns int, so a handler can pass a status value back to whoever raised
    /// the event, and ComVisible(false) keeps these managed-only types out of any COM export.
    /// Parameter order, types and MarshalAs settings must match the event's dispatch signature
    /// exactly, because arguments arrive by position and are converted according to these
    /// attributes.
    /// </summary>
    [ComVisible(false)]
    public delegate int DLanroLioEvents_EndTranslationNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName, int Options);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileCloseNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName, int reason);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileNewNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object NewDoc, int DocType, [MarshalAs(UnmanagedType.BStr)] string TemplateName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileNewNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object NewDoc, int DocType);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileNewPreNotifyEventHandler(int DocType, [MarshalAs(UnmanagedType.BStr)] string TemplateName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileOpenNotify2EventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileOpenNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileOpenPostNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileOpenPreNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_JournalWriteNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string journalFile, int lineCount);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_LightSheetCreateNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object NewSheet, int sheetType, int LightId);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_NonNativeFileOpenNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_OnIdleNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DLanroLioEvents_PromptForFilenameNotifyEventHandler(int openOrSave, [MarshalAs(UnmanagedType.BStr)] string suggestedFileName, int DocType, int cause);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_PromptForMultipleFileNamesNotifyEventHandler(int openOrSave, [MarshalAs(UnmanagedType.Struct)] ref object suggestedFileNames, [MarshalAs(UnmanagedType.Struct)] ref object DocTypes, int cause);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_PropertySheetCreateNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Sheet, int sheetType);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_ReferenceNotFoundNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    [ComVisible(false)]
    public delegate int DLanroLioEvents_ReferencedFilePreNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Dispatch-only source interface: InterfaceIsIDispatch means these methods are reached through
    /// IDispatch::Invoke by DispId, so the ids, not the declaration order, identify each method.
    /// ComImport marks the interface as defined by the type library under this Guid rather than by
    /// this assembly.
    /// </summary>
    [Guid("D78003D7-378A-46D5-93B3-BCD8ABC9D34B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short)4112)]
    [ComImport]
    public interface DTaskpaneViewEvents
    {
        /// <summary>
        /// PreserveSig makes the int the raw return of the call instead of an HRESULT turned into
        /// an exception. An implementer's return value therefore reaches the caller unchanged, and
        /// a failing value is not thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        int TaskPaneActivateNotify();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        int TaskPaneDeactivateNotify();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        int TaskPaneDestroyNotify();
        /// <summary>
        /// ButtonIndex is the only event argument on this interface and goes across as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        int TaskPaneToolbarButtonClicked(int ButtonIndex);
    }
    
    /// <summary>
    /// These delegates mirror the four DTaskpaneViewEvents methods one-to-one in name and
    /// parameters, returning int like the PreserveSig methods they match.
    /// </summary>
    [ComVisible(false)]
    public delegate int DTaskpaneViewEvents_TaskPaneActivateNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DTaskpaneViewEvents_TaskPaneDeactivateNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DTaskpaneViewEvents_TaskPaneDestroyNotifyEventHandler();
    [ComVisible(false)]
    public delegate int DTaskpaneViewEvents_TaskPaneToolbarButtonClickedEventHandler(int ButtonIndex);
    
    /// <summary>
    /// ComImport coclass: the runtime supplies every method, and constructing it with new asks COM
    /// to create the object registered under this Guid as its CLSID. ClassInterfaceType.None
    /// generates no class interface, so callers see only IDatumTag and DatumTag.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    [Guid("83A33D91-27C5-11CE-BFD4-00400513BB57")]
    public class DatumTagClass : IDatumTag, DatumTag
    {
        /// <summary>
        /// GetNext returns its result late-bound as IDispatch, while IGetNext below returns it
        /// typed as DatumTag, which saves the caller a cast or late-bound calls on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern DatumTag IGetNext();
        /// <summary>
        /// The count and AtIndex getters come in families (text, line, arc, arrow head, triangle).
        /// Read the count first and use it to bound loops over the AtIndex getters of the same
        /// family rather than probing for an end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern int GetTextCount();
        /// <summary>
        /// A null BSTR from the native side arrives as a null string, so callers should handle null
        /// as well as empty text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern string GetTextAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern double GetTextHeightAtIndex([In] int Index);
        /// <summary>
        /// MarshalAs Struct on the return means the result comes back as a VARIANT converted to
        /// object, which may hold an array of numbers, so callers should check its runtime type
        /// before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern object GetTextPositionAtIndex([In] int Index);
        /// <summary>
        /// The I-prefixed twin is declared to return a single double, so managed code gets one
        /// number from it. The VARIANT-returning form is the one that can carry more than one
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern double IGetTextPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern double GetTextAngleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern int GetTextRefPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern int GetTextInvertAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern int GetLineCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern object GetLineAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern double IGetLineAtIndex([In] int Index);
        /// <summary>
        /// Attribute order differs from member to member, but attribute order has no effect; only
        /// the DispId values decide which member a dispatch call reaches.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        public virtual extern object GetArcAtIndex([In] int Index);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetArcAtIndex([In] int Index);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetArrowHeadCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetArrowHeadAtIndex([In] int Index);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetArrowHeadAtIndex([In] int Index);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTriangleCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetTriangleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern double IGetTriangleAtIndex([In] int Index);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern object GetAnnotation();
        /// <summary>
        /// IGetAnnotation returns the typed Annotation interface, in place of the IDispatch object
        /// that GetAnnotation returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        public virtual extern Annotation IGetAnnotation();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetLabel();
        /// <summary>
        /// Setters report rejection through their bool result. Because PreserveSig is not set, a
        /// failing HRESULT still surfaces as a COMException, so callers must handle both a false
        /// result and an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern bool SetLabel([In] [MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// DispIds jump from 26 to 31 here. The gap must stay, because each number must equal the
        /// id in the type library, and renumbering would invoke a different member or none at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        public virtual extern bool GetUseDocDisplayStyle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern int GetDisplayStyle();
        /// <summary>
        /// UseDoc and Style are always sent together, so setting a style also sets whether the
        /// document-level style applies; to change one, read the other with its getter and pass it
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern bool SetDisplayStyle([In] bool UseDoc, [In] int Style);
        /// <summary>
        /// Text goes over as a BSTR, so a null string sends a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        public virtual extern bool SetText([In] int WhichText, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
    }
    
    /// <summary>
    /// Same coclass pattern as DatumTagClass, exposing IDatumOrigin and DatumOrigin. Here GetNext
    /// and GetAnnotation return typed interfaces directly and have no IDispatch twins.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    [Guid("CAC76AA7-C659-4214-A4FE-BCF90BC5C3D3")]
    [ComImport]
    public class DatumOriginClass : IDatumOrigin, DatumOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern DatumOrigin GetNext();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Annotation GetAnnotation();
        /// <summary>
        /// DispIds 3 to 5 are absent from this class; keep every number as written, for the same
        /// dispatch reason as the gaps above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern bool Reattach();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetAxisPoints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern double IGetAxisPoints();
        /// <summary>
        /// SetAxisPoints takes its data as a VARIANT, so a managed array is packed into a
        /// SAFEARRAY. ISetAxisPoints instead passes a ref double, which hands the native side a
        /// pointer to a single managed double.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetAxisPoints([In] [MarshalAs(UnmanagedType.Struct)] object PointData);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ISetAxisPoints([In] ref double PointData);
        /// <summary>
        /// GetAxisPoints2 and IGetAxisPoints2 repeat the VARIANT-and-double pairing under their own
        /// DispIds, 11 and 12. They are separate dispatch members, not overloads of GetAxisPoints.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetAxisPoints2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern double IGetAxisPoints2();
    }
    
    /// <summary>
    /// Coclass for target symbols. Its first 24 dispatch members repeat those of DatumTagClass with
    /// the same DispIds and signatures, except that IGetNext returns DatumTargetSym; from 25 on it
    /// adds target area, display and datum reference members.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    [Guid("83A33D93-27C5-11CE-BFD4-00400513BB57")]
    public class DatumTargetSymClass : IDatumTargetSym, DatumTargetSym
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern DatumTargetSym IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern int GetTextCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string GetTextAtIndex([In] int Index);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetTextHeightAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(6)]
        public virtual extern object GetTextPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern double IGetTextPositionAtIndex([In] int Index);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetTextAngleAtIndex([In] int Index);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTextRefPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern int GetTextInvertAtIndex([In] int Index);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetLineCount();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In] int Index);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetLineAtIndex([In] int Index);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([In] int Index);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetArcAtIndex([In] int Index);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetArrowHeadCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern double IGetArrowHeadAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern int GetTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(21)]
        public virtual extern object GetTriangleAtIndex([In] int Index);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetTriangleAtIndex([In] int Index);
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetAnnotation();
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Annotation IGetAnnotation();
        /// <summary>
        /// GetTargetShape returns a plain int code; no mapping of its values appears here.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTargetShape();
        /// <summary>
        /// Target area sizes come back as BSTR text, not numbers, and SetTargetArea takes them as
        /// text too, so no numeric conversion happens on this side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern string GetTargetAreaSize([In] int WhichOne);
        /// <summary>
        /// Sizes are read one at a time by WhichOne but written together with the shape. To change
        /// one size, read the shape and the other size first and pass them back unchanged.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetTargetArea([In] int Shape, [In] [MarshalAs(UnmanagedType.BStr)] string Size1, [In] [MarshalAs(UnmanagedType.BStr)] string Size2);
        /// <summary>
        /// The three display flags have separate getters but can only be written together through
        /// SetDisplay. To change one flag, read the other two first and pass them back as they
        /// were.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetDisplaySymbol();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetDisplayTargetArea();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern bool GetDisplaySizeOutside();
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetDisplay([In] bool Symbol, [In] bool TargetArea, [In] bool SizeOutside);
        /// <summary>
        /// Datum reference labels are addressed by WhichOne for both reading and writing, one label
        /// per call. Text goes across as a BSTR in each direction.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDatumReferenceLabel([In] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern bool SetDatumReferenceLabel([In] int WhichOne, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
#pragma warning restore CS1591
