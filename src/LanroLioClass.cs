/*
 * Exposes a COM application object to managed code: creating the class activates the COM class
 * named by its GUID, and each method is an extern stub whose call the runtime forwards to that
 * object. Many operations come in pairs: one returns a late-bound IDispatch object or VARIANT, and
 * an I-prefixed twin returns a typed interface or a BSTR. Strings cross as BSTRs, and bools as
 * VARIANT_BOOLs. Error and warning codes come back through ref parameters, which the caller must
 * initialise before the call. Callbacks from the server arrive through the events at the end of
 * the class, which come from the DLanroLioEvents source interface.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport together with the Guid makes `new LanroLioClass()` activate the COM class with
    /// that CLSID rather than build a managed object. ClassInterface None means no class interface
    /// is generated, so late-bound clients reach members through ILanroLio and its dispatch IDs.
    /// FCanCreate marks the type as creatable. The ComSourceInterfaces string lists source
    /// interfaces, each ended by a null character and the whole list by a second one; here it names
    /// only DLanroLioEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CF33D714-2C34-4608-8766-2536E6C41536")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("LanroLio.DLanroLioEvents\0\0")]
    public class LanroLioClass : LanroLio.ILanroLio, LanroLio.DLanroLioEvents_Event
    {
        /// <summary>
        /// Late-bound open: Name travels as a BSTR and Type as a 32-bit int by value. The result is
        /// an IDispatch pointer wrapped as object, and a null pointer from the server reaches the
        /// caller as null. Casting the result to a typed interface makes the runtime call
        /// QueryInterface. None of these methods is PreserveSig, so a failing HRESULT surfaces as a
        /// COMException.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object OpenDoc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] int Type);
        
        /// <summary>
        /// Typed twin of OpenDoc with identical arguments. UnmanagedType.Interface makes the
        /// marshaler hand back a ModelDoc wrapper directly, so callers skip the cast. It has its
        /// own dispatch ID, 17, so IDispatch callers can tell the two entries apart.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IOpenDoc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] int Type);
        
        /// <summary>
        /// Activates by name only and returns the document as an IDispatch-backed object. A name
        /// the server cannot resolve shows up either as a null return or as a COMException,
        /// depending on the HRESULT the server gives back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ActivateDoc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Same call as ActivateDoc, but the result is marshaled as the typed ModelDoc interface
        /// instead of a bare IDispatch object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IActivateDoc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Sends a single BSTR and returns nothing. SendMsgToUser2 takes the same Message plus Icon
        /// and Buttons ints and returns an int, for callers that need a value back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SendMsgToUser([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Message);
        
        /// <summary>
        /// A parameterless getter exposed as a method under DispId 5, so late-bound callers must
        /// invoke it rather than read it as a property. The IDispatch result pairs with
        /// IFrameObject.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Frame();
        
        /// <summary>
        /// Typed counterpart of Frame(): it returns the LanroLio.Frame interface wrapper, so
        /// members are bound at compile time instead of through IDispatch name lookup.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Frame IFrameObject();
        
        /// <summary>
        /// Takes and returns nothing. Calls made on this wrapper after the server process is gone
        /// fail with a COMException, because each call still goes through the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExitApp();
        
        /// <summary>
        /// Identifies the document by its BSTR name; no handle or object reference is needed. There
        /// is no return value, so the only failure signal is a COMException raised from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseDoc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Creates a document with no arguments and returns it late-bound; INewPart gives the same
        /// call with a typed PartDoc result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object NewPart();
        
        /// <summary>
        /// Returns LanroLio.PartDoc through Interface marshaling. The runtime queries the returned
        /// pointer for that interface, so a server object lacking it would fail the call rather
        /// than return null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.PartDoc INewPart();
        
        /// <summary>
        /// Parameterless creation call whose result arrives as an IDispatch-wrapped object; see
        /// INewAssembly for the typed form.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object NewAssembly();
        
        /// <summary>
        /// Typed form of NewAssembly, marshaled as the AssemblyDoc interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.AssemblyDoc INewAssembly();
        
        /// <summary>
        /// TemplateToUse is a plain 32-bit selector passed by value; its meaning is defined by the
        /// server, not by this wrapper. The result is late-bound.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object NewDrawing([System.Runtime.InteropServices.In] int TemplateToUse);
        
        /// <summary>
        /// Typed twin of NewDrawing taking the same TemplateToUse int and returning the DrawingDoc
        /// interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.DrawingDoc INewDrawing([System.Runtime.InteropServices.In] int TemplateToUse);
        
        /// <summary>
        /// Returns a 32-bit int straight from the server with no conversion. RevisionNumber gives a
        /// string form under a separate dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DateCode();
        
        /// <summary>
        /// The return is a BSTR converted to a managed string, and the marshaler frees the native
        /// BSTR after copying it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string RevisionNumber();
        
        /// <summary>
        /// FileName crosses as a BSTR and the result comes back as a VARIANT_BOOL mapped to bool.
        /// LoadFile2, LoadFile3 and LoadFile4 extend this with an argument string, import data and
        /// an error code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Both arguments are BSTRs: CallbackFcnAndModule names the handler and Description the
        /// entry text. The bool result comes from the server's VARIANT_BOOL. RemoveFileOpenItem
        /// takes the same two strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddFileOpenItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description);
        
        /// <summary>
        /// Like AddFileOpenItem, with an extra Type int. RemoveFileSaveAsItem takes the same three
        /// arguments, so callers keep them to remove the entry later.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddFileSaveAsItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description, [System.Runtime.InteropServices.In] int Type);
        
        /// <summary>
        /// Has no return value; TemplateToUse is the same kind of int selector that NewDrawing
        /// takes, and TemplateName is passed alongside it as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PreSelectDwgTemplateSize([System.Runtime.InteropServices.In] int TemplateToUse, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TemplateName);
        
        /// <summary>
        /// Sets a visibility flag per Type; GetDocumentVisible reads it back by the same Type int.
        /// Visible is marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DocumentVisible([System.Runtime.InteropServices.In] bool Visible, [System.Runtime.InteropServices.In] int Type);
        
        /// <summary>
        /// Takes a BSTR name and returns the new definition as IDispatch; IDefineAttribute gives
        /// the typed AttributeDef.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object DefineAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Typed twin of DefineAttribute that returns the LanroLio.AttributeDef interface wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.AttributeDef IDefineAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// The single bool travels as a VARIANT_BOOL by value; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayStatusBar([System.Runtime.InteropServices.In] bool OnOff);
        
        /// <summary>
        /// Argument-free void call; its effect lives entirely in the server, and the managed side
        /// sees only success or a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateNewWindow();
        
        /// <summary>
        /// Like CreateNewWindow, this is a void call with no parameters under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ArrangeIcons();
        
        /// <summary>
        /// Style is passed through as a raw int; the wrapper gives it no range check, so any value
        /// reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ArrangeWindows([System.Runtime.InteropServices.In] int Style);
        
        /// <summary>
        /// Takes the document name as a BSTR, the same shape as CloseDoc, but under a distinct
        /// dispatch ID, 33.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void QuitDoc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Returns the modeler object late-bound; IGetModeler is the typed route.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetModeler();
        
        /// <summary>
        /// Typed twin of GetModeler, marshaled as the LanroLio.Modeler interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Modeler IGetModeler();
        
        /// <summary>
        /// Returns an IDispatch-wrapped object; IGetEnvironment returns the typed Environment
        /// interface instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetEnvironment();
        
        /// <summary>
        /// Typed twin of GetEnvironment. Inside this namespace, LanroLio.Environment is written
        /// fully qualified, which keeps it apart from System.Environment.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Environment IGetEnvironment();
        
        /// <summary>
        /// Extends NewDrawing with a BSTR TemplateName, an int PaperSize and two doubles, Width and
        /// Height, all passed by value in that order. The result is late-bound.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object NewDrawing2([System.Runtime.InteropServices.In] int TemplateToUse, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TemplateName, [System.Runtime.InteropServices.In] int PaperSize, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        
        /// <summary>
        /// Same five arguments as NewDrawing2, returned as a typed DrawingDoc.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.DrawingDoc INewDrawing2([System.Runtime.InteropServices.In] int TemplateToUse, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TemplateName, [System.Runtime.InteropServices.In] int PaperSize, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        
        /// <summary>
        /// Takes one BSTR named Message and returns a VARIANT_BOOL as bool. The wrapper does not
        /// parse the string; its format is set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetOptions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Message);
        
        /// <summary>
        /// HWnd is a ref int marked only In, so the address of the caller's 32-bit value is passed.
        /// PreviewDocx64 takes the same window handle as a ref long, which holds a full 64-bit
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PreviewDoc([System.Runtime.InteropServices.In] ref int HWnd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FullName);
        
        /// <summary>
        /// FolderType selects the list, and the folders come back as a single BSTR.
        /// SetSearchFolders writes the list with the same FolderType key.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSearchFolders([System.Runtime.InteropServices.In] int FolderType);
        
        /// <summary>
        /// Writes a single BSTR of folders for a FolderType, the same key GetSearchFolders reads.
        /// The caller builds the string, since no array is accepted here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSearchFolders([System.Runtime.InteropServices.In] int FolderType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Folders);
        
        /// <summary>
        /// Reads a bool preference keyed by an int ID. SetUserPreferenceToggle writes the same kind
        /// of key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserPreferenceToggle([System.Runtime.InteropServices.In] int UserPreferenceToggle);
        
        /// <summary>
        /// Writes the bool for an int preference ID. It returns nothing, so a bad ID appears only
        /// as a COMException, if the server reports one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserPreferenceToggle([System.Runtime.InteropServices.In] int UserPreferenceValue, [System.Runtime.InteropServices.In] bool OnFlag);
        
        /// <summary>
        /// Reads a double preference by int key; SetUserPreferenceDoubleValue writes it and returns
        /// a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetUserPreferenceDoubleValue([System.Runtime.InteropServices.In] int UserPreferenceValue);
        
        /// <summary>
        /// Both arguments go by value: the int key and the double Value. The server's VARIANT_BOOL
        /// result becomes the bool return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserPreferenceDoubleValue([System.Runtime.InteropServices.In] int UserPreferenceValue, [System.Runtime.InteropServices.In] double Value);
        
        /// <summary>
        /// Same as LoadFile with an additional ArgString BSTR. Both strings are marshaled as BSTRs,
        /// and a null managed string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFile2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ArgString);
        
        /// <summary>
        /// Integer counterpart of GetUserPreferenceDoubleValue, keyed the same way by an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUserPreferenceIntegerValue([System.Runtime.InteropServices.In] int UserPreferenceValue);
        
        /// <summary>
        /// Integer setter that pairs with GetUserPreferenceIntegerValue. It returns the server's
        /// VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserPreferenceIntegerValue([System.Runtime.InteropServices.In] int UserPreferenceValue, [System.Runtime.InteropServices.In] int Value);
        
        /// <summary>
        /// Takes six arguments in a fixed order: DocType and SelectType ints, then the Item,
        /// CallbackFcnAndModule and CustomNames BSTRs, then the int Unused. All are In by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveMenuPopupItem([System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.In] int SelectType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomNames, [System.Runtime.InteropServices.In] int Unused);
        
        /// <summary>
        /// Removes by DocType plus the menu string and callback string; these are the same kinds of
        /// values AddMenuItem takes when creating the entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveMenu([System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuItemString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule);
        
        /// <summary>
        /// Mirror of AddFileOpenItem: the two BSTRs are passed in the same order,
        /// CallbackFcnAndModule first, then Description.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFileOpenItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description);
        
        /// <summary>
        /// Mirror of AddFileSaveAsItem, with the two BSTRs followed by the same Type int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFileSaveAsItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description, [System.Runtime.InteropServices.In] int Type);
        
        /// <summary>
        /// Three BSTRs passed in order: the referencing document, the current reference and the
        /// replacement path. Swapping the first two would change the target document, because the
        /// wrapper cannot tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReplaceReferencedDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ReferencingDocument, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ReferencedDocument, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string NewReference);
        
        /// <summary>
        /// Returns an int from the server. The parameter is spelled Postion; named-argument callers
        /// must use that spelling, or C# will not compile the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenuItem([System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Menu, [System.Runtime.InteropServices.In] int Postion, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackModuleAndFcn);
        
        /// <summary>
        /// Takes five arguments and returns an int. SelType narrows where the popup entry applies,
        /// while Item, CallbackFcnAndModule and CustomNames are BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenuPopupItem([System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.In] int SelType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomNames);
        
        /// <summary>
        /// Takes DocType, MenuIdIn and ModuleName. MenuIdIn is a plain int, such as one returned by
        /// AddMenuItem or AddMenu.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveUserMenu([System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.In] int MenuIdIn, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName);
        
        /// <summary>
        /// SmallBitmapHandle and LargeBitmapHandle are 32-bit ints passed by value, and the int
        /// returned identifies the new toolbar for the ModuleName-based calls that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddToolbar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Title, [System.Runtime.InteropServices.In] int SmallBitmapHandle, [System.Runtime.InteropServices.In] int LargeBitmapHandle);
        
        /// <summary>
        /// ToolbarId is the int from AddToolbar, and ToolbarIndex positions the command. ModuleName
        /// must match the one used to create the toolbar, since both are keyed by it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddToolbarCommand([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName, [System.Runtime.InteropServices.In] int ToolbarId, [System.Runtime.InteropServices.In] int ToolbarIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CommandString);
        
        /// <summary>
        /// Keyed by ModuleName and ToolbarId, the same pair AddToolbar established; HideToolbar
        /// takes the identical pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowToolbar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName, [System.Runtime.InteropServices.In] int ToolbarId);
        
        /// <summary>
        /// Counterpart of ShowToolbar with the same ModuleName and ToolbarId arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HideToolbar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName, [System.Runtime.InteropServices.In] int ToolbarId);
        
        /// <summary>
        /// The first parameter is named Module here, unlike ModuleName on AddToolbar;
        /// named-argument callers must use the spelling each method declares.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveToolbar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Module, [System.Runtime.InteropServices.In] int ToolbarId);
        
        /// <summary>
        /// All three arguments are In: the module string, the toolbar ID and the ToolbarState int
        /// to query. The answer is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetToolbarState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Module, [System.Runtime.InteropServices.In] int ToolbarId, [System.Runtime.InteropServices.In] int ToolbarState);
        
        /// <summary>
        /// Returns a BSTR for an int preference key; SetUserPreferenceStringListValue writes a BSTR
        /// back under the same key.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetUserPreferenceStringListValue([System.Runtime.InteropServices.In] int UserPreference);
        
        /// <summary>
        /// Sends the int key and the BSTR Value and returns nothing, unlike
        /// SetUserPreferenceStringValue, which returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUserPreferenceStringListValue([System.Runtime.InteropServices.In] int UserPreference, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Value);
        
        /// <summary>
        /// Passes BEnable as a VARIANT_BOOL and returns a bool. The I-prefixed twin has the same
        /// signature under DispId 69.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnableStereoDisplay([System.Runtime.InteropServices.In] bool BEnable);
        
        /// <summary>
        /// Identical signature to EnableStereoDisplay; only the dispatch ID differs, so late-bound
        /// callers choose between them by ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IEnableStereoDisplay([System.Runtime.InteropServices.In] bool BEnable);
        
        /// <summary>
        /// The result is marshaled as a VARIANT (UnmanagedType.Struct), so a SAFEARRAY inside
        /// arrives as a managed array. Traverseflag and Searchflag are ints here, while
        /// GetDocumentDependencies2 takes bools.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDocumentDependencies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Document, [System.Runtime.InteropServices.In] int Traverseflag, [System.Runtime.InteropServices.In] int Searchflag);
        
        /// <summary>
        /// Same inputs as GetDocumentDependencies, but the result is a single BSTR instead of a
        /// VARIANT, for callers that cannot consume SAFEARRAYs.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IGetDocumentDependencies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Document, [System.Runtime.InteropServices.In] int Traverseflag, [System.Runtime.InteropServices.In] int Searchflag);
        
        /// <summary>
        /// Takes the same three arguments as GetDocumentDependencies and returns an int count.
        /// Passing the same Document and flags to both keeps the count consistent with the list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDocumentDependenciesCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Document, [System.Runtime.InteropServices.In] int Traverseflag, [System.Runtime.InteropServices.In] int Searchflag);
        
        /// <summary>
        /// Errors is [In, Out] ref int. C# requires it to be assigned before the call, and the
        /// server's value is copied back into the caller's variable when the call returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object OpenDocSilent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Typed twin of OpenDocSilent: same FileName, Type and ref Errors, with a ModelDoc result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IOpenDocSilent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Sends the CallBackFunc and CallBackArgs BSTRs plus DefaultRetVal, and returns an int
        /// from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CallBack([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallBackFunc, [System.Runtime.InteropServices.In] int DefaultRetVal, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallBackArgs);
        
        /// <summary>
        /// Adds the Icon and Buttons ints to SendMsgToUser and returns an int, so the caller can
        /// branch on the value the server reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SendMsgToUser2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] int Icon, [System.Runtime.InteropServices.In] int Buttons);
        
        /// <summary>
        /// Returns the EnumDocuments interface directly; it has no IDispatch twin. EnumDocuments2
        /// returns the later enumerator type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.EnumDocuments EnumDocuments();
        
        /// <summary>
        /// Loads by a BSTR file name and returns an int status. UnloadAddIn takes the same FileName
        /// to undo it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LoadAddIn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Counterpart of LoadAddIn that takes the same FileName BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UnloadAddIn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Passes one line of text as a BSTR and returns a bool. RecordLineVBnet and
        /// RecordLineCSharp take one line the same way under their own dispatch IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RecordLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Text);
        
        /// <summary>
        /// Returns a VARIANT; if it holds a SAFEARRAY, the runtime turns it into a managed array,
        /// which the caller must cast from object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object VersionHistory([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// BSTR-returning twin of VersionHistory. IGetVersionHistoryCount takes the same FileName.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IVersionHistory([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Returns an int for a file path, paired with IVersionHistory by the shared FileName
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetVersionHistoryCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Takes a VARIANT_BOOL flag and returns the server's bool; the wrapper neither stores nor
        /// caches the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AllowFailedFeatureCreation([System.Runtime.InteropServices.In] bool YesNo);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, or null when the server returns a null pointer.
        /// IGetFirstDocument and IGetFirstDocument2 return typed forms.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFirstDocument();
        
        /// <summary>
        /// Returns a BSTR path. SetCurrentWorkingDirectory sets the server's value, so it can
        /// differ from Environment.CurrentDirectory in this process.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentWorkingDirectory();
        
        /// <summary>
        /// Sends the directory as a BSTR and returns a bool. It acts on the server, not on this
        /// process's own current directory.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetCurrentWorkingDirectory([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CurrentWorkingDirectory);
        
        /// <summary>
        /// BShowErrorMsg is a VARIANT_BOOL flag passed by value; the folder returns as a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDataFolder([System.Runtime.InteropServices.In] bool BShowErrorMsg);
        
        /// <summary>
        /// Reads one filter flag for a SelType int; SetSelectionFilter writes it.
        /// GetSelectionFilters returns many at once.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSelectionFilter([System.Runtime.InteropServices.In] int SelType);
        
        /// <summary>
        /// Sets one filter flag; to change many at once, SetSelectionFilters takes a VARIANT of
        /// types and ISetSelectionFilters takes a counted int list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectionFilter([System.Runtime.InteropServices.In] int SelType, [System.Runtime.InteropServices.In] bool State);
        
        /// <summary>
        /// Adds a Silent flag and an [In, Out] ref int Errors to ActivateDoc. Errors must be
        /// initialised, and it holds the server's value on return.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ActivateDoc2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] bool Silent, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Typed ModelDoc twin of ActivateDoc2. IActivateDoc3 takes the same arguments but returns
        /// ModelDoc2.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IActivateDoc2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] bool Silent, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Reads a bool per Command int; SetMouseDragMode sets a mode by the same kind of Command
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMouseDragMode([System.Runtime.InteropServices.In] int Command);
        
        /// <summary>
        /// No arguments; returns a BSTR converted to a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentLanguage();
        
        /// <summary>
        /// Typed ModelDoc form of GetFirstDocument; IGetFirstDocument2 returns ModelDoc2 instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IGetFirstDocument();
        
        /// <summary>
        /// SwItemToCheck is passed by value, while P1 and P2 are ref ints marked In, so the
        /// addresses of the caller's variables are passed. A bool comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SanityCheck([System.Runtime.InteropServices.In] int SwItemToCheck, [System.Runtime.InteropServices.In] ref int P1, [System.Runtime.InteropServices.In] ref int P2);
        
        /// <summary>
        /// Returns an int for a new menu; the position parameter is spelled Position here, unlike
        /// Postion on AddMenuItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenu([System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Menu, [System.Runtime.InteropServices.In] int Position);
        
        /// <summary>
        /// Sends the document name as a BSTR and returns an int from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckpointConvertedDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DocName);
        
        /// <summary>
        /// Extends OpenDocSilent with ReadOnly, ViewOnly and Silent bools, each marshaled as a
        /// VARIANT_BOOL. Errors is [In, Out] ref and must be initialised.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object OpenDoc2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] bool ReadOnly, [System.Runtime.InteropServices.In] bool ViewOnly, [System.Runtime.InteropServices.In] bool Silent, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Typed ModelDoc twin of OpenDoc2 with the same six arguments in the same order.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IOpenDoc2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] bool ReadOnly, [System.Runtime.InteropServices.In] bool ViewOnly, [System.Runtime.InteropServices.In] bool Silent, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Returns a VARIANT that the runtime converts; a SAFEARRAY of doubles arrives as a managed
        /// array inside the object. GetMassProperties2 adds an Accuracy int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMassProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigurationName);
        
        /// <summary>
        /// MPropsData is a ref double marked In, so the address of the caller's double is passed.
        /// The bool result comes from the server's VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IGetMassProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigurationName, [System.Runtime.InteropServices.In] ref double MPropsData);
        
        /// <summary>
        /// Maps an int MenuId to a BSTR name through the server.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetLocalizedMenuName([System.Runtime.InteropServices.In] int MenuId);
        
        /// <summary>
        /// Like GetDocumentDependencies, but Traverseflag and Searchflag are bools and
        /// AddReadOnlyInfo is an extra bool. The result is a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDocumentDependencies2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Document, [System.Runtime.InteropServices.In] bool Traverseflag, [System.Runtime.InteropServices.In] bool Searchflag, [System.Runtime.InteropServices.In] bool AddReadOnlyInfo);
        
        /// <summary>
        /// BSTR-returning twin of GetDocumentDependencies2 with the same four arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IGetDocumentDependencies2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Document, [System.Runtime.InteropServices.In] bool Traverseflag, [System.Runtime.InteropServices.In] bool Searchflag, [System.Runtime.InteropServices.In] bool AddReadOnlyInfo);
        
        /// <summary>
        /// Int count for the same four inputs as GetDocumentDependencies2; keep the arguments
        /// identical for the count to describe the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetDocumentDependenciesCount2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Document, [System.Runtime.InteropServices.In] bool Traverseflag, [System.Runtime.InteropServices.In] bool Searchflag, [System.Runtime.InteropServices.In] bool AddReadOnlyInfo);
        
        /// <summary>
        /// Returns the filter set as a VARIANT. SetSelectionFilters takes a VARIANT the same way,
        /// so the value can be passed back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetSelectionFilters();
        
        /// <summary>
        /// SelType is marshaled as a VARIANT, so a managed int array reaches the server as a
        /// SAFEARRAY. State is applied to the whole set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSelectionFilters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object SelType, [System.Runtime.InteropServices.In] bool State);
        
        /// <summary>
        /// Reads one global bool; SetApplySelectionFilter writes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetApplySelectionFilter();
        
        /// <summary>
        /// Writes the global flag that GetApplySelectionFilter reads, passing State as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetApplySelectionFilter([System.Runtime.InteropServices.In] bool State);
        
        /// <summary>
        /// A template-driven create: the TemplateName BSTR, the PaperSize int, and Width and Height
        /// as doubles, all by value. The result is late-bound.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object NewDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TemplateName, [System.Runtime.InteropServices.In] int PaperSize, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        
        /// <summary>
        /// Typed ModelDoc twin of NewDocument; INewDocument2 returns ModelDoc2.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc INewDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TemplateName, [System.Runtime.InteropServices.In] int PaperSize, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        
        /// <summary>
        /// Takes a Mode int ahead of the same four template arguments as NewDocument and returns a
        /// BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDocumentTemplate([System.Runtime.InteropServices.In] int Mode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TemplateName, [System.Runtime.InteropServices.In] int PaperSize, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        
        /// <summary>
        /// Takes no arguments and returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetSelectionFiltersCount();
        
        /// <summary>
        /// Takes no arguments and returns a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetSelectionFilters();
        
        /// <summary>
        /// Count is passed by value, and SelType is a ref int marked In, so the address of the
        /// caller's first int is passed. State is one bool for the set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetSelectionFilters([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] ref int SelType, [System.Runtime.InteropServices.In] bool State);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrSolidWorksRegSubKey();
        
        /// <summary>
        /// A void call with no arguments; only a COMException signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SolidWorksExplorer();
        
        /// <summary>
        /// Reads a BSTR preference by int key; SetUserPreferenceStringValue writes it and returns a
        /// bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetUserPreferenceStringValue([System.Runtime.InteropServices.In] int UserPreference);
        
        /// <summary>
        /// String setter: the int key and a BSTR value, with a bool result.
        /// SetUserPreferenceStringListValue takes the same arguments but returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserPreferenceStringValue([System.Runtime.InteropServices.In] int UserPreference, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Value);
        
        /// <summary>
        /// Returns a BSTR path. GetCurrentMacroPathFolder returns a related folder string under a
        /// separate dispatch ID.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentMacroPathName();
        
        /// <summary>
        /// Looks up by a BSTR name and returns IDispatch, or null when the server returns no
        /// object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetOpenDocumentByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DocumentName);
        
        /// <summary>
        /// Typed ModelDoc lookup; IGetOpenDocumentByName2 and GetOpenDocument return ModelDoc2
        /// instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IGetOpenDocumentByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DocumentName);
        
        /// <summary>
        /// All three results are out BSTRs. The caller need not initialise them, and each is
        /// converted to a managed string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentKernelVersions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Version1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Version2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Version3);
        
        /// <summary>
        /// Takes two BSTR paths, the source first and the zip target second, and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string CreatePrunedModelArchive([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string PathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ZipPathName);
        
        /// <summary>
        /// OpenDoc2 plus a RapidDraft bool placed between ViewOnly and Silent. Positional callers
        /// must keep that order, because all four flags are bools and the compiler cannot catch a
        /// swap.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object OpenDoc3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] bool ReadOnly, [System.Runtime.InteropServices.In] bool ViewOnly, [System.Runtime.InteropServices.In] bool RapidDraft, [System.Runtime.InteropServices.In] bool Silent, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Typed ModelDoc twin of OpenDoc3 with the same seven arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IOpenDoc3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] bool ReadOnly, [System.Runtime.InteropServices.In] bool ViewOnly, [System.Runtime.InteropServices.In] bool RapidDraft, [System.Runtime.InteropServices.In] bool Silent, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Adds MenuPosIn and DecTemplateTypeIn ints to AddToolbar's four arguments. The bitmap
        /// handles stay 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddToolbar2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleNameIn, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TitleIn, [System.Runtime.InteropServices.In] int SmallBitmapHandleIn, [System.Runtime.InteropServices.In] int LargeBitmapHandleIn, [System.Runtime.InteropServices.In] int MenuPosIn, [System.Runtime.InteropServices.In] int DecTemplateTypeIn);
        
        /// <summary>
        /// Takes a path and a configuration name as BSTRs and returns a late-bound object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object OpenModelConfiguration([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string PathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigName);
        
        /// <summary>
        /// Returns an int dock state for a module and toolbar ID; SetToolbarDock writes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetToolbarDock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleIn, [System.Runtime.InteropServices.In] int ToolbarIDIn);
        
        /// <summary>
        /// Writes DocStatePosIn for the toolbar keyed by ModuleIn and ToolbarIDIn. It returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetToolbarDock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleIn, [System.Runtime.InteropServices.In] int ToolbarIDIn, [System.Runtime.InteropServices.In] int DocStatePosIn);
        
        /// <summary>
        /// Returns the utility object late-bound; IGetMathUtility returns the typed MathUtility.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMathUtility();
        
        /// <summary>
        /// Typed twin of GetMathUtility, marshaled as the LanroLio.MathUtility interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(133)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.MathUtility IGetMathUtility();
        
        /// <summary>
        /// Replaces OpenDoc3's separate bool flags with one Options int and adds a Configuration
        /// BSTR. Errors stays [In, Out] ref.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object OpenDoc4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Configuration, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Typed ModelDoc twin of OpenDoc4; IOpenDoc5 returns ModelDoc2 for the same arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc IOpenDoc4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Configuration, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Takes a file name as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsRapidDraft([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Returns a VARIANT; IGetTemplateSizes returns the values through three typed out
        /// parameters instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTemplateSizes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// PaperSize, Width and Height are plain out parameters, so no initialisation is needed.
        /// They are written only through the server's call, and the bool is returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IGetTemplateSizes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, out int PaperSize, out double Width, out double Height);
        
        /// <summary>
        /// Returns the colour table late-bound; IGetColorTable returns the typed ColorTable.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(139)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetColorTable();
        
        /// <summary>
        /// Typed twin of GetColorTable, marshaled as the LanroLio.ColorTable interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(140)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ColorTable IGetColorTable();
        
        /// <summary>
        /// Passes a BSTR path and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMissingReferencePathName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Takes a UnitType int and returns IDispatch; IGetUserUnit returns the typed UserUnit.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetUserUnit([System.Runtime.InteropServices.In] int UnitType);
        
        /// <summary>
        /// Typed twin of GetUserUnit for the same UnitType int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.UserUnit IGetUserUnit([System.Runtime.InteropServices.In] int UnitType);
        
        /// <summary>
        /// Takes a Command int and returns a bool. GetMouseDragMode reads by the same kind of
        /// Command int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMouseDragMode([System.Runtime.InteropServices.In] int Command);
        
        /// <summary>
        /// Passes one BSTR file name and returns nothing; SetPromptFilename2 adds a ConfigName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPromptFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// ModuleHandle and Cookie are 32-bit ints, and AddinCallbacks is passed as an IDispatch
        /// pointer. The server holds its own COM reference only if it AddRefs that pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetAddinCallbackInfo([System.Runtime.InteropServices.In] int ModuleHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object AddinCallbacks, [System.Runtime.InteropServices.In] int Cookie);
        
        /// <summary>
        /// Cookie ties the entry to the callback object registered for it. MenuCallback,
        /// MenuEnableMethod and HintString are BSTRs passed in that fixed order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddMenuItem2([System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuItem, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString);
        
        /// <summary>
        /// Cookie-based toolbar creation: SmallBitmapResourceID and LargeBitmapResourceID are ints,
        /// and the int returned feeds RemoveToolbar2, ShowToolbar2 and the other cookie-based
        /// toolbar calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddToolbar3([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Title, [System.Runtime.InteropServices.In] int SmallBitmapResourceID, [System.Runtime.InteropServices.In] int LargeBitmapResourceID, [System.Runtime.InteropServices.In] int MenuPositionForToolbar, [System.Runtime.InteropServices.In] int DocumentType);
        
        /// <summary>
        /// Keyed by Cookie and ToolbarId instead of a module string. It returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveToolbar2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int ToolbarId);
        
        /// <summary>
        /// Takes the Cookie and ToolbarId pair from AddToolbar3, then four BSTRs: ButtonCallback,
        /// ButtonEnableMethod, ToolTip and HintString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddToolbarCommand2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int ToolbarId, [System.Runtime.InteropServices.In] int ToolbarIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ButtonCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ButtonEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ToolTip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString);
        
        /// <summary>
        /// Cookie-based show; HideToolbar2 takes the same Cookie and ToolbarId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowToolbar2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int ToolbarId);
        
        /// <summary>
        /// Cookie-based hide, mirroring ShowToolbar2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HideToolbar2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int ToolbarId);
        
        /// <summary>
        /// Cookie-keyed version of GetToolbarState with the same ToolbarState int query.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetToolbarState2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int ToolbarId, [System.Runtime.InteropServices.In] int ToolbarState);
        
        /// <summary>
        /// Returns an int dock state for a Cookie and ToolbarId pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetToolbarDock2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int ToolbarId);
        
        /// <summary>
        /// Sets DockingState for a Cookie and ToolbarId and, unlike SetToolbarDock, returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetToolbarDock2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int ToolbarId, [System.Runtime.InteropServices.In] int DockingState);
        
        /// <summary>
        /// Same arguments as IActivateDoc2, with the result marshaled as ModelDoc2; Errors is [In,
        /// Out] ref.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 IActivateDoc3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] bool Silent, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Parameterless and returns the ModelDoc2 interface, or null when the server reports none.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 IGetFirstDocument2();
        
        /// <summary>
        /// Same four template arguments as INewDocument, with a ModelDoc2 result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 INewDocument2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TemplateName, [System.Runtime.InteropServices.In] int PaperSize, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        
        /// <summary>
        /// Looks up by a BSTR name with a ModelDoc2 result; GetOpenDocument has the same shape
        /// under another dispatch ID.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 IGetOpenDocumentByName2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DocumentName);
        
        /// <summary>
        /// Same arguments as IOpenDoc4; only the return type, ModelDoc2, and the dispatch ID
        /// differ.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 IOpenDoc5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Configuration, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Returns the EnumDocuments2 interface directly, with no late-bound twin.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.EnumDocuments2 EnumDocuments2();
        
        /// <summary>
        /// Handler is passed as IDispatch, and Errors is [In, Out] ref, so it must be initialised.
        /// The page returns late-bound.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreatePropertyManagerPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Title, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Handler, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Errors);
        
        /// <summary>
        /// Typed PropertyManagerPage2 twin of CreatePropertyManagerPage with the same four
        /// arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(164)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.PropertyManagerPage2 ICreatePropertyManagerPage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Title, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Handler, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Errors);
        
        /// <summary>
        /// Takes a CLSID string as a BSTR and returns IDispatch; the wrapper does not parse or
        /// validate the string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(165)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAddInObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Clsid);
        
        /// <summary>
        /// Returns the server's process ID as an int, which can differ from this process's own ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetProcessID();
        
        /// <summary>
        /// Takes both Errors and Warnings as [In, Out] ref ints, so both need values before the
        /// call and receive the server's codes after it. It returns ModelDoc2.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(167)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 OpenDoc6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Configuration, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Errors, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Warnings);
        
        /// <summary>
        /// Cookie-based file-open entry: MethodName, Description and Extension are BSTRs.
        /// RemoveFileOpenItem2 needs the same four values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddFileOpenItem2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MethodName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Extension);
        
        /// <summary>
        /// Mirror of AddFileOpenItem2 with the same Cookie and three BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFileOpenItem2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MethodName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Extension);
        
        /// <summary>
        /// Like AddFileOpenItem2, with a trailing DocumentType int; RemoveFileSaveAsItem2 takes the
        /// identical five arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddFileSaveAsItem2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MethodName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Extension, [System.Runtime.InteropServices.In] int DocumentType);
        
        /// <summary>
        /// Mirror of AddFileSaveAsItem2, with all five arguments in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFileSaveAsItem2([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MethodName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Extension, [System.Runtime.InteropServices.In] int DocumentType);
        
        /// <summary>
        /// DocumentType comes before Cookie here, the reverse of AddFileOpenItem2, and both are
        /// ints, so the compiler will not catch a swap in positional calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddMenuPopupItem2([System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int SelectType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string PopupItemName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomNames);
        
        /// <summary>
        /// Mirror of AddMenuPopupItem2 with the same eight arguments in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveMenuPopupItem2([System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int SelectType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string PopupItemName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomNames);
        
        /// <summary>
        /// GetMassProperties plus an Accuracy int passed last. The result is a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(174)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMassProperties2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigurationName, [System.Runtime.InteropServices.In] int Accuracy);
        
        /// <summary>
        /// MPropsData is a ref double marked In, as in IGetMassProperties, with Accuracy appended
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(175)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IGetMassProperties2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigurationName, [System.Runtime.InteropServices.In] ref double MPropsData, [System.Runtime.InteropServices.In] int Accuracy);
        
        /// <summary>
        /// FHidden hides this member from type-library browsers, but it stays callable from managed
        /// code like any other public method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void HighlightTBButton([System.Runtime.InteropServices.In] int CmdID);
        
        /// <summary>
        /// Three BSTRs in order: file path, module and procedure. RunMacro2 adds an Options int and
        /// an out Error code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(177)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RunMacro([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ProcedureName);
        
        /// <summary>
        /// Returns an int for a file path; IGetConfigurationNames takes an int Count alongside the
        /// same FilePathName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConfigurationCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName);
        
        /// <summary>
        /// Returns a VARIANT, whose SAFEARRAY of strings the runtime presents as a managed array
        /// inside the object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetConfigurationNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName);
        
        /// <summary>
        /// Takes the caller's Count with the path and returns a single BSTR rather than a VARIANT
        /// array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(180)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IGetConfigurationNames([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.In] int Count);
        
        /// <summary>
        /// Takes a path and a configuration name as BSTRs and returns the bitmap as IDispatch;
        /// GetPreviewBitmapFile writes to a file instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(181)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPreviewBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigName);
        
        /// <summary>
        /// Returns the server's executable path as a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExecutablePath();
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEdition();
        
        /// <summary>
        /// FromChildren and ToChildren are VARIANTs, so managed string arrays reach the server as
        /// SAFEARRAYs. Option is an int, and the int result comes from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(184)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MoveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string SourceDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DestDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object FromChildren, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object ToChildren, [System.Runtime.InteropServices.In] int Option);
        
        /// <summary>
        /// Same five arguments as MoveDocument under a separate dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CopyDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string SourceDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DestDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object FromChildren, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object ToChildren, [System.Runtime.InteropServices.In] int Option);
        
        /// <summary>
        /// Counted form of MoveDocument. FromChildren and ToChildren are ref strings marked In,
        /// marshaled as BSTRs, with ChildCount passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IMoveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string SourceDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DestDoc, [System.Runtime.InteropServices.In] int ChildCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] ref string FromChildren, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] ref string ToChildren, [System.Runtime.InteropServices.In] int Option);
        
        /// <summary>
        /// Counted form of CopyDocument, with the same argument layout as IMoveDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ICopyDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string SourceDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DestDoc, [System.Runtime.InteropServices.In] int ChildCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] ref string FromChildren, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] ref string ToChildren, [System.Runtime.InteropServices.In] int Option);
        
        /// <summary>
        /// Takes the bitmap images as BSTRs instead of the int handles of AddToolbar3; the other
        /// arguments keep AddToolbar3's order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddToolbar4([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string SmallBitmapImage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string LargeBitmapImage, [System.Runtime.InteropServices.In] int MenuPositionForToolbar, [System.Runtime.InteropServices.In] int DocumentType);
        
        /// <summary>
        /// Returns a BSTR for a file path; the document need not be open for the call to be made.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetActiveConfigurationName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName);
        
        /// <summary>
        /// Command is an int, and Args is a VARIANT that can carry an array. The result is also a
        /// VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Command([System.Runtime.InteropServices.In] int Command, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Args);
        
        /// <summary>
        /// Returns a VARIANT, typically holding an array that reaches the caller as object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetRecentFiles();
        
        /// <summary>
        /// Takes five arguments: PointAt and TitleResID ints plus three BSTRs. It returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBubbleTooltip([System.Runtime.InteropServices.In] int PointAt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FlashButtonIDs, [System.Runtime.InteropServices.In] int TitleResID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TitleString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MessageString);
        
        /// <summary>
        /// Returns a BSTR path with no arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialSchemaPathName();
        
        /// <summary>
        /// Returns the database list as a VARIANT. GetMaterialDatabaseCount and
        /// IGetMaterialDatabases give a counted alternative.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMaterialDatabases();
        
        /// <summary>
        /// Returns an int count with no arguments; IGetMaterialDatabases takes a Count int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(195)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMaterialDatabaseCount();
        
        /// <summary>
        /// Takes the caller's Count and returns a single BSTR instead of a VARIANT array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(196)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IGetMaterialDatabases([System.Runtime.InteropServices.In] int Count);
        
        /// <summary>
        /// Bitmap is a ref int marked In, so the address of the caller's int is passed. PHandler is
        /// marshaled as IDispatch, and the result is the typed TaskpaneView.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.TaskpaneView CreateTaskpaneView([System.Runtime.InteropServices.In] ref int Bitmap, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ToolTip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object PHandler);
        
        /// <summary>
        /// Places the tooltip by the PointX and PointY ints, with ArrowPos and three BSTRs.
        /// ShowBubbleTooltipAt2 adds bitmap, link and callback arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBubbleTooltipAt([System.Runtime.InteropServices.In] int PointX, [System.Runtime.InteropServices.In] int PointY, [System.Runtime.InteropServices.In] int ArrowPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TitleString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MessageString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string UrlLoc);
        
        /// <summary>
        /// Passes an IDispatch pointer; UnInstallQuickTipGuide takes the same kind of object to
        /// undo the install.
        /// </summary>
        [System.Runtime.InteropServices.DispId(199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InstallQuickTipGuide([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object PInterface);
        
        /// <summary>
        /// Counterpart of InstallQuickTipGuide, taking an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnInstallQuickTipGuide([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object PInterface);
        
        /// <summary>
        /// Void and argument-free; its effect is on the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshQuickTipWindow();
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLastToolbarID();
        
        /// <summary>
        /// Takes a DialogId int, a Title BSTR and an IDispatch Handler, and returns the typed
        /// PtnrPMPage interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.PtnrPMPage CreatePMPage([System.Runtime.InteropServices.In] int DialogId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Title, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Handler);
        
        /// <summary>
        /// Returns an int; IGetUserTypeLibReferences takes an NCount int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUserTypeLibReferenceCount();
        
        /// <summary>
        /// Takes NCount and returns a single BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IGetUserTypeLibReferences([System.Runtime.InteropServices.In] int NCount);
        
        /// <summary>
        /// NCount and BstrTlbRef travel together. BstrTlbRef is a ref string marked In, marshaled
        /// as a BSTR pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetUserTypeLibReferences([System.Runtime.InteropServices.In] int NCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] ref string BstrTlbRef);
        
        /// <summary>
        /// VTlbRef is a VARIANT, so a managed string array is sent as a SAFEARRAY.
        /// IRemoveUserTypeLibReferences takes a counted BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveUserTypeLibReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object VTlbRef);
        
        /// <summary>
        /// Counted form of RemoveUserTypeLibReferences, with the same NCount and ref BSTR layout as
        /// ISetUserTypeLibReferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IRemoveUserTypeLibReferences([System.Runtime.InteropServices.In] int NCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] ref string BstrTlbRef);
        
        /// <summary>
        /// Three BSTR inputs and three outs: OpenOptions as an int, and ConfigName and DisplayName
        /// as BSTRs. The chosen file name is the BSTR return.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetOpenFileName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DialogTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string InitialFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileFilter, out int OpenOptions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ConfigName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string DisplayName);
        
        /// <summary>
        /// Six In arguments: ToolbarName, ButtonID, two select mask ints, TitleString and
        /// MessageString. It returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowTooltip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ToolbarName, [System.Runtime.InteropServices.In] int ButtonID, [System.Runtime.InteropServices.In] int SelectIDMask1, [System.Runtime.InteropServices.In] int SelectIDMask2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TitleString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MessageString);
        
        /// <summary>
        /// AddMenuItem2 plus a trailing BitmapFilePath BSTR. It returns a bool, while AddMenuItem4
        /// returns an int for the same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddMenuItem3([System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuItem, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string BitmapFilePath);
        
        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLatestSupportedFileVersion();
        
        /// <summary>
        /// Both parameters are out, so nothing needs initialising: FileName comes back as a BSTR
        /// and Options as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOpenedFileInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FileName, out int Options);
        
        /// <summary>
        /// Takes a BSTR name and returns ModelDoc2; it matches IGetOpenDocumentByName2 in shape.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 GetOpenDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DocName);
        
        /// <summary>
        /// Takes a file name and returns IDispatch. LoadFile3 and LoadFile4 accept that object as
        /// their ImportData argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetImportFileData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// LoadFile2 plus an ImportData IDispatch, such as the object GetImportFileData returns. It
        /// returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFile3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ArgString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object ImportData);
        
        /// <summary>
        /// Takes the bitmap as a BSTR instead of CreateTaskpaneView's ref int, and takes no handler
        /// argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.TaskpaneView CreateTaskpaneView2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Bitmap, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ToolTip);
        
        /// <summary>
        /// Takes a Cookie int and returns the typed CommandManager.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.CommandManager GetCommandManager([System.Runtime.InteropServices.In] int Cookie);
        
        /// <summary>
        /// Four ints by value: source and target toolbar, then source and target index. It returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DragToolbarButton([System.Runtime.InteropServices.In] int SourceToolbar, [System.Runtime.InteropServices.In] int TargetToolbar, [System.Runtime.InteropServices.In] int SourceIndex, [System.Runtime.InteropServices.In] int TargetIndex);
        
        /// <summary>
        /// Registers CallbackFunction under Cookie. RemoveCallback takes only the Cookie, so one
        /// cookie identifies the registration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddCallback([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFunction);
        
        /// <summary>
        /// Removes by Cookie alone, the key passed to AddCallback.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCallback([System.Runtime.InteropServices.In] int Cookie);
        
        /// <summary>
        /// Takes a BSTR file and an int topic and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowHelp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HelpFile, [System.Runtime.InteropServices.In] int HelpTopic);
        
        /// <summary>
        /// Three out VARIANTs filled by the server, usually holding parallel arrays, plus an int
        /// return. No initialisation is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetErrorMessages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Msgs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MsgIDs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MsgTypes);
        
        /// <summary>
        /// Returns a BSTR with no arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentMacroPathFolder();
        
        /// <summary>
        /// LoadFile3's inputs plus an [In, Out] ref int Errors. It returns ModelDoc2 instead of
        /// bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 LoadFile4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ArgString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object ImportData, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// IncludeUnsaved is marshaled as a VARIANT_BOOL, and the call returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CloseAllDocuments([System.Runtime.InteropServices.In] bool IncludeUnsaved);
        
        /// <summary>
        /// Turns a CLSID string and a UserCmdID int into an int command ID, which RemoveFromMenu,
        /// RunCommand and similar calls take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCommandID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Clsid, [System.Runtime.InteropServices.In] int UserCmdID);
        
        /// <summary>
        /// HWnd is a ref long marked In, which holds a full 64-bit handle value where PreviewDoc's
        /// ref int holds 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PreviewDocx64([System.Runtime.InteropServices.In] ref long HWnd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FullName);
        
        /// <summary>
        /// PProgressBar is an out parameter marshaled as the typed UserProgressBar interface. The
        /// bool result is separate from whether the out value is null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUserProgressBar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.UserProgressBar PProgressBar);
        
        /// <summary>
        /// AddFileOpenItem2 plus the OptionLabel and OptionMethodName BSTRs, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddFileOpenItem3([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MethodName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Description, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Extension, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string OptionLabel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string OptionMethodName);
        
        /// <summary>
        /// ResourceModuleHandle is a 32-bit int. GetCookiex64 takes the same arguments with a long
        /// handle, and both return the int cookie used by the Cookie-keyed calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCookie([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AddinClsid, [System.Runtime.InteropServices.In] int ResourceModuleHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object AddinCallbacks);
        
        /// <summary>
        /// Takes a TaskPaneID int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(236)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateTaskPane([System.Runtime.InteropServices.In] int TaskPaneID);
        
        /// <summary>
        /// Takes a FileType int and returns IDispatch.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetExportFileData([System.Runtime.InteropServices.In] int FileType);
        
        /// <summary>
        /// Takes a CommandID, such as one from GetCommandID, plus DocumentType, Option and a
        /// RemoveParentMenu bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFromMenu([System.Runtime.InteropServices.In] int CommandID, [System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Option, [System.Runtime.InteropServices.In] bool RemoveParentMenu);
        
        /// <summary>
        /// Popup counterpart of RemoveFromMenu, with SelectionType in place of Option.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveFromPopupMenu([System.Runtime.InteropServices.In] int CommandID, [System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int SelectionType, [System.Runtime.InteropServices.In] bool RemoveParentMenu);
        
        /// <summary>
        /// Returns one BSTR and writes ParentMenuName to an out BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMenuStrings([System.Runtime.InteropServices.In] int CommandID, [System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ParentMenuName);
        
        /// <summary>
        /// A void call with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(241)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshTaskpaneContent();
        
        /// <summary>
        /// Takes the template BSTR, a ShowTemplate bool, and Width and Height doubles.
        /// ResetPresetDrawingParameters takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PresetNewDrawingParameters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DrawingTemplate, [System.Runtime.InteropServices.In] bool ShowTemplate, [System.Runtime.InteropServices.In] double Width, [System.Runtime.InteropServices.In] double Height);
        
        /// <summary>
        /// Void and argument-free, paired by name with PresetNewDrawingParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetPresetDrawingParameters();
        
        /// <summary>
        /// Reads by the same Type int that DocumentVisible sets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetDocumentVisible([System.Runtime.InteropServices.In] int Type);
        
        /// <summary>
        /// Takes a CommandID int and a NewTitle BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RunCommand([System.Runtime.InteropServices.In] int CommandID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string NewTitle);
        
        /// <summary>
        /// Void and argument-free; it pairs with the ShowBubbleTooltip calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(247)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideBubbleTooltip();
        
        /// <summary>
        /// Takes a file name and returns an IDispatch spec object, which OpenDoc7 accepts.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(248)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetOpenDocSpec([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Takes one IDispatch Specification instead of separate arguments, such as the object from
        /// GetOpenDocSpec, and returns ModelDoc2.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(249)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 OpenDoc7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Specification);
        
        /// <summary>
        /// Takes no arguments and returns a bool; ResumeSkinning has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool BlockSkinning();
        
        /// <summary>
        /// Takes no arguments and returns a bool, pairing with BlockSkinning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ResumeSkinning();
        
        /// <summary>
        /// FileName is marshaled as a VARIANT, so a managed string array is sent as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMultipleFilenamesPrompt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object FileName);
        
        /// <summary>
        /// Three BSTR inputs: document path, configuration and target bitmap file. It returns a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPreviewBitmapFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string DocumentPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string BitMapFile);
        
        /// <summary>
        /// Takes a CommandID instead of a source toolbar and index, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DragToolbarButtonFromCommandID([System.Runtime.InteropServices.In] int CommandID, [System.Runtime.InteropServices.In] int TargetToolbar, [System.Runtime.InteropServices.In] int TargetIndex);
        
        /// <summary>
        /// Same eight arguments as AddMenuItem3, but it returns an int instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenuItem4([System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuItem, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string BitmapFilePath);
        
        /// <summary>
        /// Same eight arguments as AddMenuPopupItem2, returning an int. AddMenuPopupItem4 changes
        /// SelectType to a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenuPopupItem3([System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int SelectType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string PopupItemName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomNames);
        
        /// <summary>
        /// Two out BSTRs with no initialisation needed; GetBuildNumbers2 adds a third.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBuildNumbers([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string BaseVersion, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CurrentVersion);
        
        /// <summary>
        /// Takes a BSTR name and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RegisterTrackingDefinition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Passes a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetNewFilename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
        
        /// <summary>
        /// Takes a file path BSTR and returns a BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(266)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCurrentFileUser([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName);
        
        /// <summary>
        /// Takes a path and a Filter int and returns a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(267)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMacroMethods([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.In] int Filter);
        
        /// <summary>
        /// Passes a single VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnablePhotoWorksProgressiveRender([System.Runtime.InteropServices.In] bool BEnable);
        
        /// <summary>
        /// Takes the same three BSTRs as RunMacro under a different dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RunAttachedMacro([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ProcedureName);
        
        /// <summary>
        /// RunMacro plus an Options int and an out int Error, which needs no initialisation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(270)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RunMacro2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ProcedureName, [System.Runtime.InteropServices.In] int Options, out int Error);
        
        /// <summary>
        /// Takes a CommandID int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(271)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCommandEnabled([System.Runtime.InteropServices.In] int CommandID);
        
        /// <summary>
        /// Returns an int count; GetDocuments returns the list itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDocumentCount();
        
        /// <summary>
        /// Returns a VARIANT whose array arrives inside the object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDocuments();
        
        /// <summary>
        /// Takes a NumDocuments int and returns a single ModelDoc2 through Interface marshaling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(274)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelDoc2 IGetDocuments([System.Runtime.InteropServices.In] int NumDocuments);
        
        /// <summary>
        /// Selects by a ModelName BSTR, a WindowID int, and Row and Column ints, and returns the
        /// typed ModelView.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.ModelView GetModelView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ModelName, [System.Runtime.InteropServices.In] int WindowID, [System.Runtime.InteropServices.In] int Row, [System.Runtime.InteropServices.In] int Column);
        
        /// <summary>
        /// Three int values, one per document kind, passed by value; it returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ResetUntitledCount([System.Runtime.InteropServices.In] int PartValue, [System.Runtime.InteropServices.In] int AssemValue, [System.Runtime.InteropServices.In] int DrawingValue);
        
        /// <summary>
        /// Reads a bool for a Toolbar int; SetToolbarVisibility writes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetToolbarVisibility([System.Runtime.InteropServices.In] int Toolbar);
        
        /// <summary>
        /// Writes a Visibility bool for the same Toolbar int that GetToolbarVisibility reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetToolbarVisibility([System.Runtime.InteropServices.In] int Toolbar, [System.Runtime.InteropServices.In] bool Visibility);
        
        /// <summary>
        /// Two out VARIANTs plus a VARIANT return, each of which may hold an array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(279)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLastSaveError([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ErrorCode);
        
        /// <summary>
        /// Returns an int with no arguments. AddItemToThirdPartyPopupMenu, ShowThirdPartyPopupMenu
        /// and the other third-party popup calls take it as RegisterId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RegisterThirdPartyPopupMenu();
        
        /// <summary>
        /// Takes RegisterId, DocType and five BSTRs in order, then MenuItemTypeOption. It returns a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddItemToThirdPartyPopupMenu([System.Runtime.InteropServices.In] int RegisterId, [System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFcnAndModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string BitmapFileName, [System.Runtime.InteropServices.In] int MenuItemTypeOption);
        
        /// <summary>
        /// Shows the menu for RegisterId at the Posx and Posy ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowThirdPartyPopupMenu([System.Runtime.InteropServices.In] int RegisterId, [System.Runtime.InteropServices.In] int Posx, [System.Runtime.InteropServices.In] int Posy);
        
        /// <summary>
        /// Passes two IDispatch pointers and returns an int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsSame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Object1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Object2);
        
        /// <summary>
        /// Takes PointAt and returns LocX and LocY through out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(284)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetButtonPosition([System.Runtime.InteropServices.In] int PointAt, out int LocX, out int LocY);
        
        /// <summary>
        /// Passes one BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RunJournalCmd([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Cmd);
        
        /// <summary>
        /// Keyed by RegisterId, with an IsActive bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(286)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetThirdPartyPopupMenuState([System.Runtime.InteropServices.In] int RegisterId, [System.Runtime.InteropServices.In] bool IsActive);
        
        /// <summary>
        /// Takes a file path BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBackgroundProcessingCompleted([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FilePath);
        
        /// <summary>
        /// ShowBubbleTooltipAt's first five arguments, then bitmap, URL, Cookie, link and CallBack
        /// arguments: twelve In parameters in total.
        /// </summary>
        [System.Runtime.InteropServices.DispId(289)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBubbleTooltipAt2([System.Runtime.InteropServices.In] int PointX, [System.Runtime.InteropServices.In] int PointY, [System.Runtime.InteropServices.In] int ArrowPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TitleString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MessageString, [System.Runtime.InteropServices.In] int TitleBitmapID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TitleBitmap, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string UrlLoc, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int LinkStringID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string LinkString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallBack);
        
        /// <summary>
        /// Removes by RegisterId, DocType, an Item BSTR and an IconIndex int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(290)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveItemFromThirdPartyPopupMenu([System.Runtime.InteropServices.In] int RegisterId, [System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Item, [System.Runtime.InteropServices.In] int IconIndex);
        
        /// <summary>
        /// UserData is a 32-bit int, while PostMessageToApplicationx64 carries a long for the same
        /// Cookie.
        /// </summary>
        [System.Runtime.InteropServices.DispId(291)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostMessageToApplication([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] int UserData);
        
        /// <summary>
        /// Same as GetCookie, but ResourceModuleHandle is a long, which holds a full 64-bit handle
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(292)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCookiex64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AddinClsid, [System.Runtime.InteropServices.In] long ResourceModuleHandle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object AddinCallbacks);
        
        /// <summary>
        /// Three outs: CommandID as an int, PMTitle as a BSTR and IsUiActive as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRunningCommandInfo(out int CommandID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PMTitle, out bool IsUiActive);
        
        /// <summary>
        /// Takes no arguments and returns the typed RoutingSettings.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(294)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.RoutingSettings GetRoutingSettings();
        
        /// <summary>
        /// Takes a StyleFile BSTR and returns two out VARIANTs, StyleNameList and StyleList.
        /// </summary>
        [System.Runtime.InteropServices.DispId(295)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLineStyles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string StyleFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object StyleNameList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object StyleList);
        
        /// <summary>
        /// Takes a RendererType int and returns IDispatch; IGetRayTraceRenderer is the typed form.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(296)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetRayTraceRenderer([System.Runtime.InteropServices.In] int RendererType);
        
        /// <summary>
        /// Typed twin of GetRayTraceRenderer for the same RendererType int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(297)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.RayTraceRenderer IGetRayTraceRenderer([System.Runtime.InteropServices.In] int RendererType);
        
        /// <summary>
        /// Same shape as RecordLine: one BSTR line in, a bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(298)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RecordLineVBnet([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string StringLine);
        
        /// <summary>
        /// Same shape as RecordLineVBnet under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RecordLineCSharp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string StringLine);
        
        /// <summary>
        /// AddItemToThirdPartyPopupMenu with an Identifier int and an EnableFunction BSTR added.
        /// </summary>
        [System.Runtime.InteropServices.DispId(300)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddItemToThirdPartyPopupMenu2([System.Runtime.InteropServices.In] int RegisterId, [System.Runtime.InteropServices.In] int DocType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Item, [System.Runtime.InteropServices.In] int Identifier, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CallbackFunction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string EnableFunction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string BitmapFileName, [System.Runtime.InteropServices.In] int MenuItemTypeOption);
        
        /// <summary>
        /// Same Cookie as PostMessageToApplication, but UserData is a 64-bit long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PostMessageToApplicationx64([System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.In] long UserData);
        
        /// <summary>
        /// SelectType is a BSTR here, unlike the int in AddMenuPopupItem3, so callers pass a string
        /// where they used to pass a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMenuPopupItem4([System.Runtime.InteropServices.In] int DocumentType, [System.Runtime.InteropServices.In] int Cookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string SelectType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string PopupItemName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuCallback, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string MenuEnableMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string HintString, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string CustomNames);
        
        /// <summary>
        /// GetBuildNumbers plus an out HotFixes BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBuildNumbers2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string BaseVersion, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CurrentVersion, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string HotFixes);
        
        /// <summary>
        /// SetPromptFilename plus a ConfigName BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(304)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPromptFilename2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string ConfigName);
        
        /// <summary>
        /// Doc is passed as a typed ModelDoc2, and NewDoc comes back through an out ModelDoc2,
        /// alongside an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CloseAndReopen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] LanroLio.ModelDoc2 Doc, [System.Runtime.InteropServices.In] int Option, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.ModelDoc2 NewDoc);
        
        /// <summary>
        /// Takes Name, a UseUserPreferences bool, an Option int and an [In, Out] ref int Errors,
        /// and returns IDispatch.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(306)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ActivateDoc3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] bool UseUserPreferences, [System.Runtime.InteropServices.In] int Option, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.In] ref int Errors);
        
        /// <summary>
        /// Passes an IDispatch object and returns a bool; PasteAppearance takes an object plus an
        /// AppearanceTarget int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(307)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CopyAppearance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Object);
        
        /// <summary>
        /// Counterpart of CopyAppearance, with an AppearanceTarget int after the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(308)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PasteAppearance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object Object, [System.Runtime.InteropServices.In] int AppearanceTarget);

        /// <summary>
        /// Each event below is declared extern on this ComImport class. Adding or removing a
        /// handler is routed through DLanroLioEvents_Event to the COM object's DLanroLioEvents
        /// source, and each handler's signature comes from its delegate type.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileOpenNotifyEventHandler FileOpenNotify;
        /// <summary>
        /// Separate from FileNewNotify2, with its own delegate; subscribing to one does not
        /// subscribe to the other.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileNewNotifyEventHandler FileNewNotify;
        /// <summary>
        /// Has its own delegate type. A handler attached here stays attached until it is removed
        /// with -=.
        /// </summary>
        public virtual extern event DLanroLioEvents_DestroyNotifyEventHandler DestroyNotify;
        /// <summary>
        /// Distinct from ActiveModelDocChangeNotify; each takes its own handler.
        /// </summary>
        public virtual extern event DLanroLioEvents_ActiveDocChangeNotifyEventHandler ActiveDocChangeNotify;
        /// <summary>
        /// Separate event with its own delegate; subscribing here does not subscribe to
        /// ActiveDocChangeNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler ActiveModelDocChangeNotify;
        /// <summary>
        /// Handlers attach through the same DLanroLioEvents source as the other events.
        /// </summary>
        public virtual extern event DLanroLioEvents_PropertySheetCreateNotifyEventHandler PropertySheetCreateNotify;
        /// <summary>
        /// Has its own delegate type, separate from FileOpenNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_NonNativeFileOpenNotifyEventHandler NonNativeFileOpenNotify;
        /// <summary>
        /// Its signature is set by DLanroLioEvents_LightSheetCreateNotifyEventHandler.
        /// </summary>
        public virtual extern event DLanroLioEvents_LightSheetCreateNotifyEventHandler LightSheetCreateNotify;
        /// <summary>
        /// Has its own delegate type and is subscribed independently.
        /// </summary>
        public virtual extern event DLanroLioEvents_DocumentConversionNotifyEventHandler DocumentConversionNotify;
        /// <summary>
        /// Separate from DocumentLoadNotify2; each has its own delegate.
        /// </summary>
        public virtual extern event DLanroLioEvents_DocumentLoadNotifyEventHandler DocumentLoadNotify;
        /// <summary>
        /// Separate from FileNewNotify, with a distinct delegate type.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileNewNotify2EventHandler FileNewNotify2;
        /// <summary>
        /// Separate from FileOpenNotify, FileOpenPreNotify and FileOpenPostNotify; each takes its
        /// own handler.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileOpenNotify2EventHandler FileOpenNotify2;
        /// <summary>
        /// Handlers use the DLanroLioEvents_ReferenceNotFoundNotifyEventHandler signature.
        /// </summary>
        public virtual extern event DLanroLioEvents_ReferenceNotFoundNotifyEventHandler ReferenceNotFoundNotify;
        /// <summary>
        /// Distinct from PromptForMultipleFileNamesNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_PromptForFilenameNotifyEventHandler PromptForFilenameNotify;
        /// <summary>
        /// Pairs by name with EndTranslationNotify; each is subscribed separately.
        /// </summary>
        public virtual extern event DLanroLioEvents_BeginTranslationNotifyEventHandler BeginTranslationNotify;
        /// <summary>
        /// Subscribed separately from BeginTranslationNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_EndTranslationNotifyEventHandler EndTranslationNotify;
        /// <summary>
        /// Its signature is set by DLanroLioEvents_OnIdleNotifyEventHandler.
        /// </summary>
        public virtual extern event DLanroLioEvents_OnIdleNotifyEventHandler OnIdleNotify;
        /// <summary>
        /// Separate from FileOpenPostNotify, with its own delegate.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileOpenPreNotifyEventHandler FileOpenPreNotify;
        /// <summary>
        /// Subscribed independently of FileOpenPreNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileOpenPostNotifyEventHandler FileOpenPostNotify;
        /// <summary>
        /// Has its own delegate type.
        /// </summary>
        public virtual extern event DLanroLioEvents_ReferencedFilePreNotifyEventHandler ReferencedFilePreNotify;
        /// <summary>
        /// Pairs by name with EndRecordNotify; each is subscribed separately.
        /// </summary>
        public virtual extern event DLanroLioEvents_BeginRecordNotifyEventHandler BeginRecordNotify;
        /// <summary>
        /// Subscribed separately from BeginRecordNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_EndRecordNotifyEventHandler EndRecordNotify;
        /// <summary>
        /// Separate from FileNewNotify and FileNewNotify2.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileNewPreNotifyEventHandler FileNewPreNotify;
        /// <summary>
        /// Handlers use the DLanroLioEvents_JournalWriteNotifyEventHandler signature.
        /// </summary>
        public virtual extern event DLanroLioEvents_JournalWriteNotifyEventHandler JournalWriteNotify;
        /// <summary>
        /// Separate from DocumentLoadNotify, with a distinct delegate.
        /// </summary>
        public virtual extern event DLanroLioEvents_DocumentLoadNotify2EventHandler DocumentLoadNotify2;
        /// <summary>
        /// Distinct from CommandOpenPreNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_CommandCloseNotifyEventHandler CommandCloseNotify;
        /// <summary>
        /// Separate from PromptForFilenameNotify, with its own delegate.
        /// </summary>
        public virtual extern event DLanroLioEvents_PromptForMultipleFileNamesNotifyEventHandler PromptForMultipleFileNamesNotify;
        /// <summary>
        /// Subscribed independently of CommandCloseNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_CommandOpenPreNotifyEventHandler CommandOpenPreNotify;
        /// <summary>
        /// Has its own delegate type.
        /// </summary>
        public virtual extern event DLanroLioEvents_FileCloseNotifyEventHandler FileCloseNotify;
        /// <summary>
        /// Pairs by name with BackgroundProcessingEndNotify; each is subscribed separately.
        /// </summary>
        public virtual extern event DLanroLioEvents_BackgroundProcessingStartNotifyEventHandler BackgroundProcessingStartNotify;
        /// <summary>
        /// Subscribed separately from BackgroundProcessingStartNotify.
        /// </summary>
        public virtual extern event DLanroLioEvents_BackgroundProcessingEndNotifyEventHandler BackgroundProcessingEndNotify;
    }
}
