/*
 * Declares COM interfaces that let managed code call an unmanaged object model. The interfaces
 * cover property manager page tabs and pages, page windows, punch tables, a ray trace renderer,
 * and reference axes, planes and points with their feature data. Each interface carries ComImport
 * and a fixed GUID, so the runtime uses that GUID to match it to a COM object. Its methods have no
 * bodies: they are InternalCall stubs that the interop layer forwards to that object. No
 * ComInterfaceType is given, so the interfaces are dual: early-bound calls go through vtable slots
 * in declaration order and late-bound calls go through the DispId numbers, which means neither the
 * order nor the numbers can change. Many operations come in pairs, one returning an untyped
 * IDispatch object and an I-prefixed one returning a typed interface.
 */
namespace LanroLio {

    /// <summary>
    /// PropertyManagerPageTab interface. The GUID for this interface is "22BCFA78-D2BF-449C-88AB-99CBC4468BDB"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("22BCFA78-D2BF-449C-88AB-99CBC4468BDB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPropertyManagerPageTab {

        /// <summary>
        /// Returns the new group box as a late-bound IDispatch object, which the caller must cast
        /// or call dynamically. No PreserveSig is declared, so a failing HRESULT from the COM
        /// object becomes a COMException and the object result is never returned in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddGroupBox([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In] int Options);

        /// <summary>
        /// Typed twin of AddGroupBox: it takes the same ID, BSTR caption and options, but the
        /// result is marshalled as an interface pointer and cast to PropertyManagerPageGroup. Its
        /// slot sits right after AddGroupBox, so swapping the two declarations would send each
        /// early-bound call to the other's implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131075)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.PropertyManagerPageGroup IAddGroupBox([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In] int Options);

        /// <summary>
        /// ControlType and LeftAlign are 16-bit shorts while ID and Options are 32-bit ints, so an
        /// int variable passed for either short needs an explicit cast. An in-range constant
        /// converts implicitly. Caption and Tip are both marshalled as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddControl([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] short ControlType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In] short LeftAlign, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip);

        /// <summary>
        /// Same six parameters as AddControl, but the result is a typed PropertyManagerPageControl
        /// marshalled as an interface pointer rather than a bare IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131077)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.PropertyManagerPageControl IAddControl([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] short ControlType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In] short LeftAlign, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip);

        /// <summary>
        /// Takes no arguments and reports its outcome only through the bool result. Like every bool
        /// in these dual interfaces, the value crosses the boundary as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131078)]
        bool Activate();

