/*
 * Declares COM-imported interfaces through which managed code calls methods on native objects; no
 * member has a body, so the runtime routes each call to the native object behind the wrapper. Each
 * interface is matched to a native one by its Guid. With no InterfaceType attribute, each is
 * treated as dual: calls use vtable slots in declaration order after the IUnknown and IDispatch
 * slots, while DispIds serve late-bound callers. MarshalAs hints make strings cross as BSTRs and
 * objects as VARIANTs or interface pointers. Many getters come in pairs: a VARIANT or IDispatch
 * form and an I-prefixed twin that is typed or takes a count.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime requests when a native object is cast to this interface, so
    /// changing it makes that cast throw InvalidCastException. The TypeLibType flags are
    /// type-library metadata and don't change how calls are marshalled.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("76C0E8B6-0F1B-4DA1-9812-C46C0E6AD9C0")]
    [ComImport()]
    public interface IPartingLineFeatureData
    {
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT surfaces as a COMException and the
        /// declared return type is the native retval. By default, bool crosses as a VARIANT_BOOL,
        /// both as a return and as a parameter.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// DispIds need not be consecutive, because the vtable slot comes from declaration order
        /// alone. A new member inserted between existing ones would shift every later slot and call
        /// the wrong native method.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPartingLinesCount();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetPartingLines([In()] int Count);
        
        /// <summary>
        /// Declared [In] despite ref, so the marshaller passes the address of the interface pointer
        /// but doesn't copy a changed value back into the caller's variable.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPartingLines([In()] int Count, [MarshalAs(UnmanagedType.Interface)] [In()] ref Edge EntIn);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DraftAnalysis([In()] double Angle);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFacesByTypeCount([In()] int Type);
        
        /// <summary>
        /// Struct marshalling converts the returned VARIANT into a managed object. A SAFEARRAY
        /// inside it arrives as a managed array and an empty VARIANT arrives as null, so callers
        /// must check and cast the result.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFacesByType([In()] int Type);
        
        /// <summary>
        /// Takes an explicit Count and returns one Face2 interface reference instead of a VARIANT.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFacesByType([In()] int Type, [In()] int Count);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Status();
        
        /// <summary>
        /// Returns one VARIANT and fills TypeArr with a second one. Because TypeArr is out, nothing
        /// is marshalled in, so the caller's prior value is ignored and overwritten.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntitiesToSplit([MarshalAs(UnmanagedType.Struct)] out object TypeArr);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEntitiesToSplit([In()] [MarshalAs(UnmanagedType.Struct)] object PVar);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEntitiesToSplitCount();
        
        /// <summary>
        /// Count goes in and TypeArr comes back as a single int, while the result is wrapped from
        /// an IDispatch pointer.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEntitiesToSplit([In()] int Count, out int TypeArr);
        
        /// <summary>
        /// Same [In] ref pattern as ISetPartingLines, but the entity crosses as an IDispatch
        /// object, so any COM object exposing IDispatch can be passed.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetEntitiesToSplit([In()] int Count, [MarshalAs(UnmanagedType.IDispatch)] [In()] ref object EntIn);
    }
    
    /// <summary>
    /// Unlike the parting-line interface, this one returns parting lines as an IDispatch object
    /// rather than a typed Edge. GetPartingLinesType takes DispId 7, which moves the count query to
    /// 8.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("243D4C1D-6A24-4FF9-83B7-D409EC6B5185")]
    [ComImport()]
    public interface IPartingSurfaceFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPartingLinesType();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPartingLinesCount();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPartingLines([In()] int Count);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPartingLines([In()] int Count, [MarshalAs(UnmanagedType.IDispatch)] [In()] ref object EntIn);
    }
    
    /// <summary>
    /// Update is the only member, so it fills the first slot after the IDispatch methods even
    /// though its DispId is 9.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("CCFD26B1-C9DD-455F-B950-E0D4D73A2934")]
    [ComImport()]
    public interface IPlaneManipulator
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Update();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("41BD2A2F-BF57-49D6-9A56-D46B82DA04C8")]
    [ComImport()]
    public interface IPrint3DDialog
    {
        /// <summary>
        /// The result comes back as a VARIANT_BOOL converted to bool. A failing HRESULT throws
        /// rather than returning false.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UpdateDialog();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("A2227E65-A3A7-11D4-AEFF-00C04F603FAF")]
    [ComImport()]
    public interface IProjectionArrow
    {
        /// <summary>
        /// Each view accessor exists twice: DispIds 1 and 3 return the view through IDispatch, and
        /// DispIds 2 and 4 return the typed View interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetView();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetView();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProjectedView();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetProjectedView();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabel();
        
        /// <summary>
        /// The label crosses as a BSTR; a null string is sent as a null BSTR pointer.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLabel([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDocTextFormat();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFormat IGetTextFormat();
        
        /// <summary>
        /// The VARIANT result is unwrapped by the marshaller, so a SAFEARRAY of numbers arrives as
        /// a managed array the caller must cast.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCoordinates();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetCoordinates();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("459F4B5C-7F8C-4A7E-8AA0-FCFB6ED2D286")]
    [ComImport()]
    public interface IProjectionCurveFeatureData
    {
        /// <summary>
        /// The three AccessSelections forms differ in how the document and component cross: as
        /// late-bound IDispatch objects here, as ModelDoc and Component at DispId 2, and as
        /// ModelDoc2 and Component2 at DispId 10.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component Component);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFaceArrayCount();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetFaceArray([In()] int FaceCount);
        
        /// <summary>
        /// ArrayDataIn is [In] ref, so the pointer to the caller's IDispatch reference is passed
        /// without any value copied back.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFaceArray([In()] int FaceCount, [MarshalAs(UnmanagedType.IDispatch)] [In()] ref object ArrayDataIn);
        
        /// <summary>
        /// Declared last, so it occupies the final slot of this interface whatever its DispId. It
        /// has to stay after ISetFaceArray for the earlier slots to keep lining up.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections2([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("E981B4FA-7E86-11D4-AEF2-00C04F603FAF")]
    [ComImport()]
    public interface IPropertyManagerPage
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetButtons([In()] int ButtonTypes);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetGroupRange([In()] int FirstGroupId, [In()] int FirstCheckId, [In()] int GroupCount);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Show();
        
        /// <summary>
        /// Status is [In, Out] ref, so its value is sent in and the callee's value is copied back.
        /// The window handle comes back as an int, which holds 32 bits.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDialogWindow([In()] [Out()] ref int Status);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGroupVisible([In()] int GroupID, [In()] [Out()] ref int Status);
        
        /// <summary>
        /// Visible crosses as a VARIANT_BOOL. The int result is returned as-is, so callers must
        /// read its meaning from the native side's codes.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetGroupVisible([In()] int GroupID, [In()] bool Visible);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGroupExpanded([In()] int GroupID, [In()] [Out()] ref int Status);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetGroupExpanded([In()] int GroupID, [In()] bool Expanded);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAllowMultiSelect([In()] [Out()] ref int Status);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetAllowMultiSelect([In()] bool Allow);
        
        /// <summary>
        /// Returns long, so the full 64-bit width of a window handle fits, where GetDialogWindow's
        /// int holds only 32 bits. Status behaves the same way in both.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetDialogWindowx64([In()] [Out()] ref int Status);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("B92E624A-0DC3-11D5-AF1E-00C04F603FAF")]
    [ComImport()]
    public interface IPropertyManagerPage2
    {
        /// <summary>
        /// ModuleHandle is an int here. SetTitleBitmapx64 takes the handle as a long for 64-bit
        /// values, and SetTitleBitmap2 takes a file path instead of a handle and resource
        /// identifier.
        /// </summary>
        [DispId(131073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTitleBitmap([In()] int ModuleHandle, [In()] int Identifier);
        
        /// <summary>
        /// AddGroupBox and IAddGroupBox take identical arguments; one wraps the group from an
        /// IDispatch pointer, the other returns the typed PropertyManagerPageGroup.
        /// </summary>
        [DispId(131074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddGroupBox([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] int Options);
        
        [DispId(131075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyManagerPageGroup IAddGroupBox([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] int Options);
        
        /// <summary>
        /// ControlType and LeftAlign are short, so they cross as 16-bit integers and only values
        /// from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(131076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddControl([In()] int ID, [In()] short ControlType, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] short LeftAlign, [In()] int Options, [In()] [MarshalAs(UnmanagedType.BStr)] string Tip);
        
        [DispId(131077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyManagerPageControl IAddControl([In()] int ID, [In()] short ControlType, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] short LeftAlign, [In()] int Options, [In()] [MarshalAs(UnmanagedType.BStr)] string Tip);
        
        [DispId(131078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMessage([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] int Visibility);
        
        [DispId(131079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Show();
        
        [DispId(131080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In()] bool Okay);
        
        [DispId(131081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EnableButton([In()] int WhichOne, [In()] bool Enable);
        
        /// <summary>
        /// FilePathName crosses as a BSTR; nothing is returned, so a failure shows only as a
        /// COMException.
        /// </summary>
        [DispId(131083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTitleBitmap2([In()] [MarshalAs(UnmanagedType.BStr)] string FilePathName);
        
        /// <summary>
        /// Bitmap is passed as a string, and the tab comes back as a typed PropertyManagerPageTab
        /// interface rather than an IDispatch object.
        /// </summary>
        [DispId(131084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyManagerPageTab AddTab([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] [MarshalAs(UnmanagedType.BStr)] string Bitmap, [In()] int Options);
        
        /// <summary>
        /// COM interfaces can't overload by name, so each added argument list gets its own name
        /// (SetMessage, SetMessage2, SetMessage3) and its own slot.
        /// </summary>
        [DispId(131086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMessage2([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] int Visibility, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
        
        [DispId(131087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Show2([In()] int Options);
        
        [DispId(131088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddMenuPopupItem([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemText, [In()] int DocumentType, [In()] [MarshalAs(UnmanagedType.BStr)] string HintText);
        
        [DispId(131089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetMessage3([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] int Visibility, [In()] int Expanded, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
        
        [DispId(131090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetExitConfirmationCursor([In()] bool Enable);
        
        [DispId(131091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCursor([In()] int Mode);
        
        [DispId(131092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFocus();
        
        [DispId(131093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFocus([In()] int ID);
        
        [DispId(131094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTitleBitmapx64([In()] long ModuleHandle, [In()] int Identifier);
        
        /// <summary>
        /// Same argument list as AddControl, declared as a separate member with its own slot and
        /// returning an IDispatch object.
        /// </summary>
        [DispId(131095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddControl2([In()] int ID, [In()] short ControlType, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] short LeftAlign, [In()] int Options, [In()] [MarshalAs(UnmanagedType.BStr)] string Tip);
    }
    
    /// <summary>
    /// Its three members fill the first slots after IDispatch in declaration order, whatever their
    /// large DispIds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("FF956369-AE71-4643-AFA8-83D7548F758A")]
    [ComImport()]
    public interface IPropertyManagerPageActiveX
    {
        /// <summary>
        /// ClassID and LicenseKey both cross as BSTRs, and the VARIANT_BOOL result becomes a
        /// managed bool.
        /// </summary>
        [DispId(196610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetClass([In()] [MarshalAs(UnmanagedType.BStr)] string ClassID, [In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(196611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControl();
        
        /// <summary>
        /// Same call shape as GetControl, but the pointer is received as IUnknown rather than
        /// IDispatch.
        /// </summary>
        [DispId(196612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetControl();
    }
}
