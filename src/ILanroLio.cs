/*
 * Declares the COM interface through which managed code drives a native application object. Each
 * member is an InternalCall stub with no managed body, so the runtime's COM interop layer forwards
 * the call and converts each argument as its MarshalAs attribute says. Most operations come in
 * pairs: one member returns a plain object marshalled from IDispatch, and an I-prefixed twin with
 * the same inputs returns a typed interface such as ModelDoc or DrawingDoc. Many calls pass extra
 * status back through ref or out parameters such as Errors and Warnings, and several list queries
 * are split into a Count call plus a fetch that takes that count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LanroLio
{
	/// <summary>
	/// ComImport tells the runtime that this interface is defined in COM, so it is never
	/// implemented in managed code. The Guid is the interface identifier the runtime uses when it
	/// casts a COM object wrapper to this type. With no InterfaceType attribute, the runtime treats
	/// the interface as dual. Early-bound calls therefore go to vtable slots in declaration order,
	/// while late-bound callers reach each member by its DispId. Reordering members, changing a
	/// signature or changing a DispId would send calls to the wrong native entry.
	/// </summary>
	[ComImport]
	[TypeLibType(4176)]
	[Guid("83A33D22-27C5-11CE-BFD4-00400513BB57")]
	public interface ILanroLio
	{
		/// <summary>
		/// The opened document comes back as an object marshalled from an IDispatch pointer, so
		/// callers cast it or use IOpenDoc for typed access. Name crosses as a BSTR and Type is an
		/// int code passed through unchanged. No error code is returned here; OpenDocSilent and the
		/// numbered OpenDoc variants add a by-reference Errors argument for that.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OpenDoc([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int Type);

		/// <summary>
		/// UnmanagedType.Interface marshals the returned pointer as the declared ModelDoc
		/// interface, so callers get a typed wrapper rather than a bare object. The DispId is 17
		/// rather than OpenDoc's 2, so late-bound callers reach a separate entry even though the
		/// inputs match.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ModelDoc IOpenDoc([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int Type);

		/// <summary>
		/// Takes only a document name and reports nothing beyond the returned object. ActivateDoc2
		/// adds a Silent flag and by-reference Errors, and ActivateDoc3 takes a preferences flag
		/// and an option int instead.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ActivateDoc([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Typed twin of ActivateDoc, with the same single BSTR input and a ModelDoc result
		/// marshalled as an interface.
		/// </summary>
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IActivateDoc([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns nothing, so the caller cannot learn what the user chose. SendMsgToUser2 adds
		/// Icon and Buttons ints and returns an int.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendMsgToUser([In][MarshalAs(UnmanagedType.BStr)] string Message);

		/// <summary>
		/// Untyped accessor: the result is an object from an IDispatch pointer and needs a cast
		/// before typed calls.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Frame();

		/// <summary>
		/// The typed Frame counterpart of Frame() is named IFrameObject rather than IFrame, so a
		/// search for an I-prefixed name should use that spelling.
		/// </summary>
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Frame IFrameObject();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExitApp();

		/// <summary>
		/// Takes a name and returns void, so a caller gets no success flag. QuitDoc at DispId 33
		/// has the identical signature and differs only by entry.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseDoc([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes no arguments; the new document arrives as an IDispatch-backed object.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object NewPart();

		/// <summary>
		/// Same call as NewPart but typed as PartDoc, so callers skip the cast.
		/// </summary>
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PartDoc INewPart();

		/// <summary>
		/// Untyped result; INewAssembly returns the same kind of call typed as AssemblyDoc.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object NewAssembly();

		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		AssemblyDoc INewAssembly();

		/// <summary>
		/// Takes only a template selector int. NewDrawing2 adds a template name, paper size, width
		/// and height for finer control.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object NewDrawing([In] int TemplateToUse);

		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DrawingDoc INewDrawing([In] int TemplateToUse);

		/// <summary>
		/// Returns a plain int, whereas RevisionNumber below returns its value as a BSTR string.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DateCode();

		[DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string RevisionNumber();

		/// <summary>
		/// Returns a bool status for the given file name. LoadFile2 adds an ArgString, LoadFile3
		/// adds an IDispatch ImportData object, and LoadFile4 instead returns a ModelDoc2 and fills
		/// a by-reference Errors.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// RemoveFileOpenItem takes the same two strings, so undoing a registration means passing
		/// the identical CallbackFcnAndModule and Description.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddFileOpenItem([In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In][MarshalAs(UnmanagedType.BStr)] string Description);

		/// <summary>
		/// Adds a Type int to the pair taken by AddFileOpenItem. RemoveFileSaveAsItem expects the
		/// same three values to match.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddFileSaveAsItem([In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Type);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreSelectDwgTemplateSize([In] int TemplateToUse, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName);

		/// <summary>
		/// Sets a visibility flag for one document Type code. GetDocumentVisible at DispId 244
		/// reads the flag back for the same Type.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DocumentVisible([In] bool Visible, [In] int Type);

		/// <summary>
		/// Untyped form; IDefineAttribute returns the same result as an AttributeDef interface.
		/// </summary>
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object DefineAttribute([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeDef IDefineAttribute([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisplayStatusBar([In] bool OnOff);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateNewWindow();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ArrangeIcons();

		/// <summary>
		/// Style is an int code passed through unchanged; no result is returned.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ArrangeWindows([In] int Style);

		/// <summary>
		/// Same shape as CloseDoc: a BSTR name in and nothing out.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QuitDoc([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns the object as IDispatch; IGetModeler gives the typed Modeler form.
		/// </summary>
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetModeler();

		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Modeler IGetModeler();

		[DispId(36)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetEnvironment();

		/// <summary>
		/// Name lookup checks the enclosing LanroLio namespace before the imported System
		/// namespace. So if a type named Environment is declared in LanroLio, it takes precedence
		/// over System.Environment here.
		/// </summary>
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Environment IGetEnvironment();

		/// <summary>
		/// Extends NewDrawing with a TemplateName BSTR, a PaperSize int and Width and Height
		/// doubles. INewDrawing2 takes the same five arguments and returns DrawingDoc.
		/// </summary>
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object NewDrawing2([In] int TemplateToUse, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int PaperSize, [In] double Width, [In] double Height);

		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DrawingDoc INewDrawing2([In] int TemplateToUse, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int PaperSize, [In] double Width, [In] double Height);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetOptions([In][MarshalAs(UnmanagedType.BStr)] string Message);

		/// <summary>
		/// HWnd goes by reference as a 32-bit int, so the native side receives the address of that
		/// int. PreviewDocx64 takes a long instead, which holds a full 64-bit handle.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreviewDoc([In] ref int HWnd, [In][MarshalAs(UnmanagedType.BStr)] string FullName);

		/// <summary>
		/// Reads a folder list as one BSTR for a FolderType code. SetSearchFolders writes a string
		/// for the same code and returns a bool.
		/// </summary>
		[DispId(42)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetSearchFolders([In] int FolderType);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSearchFolders([In] int FolderType, [In][MarshalAs(UnmanagedType.BStr)] string Folders);

		/// <summary>
		/// The int argument is a preference key. The matching setter names its key
		/// UserPreferenceValue, but both are the same kind of int code.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetUserPreferenceToggle([In] int UserPreferenceToggle);

		/// <summary>
		/// Returns void, unlike the double, integer and string setters, which return bool; a caller
		/// gets no acknowledgement that the toggle changed.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserPreferenceToggle([In] int UserPreferenceValue, [In] bool OnFlag);

		/// <summary>
		/// Reads a double preference by int key. SetUserPreferenceDoubleValue writes one and
		/// reports a bool.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetUserPreferenceDoubleValue([In] int UserPreferenceValue);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetUserPreferenceDoubleValue([In] int UserPreferenceValue, [In] double Value);

		/// <summary>
		/// Same as LoadFile plus a second BSTR, ArgString, passed alongside the file name.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadFile2([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string ArgString);

		/// <summary>
		/// Integer preference getter paired with SetUserPreferenceIntegerValue, which returns bool.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetUserPreferenceIntegerValue([In] int UserPreferenceValue);

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetUserPreferenceIntegerValue([In] int UserPreferenceValue, [In] int Value);

		/// <summary>
		/// Takes the same identifying strings used when the popup item was added, plus a trailing
		/// int named Unused.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveMenuPopupItem([In] int DocType, [In] int SelectType, [In][MarshalAs(UnmanagedType.BStr)] string Item, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In][MarshalAs(UnmanagedType.BStr)] string CustomNames, [In] int Unused);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveMenu([In] int DocType, [In][MarshalAs(UnmanagedType.BStr)] string MenuItemString, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveFileOpenItem([In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In][MarshalAs(UnmanagedType.BStr)] string Description);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveFileSaveAsItem([In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] int Type);

		/// <summary>
		/// All three arguments are BSTR paths or names. The bool result is the only indication of
		/// whether the reference was replaced.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReplaceReferencedDocument([In][MarshalAs(UnmanagedType.BStr)] string ReferencingDocument, [In][MarshalAs(UnmanagedType.BStr)] string ReferencedDocument, [In][MarshalAs(UnmanagedType.BStr)] string NewReference);

		/// <summary>
		/// Returns an int. The callback argument here is named CallbackModuleAndFcn, with the parts
		/// in the opposite order to the CallbackFcnAndModule name used elsewhere.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMenuItem([In] int DocType, [In][MarshalAs(UnmanagedType.BStr)] string Menu, [In] int Postion, [In][MarshalAs(UnmanagedType.BStr)] string CallbackModuleAndFcn);

		/// <summary>
		/// Returns an int, whereas RemoveMenuPopupItem takes the same DocType, selection type,
		/// item, callback and custom-name values plus one extra int.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMenuPopupItem([In] int DocType, [In] int SelType, [In][MarshalAs(UnmanagedType.BStr)] string Item, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In][MarshalAs(UnmanagedType.BStr)] string CustomNames);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveUserMenu([In] int DocType, [In] int MenuIdIn, [In][MarshalAs(UnmanagedType.BStr)] string ModuleName);

		/// <summary>
		/// Bitmap handles are passed as 32-bit ints. The returned int is the ToolbarId that
		/// ShowToolbar, HideToolbar, RemoveToolbar and GetToolbarState take together with the same
		/// module name.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddToolbar([In][MarshalAs(UnmanagedType.BStr)] string ModuleName, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int SmallBitmapHandle, [In] int LargeBitmapHandle);

		/// <summary>
		/// Places a command string at ToolbarIndex within the toolbar identified by ModuleName and
		/// ToolbarId.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddToolbarCommand([In][MarshalAs(UnmanagedType.BStr)] string ModuleName, [In] int ToolbarId, [In] int ToolbarIndex, [In][MarshalAs(UnmanagedType.BStr)] string CommandString);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowToolbar([In][MarshalAs(UnmanagedType.BStr)] string ModuleName, [In] int ToolbarId);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HideToolbar([In][MarshalAs(UnmanagedType.BStr)] string ModuleName, [In] int ToolbarId);

		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveToolbar([In][MarshalAs(UnmanagedType.BStr)] string Module, [In] int ToolbarId);

		/// <summary>
		/// The ToolbarState int is an input; the queried state is the bool result.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetToolbarState([In][MarshalAs(UnmanagedType.BStr)] string Module, [In] int ToolbarId, [In] int ToolbarState);

		/// <summary>
		/// Reads a string-list preference as a single BSTR; the setter below writes one back and
		/// returns void.
		/// </summary>
		[DispId(66)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetUserPreferenceStringListValue([In] int UserPreference);

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUserPreferenceStringListValue([In] int UserPreference, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// IEnableStereoDisplay below has an identical signature and differs only in DispId (69 vs
		/// 68).
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool EnableStereoDisplay([In] bool BEnable);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IEnableStereoDisplay([In] bool BEnable);

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT. The runtime converts it to a
		/// managed object, for example an array when the VARIANT holds a SAFEARRAY, so callers must
		/// cast the object to whatever type it actually holds.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDocumentDependencies([In][MarshalAs(UnmanagedType.BStr)] string Document, [In] int Traverseflag, [In] int Searchflag);

		/// <summary>
		/// Same three inputs as GetDocumentDependencies, but the result is declared as one BSTR
		/// string rather than a VARIANT.
		/// </summary>
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string IGetDocumentDependencies([In][MarshalAs(UnmanagedType.BStr)] string Document, [In] int Traverseflag, [In] int Searchflag);

		/// <summary>
		/// Takes the same Document, Traverseflag and Searchflag as the two fetch methods above and
		/// returns an int count.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDocumentDependenciesCount([In][MarshalAs(UnmanagedType.BStr)] string Document, [In] int Traverseflag, [In] int Searchflag);

		/// <summary>
		/// Errors is [In][Out] by reference, so the caller's initial value is sent to the callee
		/// and the callee's value is copied back after the call. Callers should initialise it and
		/// read it after the call, alongside checking the returned object for null.
		/// </summary>
		[DispId(73)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OpenDocSilent([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In][Out] ref int Errors);

		/// <summary>
		/// Typed ModelDoc version of OpenDocSilent, with the same by-reference Errors handling.
		/// </summary>
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IOpenDocSilent([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In][Out] ref int Errors);

		/// <summary>
		/// Passes a callback function name and argument string as BSTRs. DefaultRetVal is an int
		/// supplied by the caller next to the int result.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CallBack([In][MarshalAs(UnmanagedType.BStr)] string CallBackFunc, [In] int DefaultRetVal, [In][MarshalAs(UnmanagedType.BStr)] string CallBackArgs);

		/// <summary>
		/// Unlike SendMsgToUser, this returns an int, so the caller can read back which choice was
		/// made for the given Icon and Buttons codes.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SendMsgToUser2([In][MarshalAs(UnmanagedType.BStr)] string Message, [In] int Icon, [In] int Buttons);

		/// <summary>
		/// The method shares its name with its return type. C# resolves the return-type position as
		/// the EnumDocuments type, so the declaration compiles and calls read as EnumDocuments().
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EnumDocuments EnumDocuments();

		/// <summary>
		/// Load and unload both take a file name and return an int rather than a bool.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int LoadAddIn([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UnloadAddIn([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Sends one line of text and returns a bool. RecordLineVBnet and RecordLineCSharp further
		/// down have the same shape.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RecordLine([In][MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Returns a VARIANT for a file name; IVersionHistory returns a BSTR, and
		/// IGetVersionHistoryCount returns an int count for the same file.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object VersionHistory([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(82)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string IVersionHistory([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetVersionHistoryCount([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Takes a bool named YesNo and returns a bool.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AllowFailedFeatureCreation([In] bool YesNo);

		/// <summary>
		/// Returns the first document as IDispatch. IGetFirstDocument gives a ModelDoc, and
		/// IGetFirstDocument2 gives a ModelDoc2.
		/// </summary>
		[DispId(85)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetFirstDocument();

		/// <summary>
		/// Get returns the directory as a BSTR, and SetCurrentWorkingDirectory takes one and
		/// reports a bool.
		/// </summary>
		[DispId(86)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCurrentWorkingDirectory();

		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetCurrentWorkingDirectory([In][MarshalAs(UnmanagedType.BStr)] string CurrentWorkingDirectory);

		/// <summary>
		/// The bool argument BShowErrorMsg travels as a COM boolean; the folder comes back as a
		/// BSTR.
		/// </summary>
		[DispId(88)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDataFolder([In] bool BShowErrorMsg);

		/// <summary>
		/// Reads one filter flag for a SelType code. SetSelectionFilter writes it, and
		/// GetSelectionFilters and SetSelectionFilters work on several codes at once through a
		/// VARIANT.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetSelectionFilter([In] int SelType);

		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSelectionFilter([In] int SelType, [In] bool State);

		/// <summary>
		/// Adds a Silent flag and [In][Out] Errors to ActivateDoc, so the call returns both the
		/// activated object and a status int.
		/// </summary>
		[DispId(91)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ActivateDoc2([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Silent, [In][Out] ref int Errors);

		/// <summary>
		/// Typed ModelDoc form of ActivateDoc2, with identical inputs and by-reference Errors.
		/// </summary>
		[DispId(92)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IActivateDoc2([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Silent, [In][Out] ref int Errors);

		/// <summary>
		/// Reads a bool for a Command code. SetMouseDragMode at DispId 144 takes the same int and
		/// returns bool.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetMouseDragMode([In] int Command);

		[DispId(94)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCurrentLanguage();

		[DispId(95)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IGetFirstDocument();

		/// <summary>
		/// P1 and P2 are passed by reference with [In], so the native side receives their addresses
		/// together with the SwItemToCheck code.
		/// </summary>
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SanityCheck([In] int SwItemToCheck, [In] ref int P1, [In] ref int P2);

		/// <summary>
		/// Returns an int for a DocType, menu string and Position.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMenu([In] int DocType, [In][MarshalAs(UnmanagedType.BStr)] string Menu, [In] int Position);

		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckpointConvertedDocument([In][MarshalAs(UnmanagedType.BStr)] string DocName);

		/// <summary>
		/// Extends OpenDoc with ReadOnly, ViewOnly and Silent flags; each is marshalled as a COM
		/// boolean. Errors follows the same in-and-out rule as in OpenDocSilent.
		/// </summary>
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OpenDoc2([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] bool ReadOnly, [In] bool ViewOnly, [In] bool Silent, [In][Out] ref int Errors);

		/// <summary>
		/// Typed ModelDoc version of OpenDoc2, taking the same six arguments.
		/// </summary>
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IOpenDoc2([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] bool ReadOnly, [In] bool ViewOnly, [In] bool Silent, [In][Out] ref int Errors);

		/// <summary>
		/// Takes a file path and configuration name and returns the values inside a VARIANT.
		/// IGetMassProperties returns only a bool and reaches the data through a by-reference
		/// double.
		/// </summary>
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetMassProperties([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigurationName);

		/// <summary>
		/// MPropsData passes the address of one double. With an array, ref data[0] yields the
		/// address of its first element, but the pointer itself carries no length.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IGetMassProperties([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [In] ref double MPropsData);

		[DispId(103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetLocalizedMenuName([In] int MenuId);

		/// <summary>
		/// The traversal and search flags are bools here, where GetDocumentDependencies took ints,
		/// and a fourth bool AddReadOnlyInfo is added.
		/// </summary>
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDocumentDependencies2([In][MarshalAs(UnmanagedType.BStr)] string Document, [In] bool Traverseflag, [In] bool Searchflag, [In] bool AddReadOnlyInfo);

		/// <summary>
		/// BSTR-returning form of GetDocumentDependencies2, with the same four inputs.
		/// </summary>
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string IGetDocumentDependencies2([In][MarshalAs(UnmanagedType.BStr)] string Document, [In] bool Traverseflag, [In] bool Searchflag, [In] bool AddReadOnlyInfo);

		/// <summary>
		/// Count partner of the two methods above, taking the same four inputs.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetDocumentDependenciesCount2([In][MarshalAs(UnmanagedType.BStr)] string Document, [In] bool Traverseflag, [In] bool Searchflag, [In] bool AddReadOnlyInfo);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSelectionFilters();

		/// <summary>
		/// SelType is a VARIANT, so a managed array of codes is converted before the call; State
		/// applies the single bool to all of them.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSelectionFilters([In][MarshalAs(UnmanagedType.Struct)] object SelType, [In] bool State);

		/// <summary>
		/// Read and write a single bool through GetApplySelectionFilter and
		/// SetApplySelectionFilter; the setter returns void.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetApplySelectionFilter();

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetApplySelectionFilter([In] bool State);

		/// <summary>
		/// Takes a template name, paper size and dimensions and returns an IDispatch object.
		/// INewDocument and INewDocument2 return the same call typed as ModelDoc and ModelDoc2.
		/// </summary>
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object NewDocument([In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int PaperSize, [In] double Width, [In] double Height);

		[DispId(112)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc INewDocument([In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int PaperSize, [In] double Width, [In] double Height);

		/// <summary>
		/// Takes the same template, paper-size and dimension arguments as NewDocument, preceded by
		/// a Mode int, and returns a BSTR instead of a document.
		/// </summary>
		[DispId(113)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDocumentTemplate([In] int Mode, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int PaperSize, [In] double Width, [In] double Height);

		/// <summary>
		/// Returns an int count of selection filters.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetSelectionFiltersCount();

		/// <summary>
		/// Returns one int, not a list, despite the plural name.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetSelectionFilters();

		/// <summary>
		/// SelType goes by reference, so the native side gets the address of one int. With an
		/// array, ref codes[0] yields the address of its first element, and Count is passed
		/// separately because that pointer carries no length.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetSelectionFilters([In] int Count, [In] ref int SelType, [In] bool State);

		[DispId(117)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCurrSolidWorksRegSubKey();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SolidWorksExplorer();

		[DispId(119)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetUserPreferenceStringValue([In] int UserPreference);

		/// <summary>
		/// Writes a string preference for an int key and reports a bool.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetUserPreferenceStringValue([In] int UserPreference, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(121)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCurrentMacroPathName();

		/// <summary>
		/// Looks a document up by name and returns IDispatch. IGetOpenDocumentByName,
		/// IGetOpenDocumentByName2 and GetOpenDocument return the same kind of lookup as ModelDoc
		/// or ModelDoc2.
		/// </summary>
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetOpenDocumentByName([In][MarshalAs(UnmanagedType.BStr)] string DocumentName);

		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IGetOpenDocumentByName([In][MarshalAs(UnmanagedType.BStr)] string DocumentName);

		/// <summary>
		/// All three parameters are out BSTRs. Nothing is sent in; each string the callee allocates
		/// is converted to a managed string by the marshaller, which then frees the native copy.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCurrentKernelVersions([MarshalAs(UnmanagedType.BStr)] out string Version1, [MarshalAs(UnmanagedType.BStr)] out string Version2, [MarshalAs(UnmanagedType.BStr)] out string Version3);

		/// <summary>
		/// Takes a source path and a zip path, both as BSTRs, and returns a BSTR.
		/// </summary>
		[DispId(125)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string CreatePrunedModelArchive([In][MarshalAs(UnmanagedType.BStr)] string PathName, [In][MarshalAs(UnmanagedType.BStr)] string ZipPathName);

		/// <summary>
		/// Adds a RapidDraft bool to OpenDoc2's parameters, placed before Silent, so positional
		/// callers must keep that order.
		/// </summary>
		[DispId(126)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OpenDoc3([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] bool ReadOnly, [In] bool ViewOnly, [In] bool RapidDraft, [In] bool Silent, [In][Out] ref int Errors);

		[DispId(127)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IOpenDoc3([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] bool ReadOnly, [In] bool ViewOnly, [In] bool RapidDraft, [In] bool Silent, [In][Out] ref int Errors);

		/// <summary>
		/// Adds a menu position and a template-type int to AddToolbar's module, title and bitmap
		/// handles.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddToolbar2([In][MarshalAs(UnmanagedType.BStr)] string ModuleNameIn, [In][MarshalAs(UnmanagedType.BStr)] string TitleIn, [In] int SmallBitmapHandleIn, [In] int LargeBitmapHandleIn, [In] int MenuPosIn, [In] int DecTemplateTypeIn);

		/// <summary>
		/// Takes a path and configuration name and returns an IDispatch object.
		/// </summary>
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OpenModelConfiguration([In][MarshalAs(UnmanagedType.BStr)] string PathName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName);

		/// <summary>
		/// Reads a dock state int for a module and toolbar id. SetToolbarDock writes it and returns
		/// void, whereas SetToolbarDock2 returns bool.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetToolbarDock([In][MarshalAs(UnmanagedType.BStr)] string ModuleIn, [In] int ToolbarIDIn);

		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToolbarDock([In][MarshalAs(UnmanagedType.BStr)] string ModuleIn, [In] int ToolbarIDIn, [In] int DocStatePosIn);

		/// <summary>
		/// Untyped accessor; IGetMathUtility returns the typed MathUtility.
		/// </summary>
		[DispId(132)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetMathUtility();

		[DispId(133)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MathUtility IGetMathUtility();

		/// <summary>
		/// Replaces OpenDoc3's separate bool flags with one Options int and adds a Configuration
		/// name, keeping the in-and-out Errors.
		/// </summary>
		[DispId(134)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object OpenDoc4([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] int Options, [In][MarshalAs(UnmanagedType.BStr)] string Configuration, [In][Out] ref int Errors);

		/// <summary>
		/// Typed ModelDoc form of OpenDoc4. IOpenDoc5 below takes identical inputs but returns
		/// ModelDoc2.
		/// </summary>
		[DispId(135)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc IOpenDoc4([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] int Options, [In][MarshalAs(UnmanagedType.BStr)] string Configuration, [In][Out] ref int Errors);

		/// <summary>
		/// Returns a bool for a file name.
		/// </summary>
		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsRapidDraft([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Returns the sizes packed in a VARIANT. IGetTemplateSizes returns a bool and the paper
		/// size, width and height through three out parameters.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTemplateSizes([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// PaperSize, Width and Height are out parameters, so the caller passes no values in and
		/// reads all three after the call.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IGetTemplateSizes([In][MarshalAs(UnmanagedType.BStr)] string FileName, out int PaperSize, out double Width, out double Height);

		/// <summary>
		/// Untyped accessor for the color table; IGetColorTable gives the typed ColorTable.
		/// </summary>
		[DispId(139)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetColorTable();

		[DispId(140)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ColorTable IGetColorTable();

		/// <summary>
		/// Takes a file name as a BSTR and returns void.
		/// </summary>
		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMissingReferencePathName([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Takes a UnitType int and returns IDispatch. IGetUserUnit returns the same result typed
		/// as UserUnit.
		/// </summary>
		[DispId(142)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetUserUnit([In] int UnitType);

		[DispId(143)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		UserUnit IGetUserUnit([In] int UnitType);

		/// <summary>
		/// Returns a bool for a Command int; pairs with GetMouseDragMode.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetMouseDragMode([In] int Command);

		/// <summary>
		/// Takes one file name. SetPromptFilename2 adds a configuration name, and
		/// SetMultipleFilenamesPrompt takes a VARIANT of names.
		/// </summary>
		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPromptFilename([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The callbacks object is marshalled as IDispatch; the runtime wraps a managed object in a
		/// COM callable wrapper for this. ModuleHandle is a 32-bit int.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetAddinCallbackInfo([In] int ModuleHandle, [In][MarshalAs(UnmanagedType.IDispatch)] object AddinCallbacks, [In] int Cookie);

		/// <summary>
		/// Takes a Cookie int plus method names for the callback and enable check, and returns
		/// bool. AddMenuItem3 adds a bitmap path, and AddMenuItem4 takes the same inputs as
		/// AddMenuItem3 but returns int.
		/// </summary>
		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddMenuItem2([In] int DocumentType, [In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MenuItem, [In] int Position, [In][MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In][MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string HintString);

		/// <summary>
		/// Identifies the owner by Cookie rather than module name and returns an int toolbar id.
		/// RemoveToolbar2, ShowToolbar2, HideToolbar2, GetToolbarState2, GetToolbarDock2 and
		/// SetToolbarDock2 take that id with the same Cookie.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddToolbar3([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int SmallBitmapResourceID, [In] int LargeBitmapResourceID, [In] int MenuPositionForToolbar, [In] int DocumentType);

		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveToolbar2([In] int Cookie, [In] int ToolbarId);

		/// <summary>
		/// Adds separate callback and enable method names, a tooltip and a hint string to
		/// AddToolbarCommand's placement arguments.
		/// </summary>
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddToolbarCommand2([In] int Cookie, [In] int ToolbarId, [In] int ToolbarIndex, [In][MarshalAs(UnmanagedType.BStr)] string ButtonCallback, [In][MarshalAs(UnmanagedType.BStr)] string ButtonEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.BStr)] string HintString);

		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowToolbar2([In] int Cookie, [In] int ToolbarId);

		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HideToolbar2([In] int Cookie, [In] int ToolbarId);

		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetToolbarState2([In] int Cookie, [In] int ToolbarId, [In] int ToolbarState);

		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetToolbarDock2([In] int Cookie, [In] int ToolbarId);

		/// <summary>
		/// Unlike SetToolbarDock, this returns a bool.
		/// </summary>
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetToolbarDock2([In] int Cookie, [In] int ToolbarId, [In] int DockingState);

		/// <summary>
		/// Returns ModelDoc2 typed. The object-returning ActivateDoc3 at DispId 306 takes different
		/// inputs (UseUserPreferences and Option in place of Silent), so the two are not
		/// interchangeable.
		/// </summary>
		[DispId(157)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 IActivateDoc3([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool Silent, [In][Out] ref int Errors);

		/// <summary>
		/// Same lookup as IGetFirstDocument, returning the ModelDoc2 interface.
		/// </summary>
		[DispId(158)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 IGetFirstDocument2();

		/// <summary>
		/// Takes the same four inputs as NewDocument and returns ModelDoc2.
		/// </summary>
		[DispId(159)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 INewDocument2([In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int PaperSize, [In] double Width, [In] double Height);

		[DispId(160)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 IGetOpenDocumentByName2([In][MarshalAs(UnmanagedType.BStr)] string DocumentName);

		/// <summary>
		/// Same arguments as IOpenDoc4, including in-and-out Errors, but the result is typed
		/// ModelDoc2.
		/// </summary>
		[DispId(161)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 IOpenDoc5([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] int Options, [In][MarshalAs(UnmanagedType.BStr)] string Configuration, [In][Out] ref int Errors);

		/// <summary>
		/// Returns the EnumDocuments2 interface instead of EnumDocuments.
		/// </summary>
		[DispId(162)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EnumDocuments2 EnumDocuments2();

		/// <summary>
		/// Handler is passed as IDispatch, so a managed handler is exposed through a COM callable
		/// wrapper. Errors follows the in-and-out by-reference rule.
		/// </summary>
		[DispId(163)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object CreatePropertyManagerPage([In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int Options, [In][MarshalAs(UnmanagedType.IDispatch)] object Handler, [In][Out] ref int Errors);

		/// <summary>
		/// Typed PropertyManagerPage2 form, with the same four arguments.
		/// </summary>
		[DispId(164)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PropertyManagerPage2 ICreatePropertyManagerPage([In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int Options, [In][MarshalAs(UnmanagedType.IDispatch)] object Handler, [In][Out] ref int Errors);

		/// <summary>
		/// The class id is passed as a BSTR string, not as a Guid value.
		/// </summary>
		[DispId(165)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetAddInObject([In][MarshalAs(UnmanagedType.BStr)] string Clsid);

		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetProcessID();

		[DispId(167)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 OpenDoc6([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Type, [In] int Options, [In][MarshalAs(UnmanagedType.BStr)] string Configuration, [In][Out] ref int Errors, [In][Out] ref int Warnings);

		/// <summary>
		/// Cookie-based form of AddFileOpenItem that names a method and an extension.
		/// RemoveFileOpenItem2 takes the same four values.
		/// </summary>
		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddFileOpenItem2([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string Extension);

		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveFileOpenItem2([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string Extension);

		/// <summary>
		/// Adds a DocumentType int to the Cookie, method, description and extension;
		/// RemoveFileSaveAsItem2 expects all five.
		/// </summary>
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddFileSaveAsItem2([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string Extension, [In] int DocumentType);

		[DispId(171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveFileSaveAsItem2([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string Extension, [In] int DocumentType);

		/// <summary>
		/// Takes eight arguments and returns bool. RemoveMenuPopupItem2 takes the same eight values
		/// in the same order.
		/// </summary>
		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddMenuPopupItem2([In] int DocumentType, [In] int Cookie, [In] int SelectType, [In][MarshalAs(UnmanagedType.BStr)] string PopupItemName, [In][MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In][MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string CustomNames);

		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveMenuPopupItem2([In] int DocumentType, [In] int Cookie, [In] int SelectType, [In][MarshalAs(UnmanagedType.BStr)] string PopupItemName, [In][MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In][MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string CustomNames);

		/// <summary>
		/// Adds an Accuracy int to GetMassProperties. In IGetMassProperties2, Accuracy comes after
		/// the by-reference buffer rather than before it.
		/// </summary>
		[DispId(174)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetMassProperties2([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [In] int Accuracy);

		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IGetMassProperties2([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [In] ref double MPropsData, [In] int Accuracy);

		[DispId(176)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HighlightTBButton([In] int CmdID);

		/// <summary>
		/// Takes a file path, module name and procedure name, and returns bool. RunMacro2 adds an
		/// Options int and reports an int through out Error.
		/// </summary>
		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RunMacro([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In][MarshalAs(UnmanagedType.BStr)] string ModuleName, [In][MarshalAs(UnmanagedType.BStr)] string ProcedureName);

		/// <summary>
		/// Returns an int count for a file. IGetConfigurationNames takes the same path plus a Count
		/// int, and GetConfigurationNames returns the names in a VARIANT.
		/// </summary>
		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetConfigurationCount([In][MarshalAs(UnmanagedType.BStr)] string FilePathName);

		[DispId(179)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetConfigurationNames([In][MarshalAs(UnmanagedType.BStr)] string FilePathName);

		/// <summary>
		/// Declared to return one BSTR string, with the Count argument passed next to the path.
		/// </summary>
		[DispId(180)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string IGetConfigurationNames([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In] int Count);

		/// <summary>
		/// Returns IDispatch for a path and configuration. GetPreviewBitmapFile takes an additional
		/// BitMapFile string and returns bool.
		/// </summary>
		[DispId(181)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetPreviewBitmap([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName);

		[DispId(182)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetExecutablePath();

		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEdition();

		/// <summary>
		/// FromChildren and ToChildren are VARIANTs, so managed arrays can be passed and are
		/// converted by the runtime. The result is an int.
		/// </summary>
		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int MoveDocument([In][MarshalAs(UnmanagedType.BStr)] string SourceDoc, [In][MarshalAs(UnmanagedType.BStr)] string DestDoc, [In][MarshalAs(UnmanagedType.Struct)] object FromChildren, [In][MarshalAs(UnmanagedType.Struct)] object ToChildren, [In] int Option);

		[DispId(185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CopyDocument([In][MarshalAs(UnmanagedType.BStr)] string SourceDoc, [In][MarshalAs(UnmanagedType.BStr)] string DestDoc, [In][MarshalAs(UnmanagedType.Struct)] object FromChildren, [In][MarshalAs(UnmanagedType.Struct)] object ToChildren, [In] int Option);

		/// <summary>
		/// In place of VARIANT arrays, this takes a ChildCount int and the children as by-reference
		/// BSTR arguments; a BSTR pointer carries no element count, so ChildCount travels
		/// separately.
		/// </summary>
		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IMoveDocument([In][MarshalAs(UnmanagedType.BStr)] string SourceDoc, [In][MarshalAs(UnmanagedType.BStr)] string DestDoc, [In] int ChildCount, [In][MarshalAs(UnmanagedType.BStr)] ref string FromChildren, [In][MarshalAs(UnmanagedType.BStr)] ref string ToChildren, [In] int Option);

		/// <summary>
		/// Copy counterpart of IMoveDocument, with the identical parameter list.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ICopyDocument([In][MarshalAs(UnmanagedType.BStr)] string SourceDoc, [In][MarshalAs(UnmanagedType.BStr)] string DestDoc, [In] int ChildCount, [In][MarshalAs(UnmanagedType.BStr)] ref string FromChildren, [In][MarshalAs(UnmanagedType.BStr)] ref string ToChildren, [In] int Option);

		/// <summary>
		/// Takes the bitmaps as BSTR strings where AddToolbar3 took int resource ids; the other
		/// arguments keep their order.
		/// </summary>
		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddToolbar4([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string SmallBitmapImage, [In][MarshalAs(UnmanagedType.BStr)] string LargeBitmapImage, [In] int MenuPositionForToolbar, [In] int DocumentType);

		[DispId(189)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetActiveConfigurationName([In][MarshalAs(UnmanagedType.BStr)] string FilePathName);

		/// <summary>
		/// Both the argument bundle and the result are VARIANTs. The int parameter shares the
		/// method's name, which C# allows.
		/// </summary>
		[DispId(190)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Command([In] int Command, [In][MarshalAs(UnmanagedType.Struct)] object Args);

		[DispId(191)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetRecentFiles();

		/// <summary>
		/// Takes a PointAt int, a BSTR of button ids, a title resource id and two strings.
		/// ShowBubbleTooltipAt places the tooltip by coordinates instead, and HideBubbleTooltip
		/// takes no arguments.
		/// </summary>
		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowBubbleTooltip([In] int PointAt, [In][MarshalAs(UnmanagedType.BStr)] string FlashButtonIDs, [In] int TitleResID, [In][MarshalAs(UnmanagedType.BStr)] string TitleString, [In][MarshalAs(UnmanagedType.BStr)] string MessageString);

		[DispId(193)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetMaterialSchemaPathName();

		/// <summary>
		/// Returns a VARIANT. GetMaterialDatabaseCount gives an int, and IGetMaterialDatabases
		/// takes that count and returns a BSTR.
		/// </summary>
		[DispId(194)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetMaterialDatabases();

		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMaterialDatabaseCount();

		[DispId(196)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string IGetMaterialDatabases([In] int Count);

		/// <summary>
		/// Bitmap goes by reference as an int, and the handler as IDispatch. CreateTaskpaneView2
		/// takes the bitmap as a BSTR string and has no handler argument.
		/// </summary>
		[DispId(197)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TaskpaneView CreateTaskpaneView([In] ref int Bitmap, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip, [In][MarshalAs(UnmanagedType.IDispatch)] object PHandler);

		/// <summary>
		/// Positions the tooltip at PointX and PointY with an ArrowPos code, and adds a UrlLoc
		/// string to the title and message.
		/// </summary>
		[DispId(198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowBubbleTooltipAt([In] int PointX, [In] int PointY, [In] int ArrowPos, [In][MarshalAs(UnmanagedType.BStr)] string TitleString, [In][MarshalAs(UnmanagedType.BStr)] string MessageString, [In][MarshalAs(UnmanagedType.BStr)] string UrlLoc);

		/// <summary>
		/// Install and uninstall take the same IDispatch object, so a caller removing the guide
		/// passes the same object it installed.
		/// </summary>
		[DispId(199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InstallQuickTipGuide([In][MarshalAs(UnmanagedType.IDispatch)] object PInterface);

		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnInstallQuickTipGuide([In][MarshalAs(UnmanagedType.IDispatch)] object PInterface);

		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshQuickTipWindow();

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLastToolbarID();

		/// <summary>
		/// Takes a DialogId int, a title and an IDispatch handler, and returns the PtnrPMPage
		/// interface.
		/// </summary>
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PtnrPMPage CreatePMPage([In] int DialogId, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.IDispatch)] object Handler);

		/// <summary>
		/// Returns an int count. IGetUserTypeLibReferences takes a count and returns a BSTR, and
		/// ISetUserTypeLibReferences takes a count with a by-reference BSTR.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetUserTypeLibReferenceCount();

		[DispId(206)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string IGetUserTypeLibReferences([In] int NCount);

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetUserTypeLibReferences([In] int NCount, [In][MarshalAs(UnmanagedType.BStr)] ref string BstrTlbRef);

		/// <summary>
		/// Takes the references as a VARIANT. IRemoveUserTypeLibReferences takes a count and a
		/// by-reference BSTR instead.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveUserTypeLibReferences([In][MarshalAs(UnmanagedType.Struct)] object VTlbRef);

		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IRemoveUserTypeLibReferences([In] int NCount, [In][MarshalAs(UnmanagedType.BStr)] ref string BstrTlbRef);

		/// <summary>
		/// Returns a BSTR file name and also fills three out values: an options int, a
		/// configuration name and a display name. No input value is sent for any of them.
		/// </summary>
		[DispId(211)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetOpenFileName([In][MarshalAs(UnmanagedType.BStr)] string DialogTitle, [In][MarshalAs(UnmanagedType.BStr)] string InitialFileName, [In][MarshalAs(UnmanagedType.BStr)] string FileFilter, out int OpenOptions, [MarshalAs(UnmanagedType.BStr)] out string ConfigName, [MarshalAs(UnmanagedType.BStr)] out string DisplayName);

		/// <summary>
		/// Identifies the button by toolbar name and ButtonID and passes two mask ints with the
		/// title and message.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowTooltip([In][MarshalAs(UnmanagedType.BStr)] string ToolbarName, [In] int ButtonID, [In] int SelectIDMask1, [In] int SelectIDMask2, [In][MarshalAs(UnmanagedType.BStr)] string TitleString, [In][MarshalAs(UnmanagedType.BStr)] string MessageString);

		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddMenuItem3([In] int DocumentType, [In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MenuItem, [In] int Position, [In][MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In][MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string BitmapFilePath);

		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLatestSupportedFileVersion();

		/// <summary>
		/// Both values are out parameters: the name returns as a BSTR and Options as an int.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOpenedFileInfo([MarshalAs(UnmanagedType.BStr)] out string FileName, out int Options);

		[DispId(216)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 GetOpenDocument([In][MarshalAs(UnmanagedType.BStr)] string DocName);

		/// <summary>
		/// Returns an IDispatch object for a file name. LoadFile3 and LoadFile4 accept an IDispatch
		/// ImportData, so the types line up for passing one to the other.
		/// </summary>
		[DispId(217)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetImportFileData([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadFile3([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string ArgString, [In][MarshalAs(UnmanagedType.IDispatch)] object ImportData);

		[DispId(219)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TaskpaneView CreateTaskpaneView2([In][MarshalAs(UnmanagedType.BStr)] string Bitmap, [In][MarshalAs(UnmanagedType.BStr)] string ToolTip);

		/// <summary>
		/// Takes a Cookie int and returns the typed CommandManager.
		/// </summary>
		[DispId(220)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CommandManager GetCommandManager([In] int Cookie);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DragToolbarButton([In] int SourceToolbar, [In] int TargetToolbar, [In] int SourceIndex, [In] int TargetIndex);

		/// <summary>
		/// Registers a callback name under a Cookie. RemoveCallback takes only the Cookie, so the
		/// name is not needed to remove it.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCallback([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFunction);

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveCallback([In] int Cookie);

		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowHelp([In][MarshalAs(UnmanagedType.BStr)] string HelpFile, [In] int HelpTopic);

		/// <summary>
		/// Returns an int and fills three out VARIANTs for messages, ids and types. The runtime
		/// converts each VARIANT to a managed object.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetErrorMessages([MarshalAs(UnmanagedType.Struct)] out object Msgs, [MarshalAs(UnmanagedType.Struct)] out object MsgIDs, [MarshalAs(UnmanagedType.Struct)] out object MsgTypes);

		[DispId(226)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCurrentMacroPathFolder();

		/// <summary>
		/// Returns a typed ModelDoc2 instead of LoadFile3's bool, with an [In][Out] Errors int
		/// added after ImportData.
		/// </summary>
		[DispId(227)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 LoadFile4([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string ArgString, [In][MarshalAs(UnmanagedType.IDispatch)] object ImportData, [In][Out] ref int Errors);

		/// <summary>
		/// Takes a bool IncludeUnsaved and returns bool.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CloseAllDocuments([In] bool IncludeUnsaved);

		/// <summary>
		/// Converts a class id string and a user command id into an int. IsCommandEnabled,
		/// RunCommand, RemoveFromMenu and RemoveFromPopupMenu take a CommandID int of the same
		/// type.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCommandID([In][MarshalAs(UnmanagedType.BStr)] string Clsid, [In] int UserCmdID);

		/// <summary>
		/// Same as PreviewDoc but HWnd is a 64-bit long passed by reference, so a handle wider than
		/// 32 bits is not truncated.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreviewDocx64([In] ref long HWnd, [In][MarshalAs(UnmanagedType.BStr)] string FullName);

		/// <summary>
		/// The progress bar comes back through an out parameter marshalled as an interface, so it
		/// arrives typed as UserProgressBar; the bool return is separate from that value.
		/// </summary>
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetUserProgressBar([MarshalAs(UnmanagedType.Interface)] out UserProgressBar PProgressBar);

		/// <summary>
		/// Extends AddFileOpenItem2 with an option label and an option method name.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddFileOpenItem3([In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MethodName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string Extension, [In][MarshalAs(UnmanagedType.BStr)] string OptionLabel, [In][MarshalAs(UnmanagedType.BStr)] string OptionMethodName);

		/// <summary>
		/// ResourceModuleHandle is a 32-bit int here; GetCookiex64 takes a long for the same value.
		/// The returned int is the Cookie type taken by the cookie-based menu, toolbar, file-item
		/// and callback methods.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCookie([In][MarshalAs(UnmanagedType.BStr)] string AddinClsid, [In] int ResourceModuleHandle, [In][MarshalAs(UnmanagedType.IDispatch)] object AddinCallbacks);

		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ActivateTaskPane([In] int TaskPaneID);

		[DispId(237)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetExportFileData([In] int FileType);

		/// <summary>
		/// Takes a CommandID, DocumentType and Option, plus a RemoveParentMenu flag.
		/// RemoveFromPopupMenu uses a SelectionType int in place of Option.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveFromMenu([In] int CommandID, [In] int DocumentType, [In] int Option, [In] bool RemoveParentMenu);

		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveFromPopupMenu([In] int CommandID, [In] int DocumentType, [In] int SelectionType, [In] bool RemoveParentMenu);

		/// <summary>
		/// Returns a BSTR and fills ParentMenuName through an out BSTR, so one call yields two
		/// strings.
		/// </summary>
		[DispId(240)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetMenuStrings([In] int CommandID, [In] int DocumentType, [MarshalAs(UnmanagedType.BStr)] out string ParentMenuName);

		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshTaskpaneContent();

		/// <summary>
		/// Takes a template name, a ShowTemplate flag and Width and Height doubles.
		/// ResetPresetDrawingParameters takes no arguments and returns void.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PresetNewDrawingParameters([In][MarshalAs(UnmanagedType.BStr)] string DrawingTemplate, [In] bool ShowTemplate, [In] double Width, [In] double Height);

		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetPresetDrawingParameters();

		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetDocumentVisible([In] int Type);

		/// <summary>
		/// Takes a CommandID and a NewTitle BSTR and returns bool.
		/// </summary>
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RunCommand([In] int CommandID, [In][MarshalAs(UnmanagedType.BStr)] string NewTitle);

		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HideBubbleTooltip();

		/// <summary>
		/// Returns an IDispatch object built from a file name. OpenDoc7 takes an IDispatch
		/// Specification and returns ModelDoc2, so this object can be passed straight to it.
		/// </summary>
		[DispId(248)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetOpenDocSpec([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(249)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 OpenDoc7([In][MarshalAs(UnmanagedType.IDispatch)] object Specification);

		/// <summary>
		/// BlockSkinning and ResumeSkinning both take no arguments and return bool.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BlockSkinning();

		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ResumeSkinning();

		/// <summary>
		/// The file names are passed as a VARIANT, so a managed string array can be converted and
		/// sent in one call.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMultipleFilenamesPrompt([In][MarshalAs(UnmanagedType.Struct)] object FileName);

		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetPreviewBitmapFile([In][MarshalAs(UnmanagedType.BStr)] string DocumentPath, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName, [In][MarshalAs(UnmanagedType.BStr)] string BitMapFile);

		/// <summary>
		/// Takes a CommandID and a target toolbar and index, and returns int. DragToolbarButton
		/// instead takes source and target toolbar and index pairs and returns void.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DragToolbarButtonFromCommandID([In] int CommandID, [In] int TargetToolbar, [In] int TargetIndex);

		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMenuItem4([In] int DocumentType, [In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string MenuItem, [In] int Position, [In][MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In][MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string BitmapFilePath);

		/// <summary>
		/// Same eight inputs as AddMenuPopupItem2, but the result is an int instead of a bool.
		/// </summary>
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMenuPopupItem3([In] int DocumentType, [In] int Cookie, [In] int SelectType, [In][MarshalAs(UnmanagedType.BStr)] string PopupItemName, [In][MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In][MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string CustomNames);

		/// <summary>
		/// Returns two out BSTRs; GetBuildNumbers2 adds a third named HotFixes.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBuildNumbers([MarshalAs(UnmanagedType.BStr)] out string BaseVersion, [MarshalAs(UnmanagedType.BStr)] out string CurrentVersion);

		/// <summary>
		/// Takes a name and returns an int.
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RegisterTrackingDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetNewFilename([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(266)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCurrentFileUser([In][MarshalAs(UnmanagedType.BStr)] string FilePathName);

		/// <summary>
		/// Takes a file path and a Filter int and returns a VARIANT.
		/// </summary>
		[DispId(267)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetMacroMethods([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In] int Filter);

		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnablePhotoWorksProgressiveRender([In] bool BEnable);

		/// <summary>
		/// Same three string inputs as RunMacro, at a separate DispId.
		/// </summary>
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RunAttachedMacro([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string ModuleName, [In][MarshalAs(UnmanagedType.BStr)] string ProcedureName);

		/// <summary>
		/// Error is an out int, so no value is sent in; read it after the call alongside the bool
		/// result.
		/// </summary>
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RunMacro2([In][MarshalAs(UnmanagedType.BStr)] string FilePathName, [In][MarshalAs(UnmanagedType.BStr)] string ModuleName, [In][MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] int Options, out int Error);

		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCommandEnabled([In] int CommandID);

		/// <summary>
		/// Returns an int count. GetDocuments returns a VARIANT, and IGetDocuments takes a
		/// NumDocuments int and returns one ModelDoc2.
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDocumentCount();

		[DispId(273)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDocuments();

		[DispId(274)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelDoc2 IGetDocuments([In] int NumDocuments);

		/// <summary>
		/// Takes a model name, a window id and Row and Column ints, and returns the typed
		/// ModelView.
		/// </summary>
		[DispId(275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ModelView GetModelView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In] int WindowID, [In] int Row, [In] int Column);

		/// <summary>
		/// Takes three ints, one per document kind named by the parameters, and returns an int.
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ResetUntitledCount([In] int PartValue, [In] int AssemValue, [In] int DrawingValue);

		/// <summary>
		/// GetToolbarVisibility reads a bool for a toolbar code, and SetToolbarVisibility writes it
		/// and returns void.
		/// </summary>
		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetToolbarVisibility([In] int Toolbar);

		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToolbarVisibility([In] int Toolbar, [In] bool Visibility);

		/// <summary>
		/// Returns a VARIANT and fills two out VARIANTs, FilePath and ErrorCode. The runtime
		/// converts each to a managed object.
		/// </summary>
		[DispId(279)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetLastSaveError([MarshalAs(UnmanagedType.Struct)] out object FilePath, [MarshalAs(UnmanagedType.Struct)] out object ErrorCode);

		/// <summary>
		/// Returns an int id. AddItemToThirdPartyPopupMenu, ShowThirdPartyPopupMenu,
		/// SetThirdPartyPopupMenuState and RemoveItemFromThirdPartyPopupMenu each take it as
		/// RegisterId.
		/// </summary>
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int RegisterThirdPartyPopupMenu();

		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddItemToThirdPartyPopupMenu([In] int RegisterId, [In] int DocType, [In][MarshalAs(UnmanagedType.BStr)] string Item, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In][MarshalAs(UnmanagedType.BStr)] string CustomName, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string BitmapFileName, [In] int MenuItemTypeOption);

		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ShowThirdPartyPopupMenu([In] int RegisterId, [In] int Posx, [In] int Posy);

		/// <summary>
		/// Takes two IDispatch objects and returns an int, not a bool, so callers compare against
		/// the int codes the native side returns.
		/// </summary>
		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsSame([In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2);

		/// <summary>
		/// Returns bool and fills LocX and LocY through out ints for a PointAt code.
		/// </summary>
		[DispId(284)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetButtonPosition([In] int PointAt, out int LocX, out int LocY);

		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RunJournalCmd([In][MarshalAs(UnmanagedType.BStr)] string Cmd);

		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetThirdPartyPopupMenuState([In] int RegisterId, [In] bool IsActive);

		/// <summary>
		/// Takes a file path as a BSTR and returns bool.
		/// </summary>
		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsBackgroundProcessingCompleted([In][MarshalAs(UnmanagedType.BStr)] string FilePath);

		/// <summary>
		/// Takes twelve positional arguments. Bitmap, link and callback values are passed both as
		/// ids and as strings, so callers must keep the declared order.
		/// </summary>
		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowBubbleTooltipAt2([In] int PointX, [In] int PointY, [In] int ArrowPos, [In][MarshalAs(UnmanagedType.BStr)] string TitleString, [In][MarshalAs(UnmanagedType.BStr)] string MessageString, [In] int TitleBitmapID, [In][MarshalAs(UnmanagedType.BStr)] string TitleBitmap, [In][MarshalAs(UnmanagedType.BStr)] string UrlLoc, [In] int Cookie, [In] int LinkStringID, [In][MarshalAs(UnmanagedType.BStr)] string LinkString, [In][MarshalAs(UnmanagedType.BStr)] string CallBack);

		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RemoveItemFromThirdPartyPopupMenu([In] int RegisterId, [In] int DocType, [In][MarshalAs(UnmanagedType.BStr)] string Item, [In] int IconIndex);

		/// <summary>
		/// UserData is a 32-bit int; PostMessageToApplicationx64 takes a long for the same role.
		/// </summary>
		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostMessageToApplication([In] int Cookie, [In] int UserData);

		[DispId(292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCookiex64([In][MarshalAs(UnmanagedType.BStr)] string AddinClsid, [In] long ResourceModuleHandle, [In][MarshalAs(UnmanagedType.IDispatch)] object AddinCallbacks);

		/// <summary>
		/// All three values are out parameters. IsUiActive returns as a COM boolean that the
		/// marshaller converts to bool.
		/// </summary>
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRunningCommandInfo(out int CommandID, [MarshalAs(UnmanagedType.BStr)] out string PMTitle, out bool IsUiActive);

		[DispId(294)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RoutingSettings GetRoutingSettings();

		/// <summary>
		/// Returns bool and fills two out VARIANTs for style names and styles from a StyleFile
		/// path.
		/// </summary>
		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetLineStyles([In][MarshalAs(UnmanagedType.BStr)] string StyleFile, [MarshalAs(UnmanagedType.Struct)] out object StyleNameList, [MarshalAs(UnmanagedType.Struct)] out object StyleList);

		/// <summary>
		/// Untyped form; IGetRayTraceRenderer returns the typed RayTraceRenderer for the same
		/// RendererType int.
		/// </summary>
		[DispId(296)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetRayTraceRenderer([In] int RendererType);

		[DispId(297)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RayTraceRenderer IGetRayTraceRenderer([In] int RendererType);

		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RecordLineVBnet([In][MarshalAs(UnmanagedType.BStr)] string StringLine);

		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool RecordLineCSharp([In][MarshalAs(UnmanagedType.BStr)] string StringLine);

		/// <summary>
		/// Extends AddItemToThirdPartyPopupMenu with an Identifier int and an EnableFunction string
		/// placed before CustomName.
		/// </summary>
		[DispId(300)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AddItemToThirdPartyPopupMenu2([In] int RegisterId, [In] int DocType, [In][MarshalAs(UnmanagedType.BStr)] string Item, [In] int Identifier, [In][MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In][MarshalAs(UnmanagedType.BStr)] string EnableFunction, [In][MarshalAs(UnmanagedType.BStr)] string CustomName, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string BitmapFileName, [In] int MenuItemTypeOption);

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostMessageToApplicationx64([In] int Cookie, [In] long UserData);

		/// <summary>
		/// SelectType is a BSTR string here, where AddMenuPopupItem2 and AddMenuPopupItem3 take an
		/// int.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMenuPopupItem4([In] int DocumentType, [In] int Cookie, [In][MarshalAs(UnmanagedType.BStr)] string SelectType, [In][MarshalAs(UnmanagedType.BStr)] string PopupItemName, [In][MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In][MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In][MarshalAs(UnmanagedType.BStr)] string HintString, [In][MarshalAs(UnmanagedType.BStr)] string CustomNames);

		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBuildNumbers2([MarshalAs(UnmanagedType.BStr)] out string BaseVersion, [MarshalAs(UnmanagedType.BStr)] out string CurrentVersion, [MarshalAs(UnmanagedType.BStr)] out string HotFixes);

		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPromptFilename2([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName);

		/// <summary>
		/// Passes the current ModelDoc2 in and receives a ModelDoc2 through the out NewDoc, with
		/// the int return holding the status.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CloseAndReopen([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 Doc, [In] int Option, [MarshalAs(UnmanagedType.Interface)] out ModelDoc2 NewDoc);

		/// <summary>
		/// Returns IDispatch. It takes UseUserPreferences and Option ints where IActivateDoc3 takes
		/// a Silent flag, though both end with an [In][Out] Errors.
		/// </summary>
		[DispId(306)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ActivateDoc3([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool UseUserPreferences, [In] int Option, [In][Out] ref int Errors);

		/// <summary>
		/// CopyAppearance takes one IDispatch object. PasteAppearance takes a target object and an
		/// AppearanceTarget int, and both return bool.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CopyAppearance([In][MarshalAs(UnmanagedType.IDispatch)] object Object);

		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PasteAppearance([In][MarshalAs(UnmanagedType.IDispatch)] object Object, [In] int AppearanceTarget);
	}
}