        /// <summary>
        /// Same signature and IDispatch return as AddControl, but with its own DispId and the last
        /// vtable slot of this interface. Any member added here must go after it, or every earlier
        /// early-bound slot would shift.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddControl2([System.Runtime.InteropServices.In] int ID, [System.Runtime.InteropServices.In] short ControlType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In] short LeftAlign, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip);
    }

    /// <summary>
    /// IPropertyManagerPageWindowFromHandle interface. The GUID for this interface is "2B55C90A-BCDF-48FB-A3AF-03E120F8E4F3"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2B55C90A-BCDF-48FB-A3AF-03E120F8E4F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPropertyManagerPageWindowFromHandle {

        /// <summary>
        /// The handle is a 32-bit int, so a handle wider than Int32 cannot be represented here.
        /// SetWindowHandlex64 takes the full 64-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SetWindowHandle([System.Runtime.InteropServices.In] int WindowHandle);

        /// <summary>
        /// Long-width counterpart of SetWindowHandle. On a 64-bit process, an IntPtr handle
        /// converted with ToInt64 fits here unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetWindowHandlex64([System.Runtime.InteropServices.In] long WindowHandle);
    }

    /// <summary>
    /// IPtnrPMPage interface. The GUID for this interface is "2A586331-A56D-44C9-AA32-2868A96F044D"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2A586331-A56D-44C9-AA32-2868A96F044D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPtnrPMPage {

        /// <summary>
        /// ButtonTypes is passed as one int by value and nothing on the managed side interprets it.
        /// The int result is whatever the COM method puts in its return slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131073)]
        int SetButtons([System.Runtime.InteropServices.In] int ButtonTypes);

        /// <summary>
        /// Three ints go by value in the declared order. A mistake in the argument order would not
        /// be caught by the types, because all three are plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131074)]
        int SetGroupRange([System.Runtime.InteropServices.In] int FirstGroupId, [System.Runtime.InteropServices.In] int FirstCheckId, [System.Runtime.InteropServices.In] int GroupCount);

        /// <summary>
        /// Takes no arguments. A failure of the underlying call surfaces as a COMException, not as
        /// a particular int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131075)]
        int Show();

        /// <summary>
        /// Status is an In/Out reference: the caller's value is sent in and the callee's value
        /// replaces it on return, so the variable must be initialised before the call. The window
        /// comes back as a 32-bit int. GetDialogWindowx64 returns it as a long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131076)]
        int GetDialogWindow([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Status);

        /// <summary>
        /// The visibility flag is the bool result, while Status travels in and out by reference
        /// exactly as in GetDialogWindow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131077)]
        bool GetGroupVisible([System.Runtime.InteropServices.In] int GroupID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Status);

        /// <summary>
        /// Setter matching GetGroupVisible. It takes the group ID and flag by value and has no
        /// Status parameter, so failures show only through the int result or a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131078)]
        int SetGroupVisible([System.Runtime.InteropServices.In] int GroupID, [System.Runtime.InteropServices.In] bool Visible);

        /// <summary>
        /// Same shape as GetGroupVisible: the expanded state is the bool result and Status is sent
        /// in and overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131079)]
        bool GetGroupExpanded([System.Runtime.InteropServices.In] int GroupID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Status);

        /// <summary>
        /// Setter matching GetGroupExpanded, with the same by-value ID and bool as SetGroupVisible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131080)]
        int SetGroupExpanded([System.Runtime.InteropServices.In] int GroupID, [System.Runtime.InteropServices.In] bool Expanded);

        /// <summary>
        /// ControlAndToolTips is passed by reference, so the callee receives the address of the
        /// caller's int rather than a copy. The count travels separately as its own by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131081)]
        int SetToolTips([System.Runtime.InteropServices.In] int ControlAndToolTipCount, [System.Runtime.InteropServices.In] ref int ControlAndToolTips);

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131082)]
        int RecalculateVerticalSpacing();

        /// <summary>
        /// Takes two IDs and a bool. DividerID is passed alongside ControlID on every call, so a
        /// value must be supplied for it even when only the control is of interest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131083)]
        int ShowControl([System.Runtime.InteropServices.In] int ControlID, [System.Runtime.InteropServices.In] int DividerID, [System.Runtime.InteropServices.In] bool Show);

        /// <summary>
        /// Takes no arguments. The int result is returned as the COM method produced it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131084)]
        int AddPage();

        /// <summary>
        /// HHandle is a 32-bit int, so on a 64-bit process a handle must fit in that width before
        /// it can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131085)]
        int CreatePage([System.Runtime.InteropServices.In] int HHandle);

        /// <summary>
        /// Active is an out parameter, unlike the In/Out Status references above: nothing is sent
        /// in, and the caller need not initialise it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131086)]
        int IsPageActive(out bool Active);

        /// <summary>
        /// The tip text is marshalled as a BSTR, so the managed string is converted for the call.
        /// Its counterpart, GetControlTip, reads the tip back for the same ControlID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131087)]
        int SetControlTip([System.Runtime.InteropServices.In] int ControlID, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TipString);

        /// <summary>
        /// TipString is an out BSTR that the marshaller turns into a managed string, so the caller
        /// receives a .NET string rather than a raw pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131088)]
        int GetControlTip([System.Runtime.InteropServices.In] int ControlID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string TipString);

        /// <summary>
        /// PageId is passed by value as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131089)]
        int SwitchPage([System.Runtime.InteropServices.In] int PageId);

        /// <summary>
        /// The page count arrives through the out parameter, while the int return value is a
        /// separate result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131090)]
        int GetTotalNumberOfPages(out int NumberOfPages);

        /// <summary>
        /// Writes its value through the out parameter. It has its own DispId, separate from
        /// GetPageNumber and GetCurrentPageNumber, so the three calls are three distinct entry
        /// points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131091)]
        int GetPageIndex(out int PageIndex);

        /// <summary>
        /// Read side of SetPageNumber. The number is written to the out parameter, and the int
        /// return is separate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131092)]
        int GetPageNumber(out int PageNumber);

        /// <summary>
        /// Takes the number by value. GetPageNumber is the matching read through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131093)]
        int SetPageNumber([System.Runtime.InteropServices.In] int PageNumber);

        /// <summary>
        /// A separate entry point from GetPageNumber, with its own DispId and slot, even though
        /// both fill one out int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131094)]
        int GetCurrentPageNumber(out int PageNumber);

        /// <summary>
        /// Takes one ButtonType with an enabled flag, whereas SetButtons takes ButtonTypes as a
        /// single int with no flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131095)]
        int SetButtonEnabled([System.Runtime.InteropServices.In] int ButtonType, [System.Runtime.InteropServices.In] bool BEnabled);

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131096)]
        int Redraw();

        /// <summary>
        /// 64-bit counterpart of GetDialogWindow: the same In/Out Status reference, but the window
        /// comes back as a long, so handles wider than 32 bits survive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131097)]
        long GetDialogWindowx64([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int Status);

        /// <summary>
        /// Last slot of this interface, so a new member appended below it leaves every earlier
        /// vtable position intact.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131098)]
        int SetAllowProgressiveRender([System.Runtime.InteropServices.In] bool Allow);
    }

    /// <summary>
    /// IPunchTable interface. The GUID for this interface is "{390CE239-C6B9-4AC1-B202-C4C22DD4D700}"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("390CE239-C6B9-4AC1-B202-C4C22DD4D700")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IPunchTable {

        /// <summary>
        /// Returns the owning feature as a typed Feature interface pointer rather than an IDispatch
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Feature GetFeature();

        /// <summary>
        /// Takes no arguments and returns the annotation count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetTableAnnotationCount();

        /// <summary>
        /// The result is marshalled as a VARIANT, so the managed object may wrap an array or be
        /// empty. The caller must check its runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTableAnnotations();

        /// <summary>
        /// Unlike GetTableAnnotations, this one takes a Count argument, and its declared return is
        /// a single typed PunchTableAnnotation reference, not a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.PunchTableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.In] int Count);
    }

    /// <summary>
    /// IRayTraceRenderer interface. The GUID for this interface is "D9920A70-9CA9-47F9-BC83-264DECA00C8A"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D9920A70-9CA9-47F9-BC83-264DECA00C8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IRayTraceRenderer {

        /// <summary>
        /// The file name goes as a BSTR and the width and height as 32-bit ints. The only
        /// managed-side result is the bool return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool RenderToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageFileName, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height);

        /// <summary>
        /// Takes no arguments. Like the other renderer calls, it signals its result as a bool, and
        /// an HRESULT failure as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool CloseRayTraceRender();

        /// <summary>
        /// Takes no arguments and returns a bool, with DispId 4. Numbering in this interface jumps
        /// from 2 to 4, and the DispIds must stay exactly as declared for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool DisplayPreviewWindow();

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool InvokeFinalRender();

        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool AbortFinalRender();

        /// <summary>
        /// Takes no arguments and returns a bool. It is the last slot of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CloseFinalRenderWindow();
    }

    /// <summary>
    /// IRefAxis interface. The GUID for this interface is "{83A33D86-27C5-11CE-BFD4-00400513BB57}"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D86-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IRefAxis {

        /// <summary>
        /// The parameters come back as a VARIANT, so the managed result must be checked for its
        /// runtime type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRefAxisParams();

        /// <summary>
        /// Returns a single double, not the VARIANT that GetRefAxisParams returns, so the two calls
        /// cannot be swapped for each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double IGetRefAxisParams();
    }

    /// <summary>
    /// IRefAxisFeatureData interface. The GUID for this interface is "{3ADB2157-CF50-46AD-B1F6-0E8DB36C29B0}"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3ADB2157-CF50-46AD-B1F6-0E8DB36C29B0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IRefAxisFeatureData {

        /// <summary>
        /// TopDoc and Component are typed as object and marshalled as IDispatch, so any COM object
        /// compiles here. IAccessSelections takes the same two arguments with typed interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// Typed twin of AccessSelections: the parameters are ModelDoc2 and Component2 marshalled
        /// as interface pointers, so a wrong argument type is rejected at compile time rather than
        /// during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);

        /// <summary>
        /// Returns void, so a failing HRESULT, raised as a COMException, is the only failure
        /// signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Both the result and the out EntitiesTypeVar are VARIANTs, so each must be type-checked
        /// before casting. DispIds in this interface go from 3 to 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object EntitiesTypeVar);

        /// <summary>
        /// EntitiesVar is marshalled as a VARIANT. The bool result is the only managed-side
        /// outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool SetSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntitiesVar);

        /// <summary>
        /// Takes no arguments and returns the count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetSelectionsCount();

        /// <summary>
        /// Count is sent by value and TypeArr comes back as one out int. The result is an untyped
        /// IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetSelections([System.Runtime.InteropServices.In] int Count, out int TypeArr);

        /// <summary>
        /// EntArr is a by-reference IDispatch, so the callee receives the address of the caller's
        /// variable. It returns a bool, where the plane and point versions of ISetSelections return
        /// void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool ISetSelections([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArr);
    }

    /// <summary>
    /// IRefPlane interface. The GUID for this interface is "{83A33D84-27C5-11CE-BFD4-00400513BB57}"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D84-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IRefPlane {

        /// <summary>
        /// The parameters come back as a VARIANT, as with GetRefAxisParams on IRefAxis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRefPlaneParams();

        /// <summary>
        /// Returns a single double. Slot order matters here because this interface's DispIds jump
        /// from 2 to 5 to 7, so positions cannot be inferred from the numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double IGetRefPlaneParams();

        /// <summary>
        /// Returns one typed MathPoint interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.MathPoint IGetBoundingBox();

        /// <summary>
        /// Last slot of IRefPlane. It also returns a single typed MathPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.MathPoint IGetCornerPoints();
    }

    /// <summary>
    /// IRefPlaneFeatureData interface. The GUID for this interface is "{02B5CBF8-5104-41F7-901D-A4DCBA547029}"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("02B5CBF8-5104-41F7-901D-A4DCBA547029")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IRefPlaneFeatureData {

        /// <summary>
        /// Same signature and DispId as AccessSelections on IRefAxisFeatureData, but the interface
        /// GUID differs, so the two cannot be used in place of each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// Typed twin of AccessSelections, taking ModelDoc2 and Component2 interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);

        /// <summary>
        /// Returns void, so only a COMException reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// DispIds in this interface go from 3 to 11. This one returns the count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetSelectionsCount();

        /// <summary>
        /// Takes only Count, with no TypeArr out parameter as on IRefAxisFeatureData, and returns
        /// an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetSelections([System.Runtime.InteropServices.In] int Count);

        /// <summary>
        /// Returns void, unlike the bool version on IRefAxisFeatureData, so success cannot be read
        /// from a return value. Entities is passed by reference as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void ISetSelections([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Entities);

        /// <summary>
        /// Getter half of an indexed COM property. SpecialName, with get and set sharing DispId 18,
        /// marks the pair, and the invoke kind tells the two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int get_Constraint([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Setter half of the indexed property. Index selects the entry and Retval is the new
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void set_Constraint([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Retval);

        /// <summary>
        /// Getter of a second indexed property, with DispId 19 shared with its setter. It returns a
        /// double per Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double get_AngleOrDistance([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Setter paired with get_AngleOrDistance. It takes the Index and a double and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void set_AngleOrDistance([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double Retval);
    }

    /// <summary>
    /// IRefPoint interface. The GUID for this interface is "{71520755-04D2-4075-B756-124495C591C5}"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71520755-04D2-4075-B756-124495C591C5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IRefPoint {

        /// <summary>
        /// Returns the point as a typed MathPoint interface pointer. It is the only member of
        /// IRefPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.MathPoint GetRefPoint();
    }

    /// <summary>
    /// IRefPointFeatureData interface. The GUID for this interface is "{887A2421-50F5-443F-ACD9-62E9832AB519}"
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("887A2421-50F5-443F-ACD9-62E9832AB519")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IRefPointFeatureData {

        /// <summary>
        /// Same late-bound signature as the axis and plane AccessSelections, but on this
        /// interface's own GUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// Typed twin of AccessSelections, with ModelDoc2 and Component2 marshalled as interface
        /// pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);

        /// <summary>
        /// Returns void, so a COMException is the only failure signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// DispIds here jump from 3 to 8. It returns the count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int GetSelectionsCount();

        /// <summary>
        /// Takes Count by value and returns an untyped IDispatch object, as on
        /// IRefPlaneFeatureData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetSelections([System.Runtime.InteropServices.In] int Count);

        /// <summary>
        /// Last slot of this interface and void, like the plane version. Entities travels by
        /// reference as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ISetSelections([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Entities);
    }
}
