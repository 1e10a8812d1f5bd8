/*
 * Declares a COM-imported class that lets managed code drive a drawing document held by an
 * unmanaged COM server. No member has a managed body: each is an extern InternalCall method that
 * the runtime forwards to the underlying COM object. DispId attributes fix the dispatch
 * identifiers, and MarshalAs attributes fix how strings, VARIANTs and interface pointers cross the
 * boundary. Many object-creating calls come in pairs: one returns a late-bound IDispatch object
 * and takes points as VARIANTs, and an I-prefixed twin returns a typed interface and takes points
 * as doubles by reference. The extern events at the end are wired to the server through the
 * DDrawingDocEvents source interface. The class holds no fields, so any ordering or state between
 * calls lives in the server.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// ClassInterface((short)0) is ClassInterfaceType.None, so the runtime generates no class
	/// interface and callers reach the object only through the interfaces the class lists.
	/// ComImport together with the Guid makes every instance a runtime-callable wrapper around the
	/// COM class with that CLSID. ComSourceInterfaces takes interface names, each ended by a null
	/// character, with a second null closing the list; here it names only DDrawingDocEvents.
	/// TypeLibType((short)2) is TypeLibTypeFlags.FCanCreate, marking the coclass as creatable.
	/// </summary>
	[ClassInterface((short)0)]
	[ComImport]
	[Guid("83A33D34-27C5-11CE-BFD4-00400513BB57")]
	[ComSourceInterfaces("LanroLio.DDrawingDocEvents\0\0")]
	[TypeLibType((short)2)]
	public class DrawingDocClass : IDrawingDoc, DrawingDoc, DDrawingDocEvents_Event
	{
		/// <summary>
		/// Void methods like this one report nothing back. The signature is not marked PreserveSig,
		/// so a failing HRESULT from the server surfaces as a COMException rather than being
		/// silently dropped. Text is marshalled as a BSTR, and a managed null reaches the server as
		/// a null BSTR, not an empty string.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewNote([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double Height);

		/// <summary>
		/// PaperSize and TemplateIn are 16-bit here, while NewSheet2, NewSheet3 and SetupSheet3 to
		/// SetupSheet5 take the same-named values as 32-bit ints. A caller holding an int must
		/// cast, and in an unchecked context a value above 32767 wraps to a negative number before
		/// it reaches the server.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewSheet([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] short PaperSize, [In] short TemplateIn, [In] double Scale1, [In] double Scale2);

		/// <summary>
		/// Shares its exact parameter list with NewSheet but is bound to DispId 3. Late-bound
		/// callers are routed by that number, not by the name, so swapping the two identifiers
		/// would silently call the other operation.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupSheet([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] short PaperSize, [In] short TemplateIn, [In] double Scale1, [In] double Scale2);

		/// <summary>
		/// Returns the object as an IDispatch pointer, so managed callers get a plain object and
		/// must cast it or use dynamic dispatch. INewGtol, declared next at DispId 38, returns the
		/// same kind of result typed as Gtol. The pairing is by name only, because declaration
		/// order here does not follow DispId order.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object NewGtol();

		/// <summary>
		/// MarshalAs Interface hands the returned pointer back already typed as Gtol, so no cast
		/// from object is needed. A null interface pointer from the server arrives as a managed
		/// null.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Gtol INewGtol();

		/// <summary>
		/// Takes no arguments, so what it edits is decided by state held in the server rather than
		/// by anything the caller passes. Its typed twin is IEditSelectedGtol at DispId 39.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object EditSelectedGtol();

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Gtol IEditSelectedGtol();

		/// <summary>
		/// Each point is an object marshalled as a VARIANT (UnmanagedType.Struct), so a managed
		/// double[] stored in it travels as a SAFEARRAY of doubles. The number of elements and
		/// their meaning are left for the server to check. The bool result is marshalled as a
		/// VARIANT_BOOL, the default for bool in COM interop signatures. That result is separate
		/// from a failing HRESULT, which throws instead.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateLinearDim([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// Takes seven VARIANT points, VP0 through VP6, where CreateLinearDim takes five. It has no
		/// Angle argument, so ArrowSize is the first double after the points and shifts every later
		/// position.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateAngDim([In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In][MarshalAs(UnmanagedType.Struct)] object VP4, [In][MarshalAs(UnmanagedType.Struct)] object VP5, [In][MarshalAs(UnmanagedType.Struct)] object VP6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// The numeric DimVal comes first, ahead of the four VARIANT points. A positional caller
		/// adapted from CreateLinearDim would therefore pass a point where this method expects a
		/// double.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateDiamDim([In] double DimVal, [In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// The returned BSTR is converted to a managed string and the unmanaged copy is released by
		/// the marshaller. A null BSTR from the server becomes null, not an empty string.
		/// SketchSize is 16-bit, like the paper size in NewSheet.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CreateViewport([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short SketchSize);

		/// <summary>
		/// The view is chosen by a string passed as a BSTR. A false result and a COMException are
		/// separate channels: the first is the method's own return value, the second comes from a
		/// failing HRESULT.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ActivateView([In][MarshalAs(UnmanagedType.BStr)] string ViewName);

		/// <summary>
		/// Shares its signature with Create3rdAngleViews and differs only by DispId (11 against
		/// 12). The 2-suffixed forms at DispIds 148 and 149 keep the same single ModelName
		/// parameter.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Create1stAngleViews([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Create3rdAngleViews([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

		/// <summary>
		/// Places the new view at a location given as three separate doubles. It reports only a
		/// bool, whereas CreateDrawViewFromModelView2 and 3 take the same arguments and return the
		/// View itself.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateDrawViewFromModelView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] double LocX, [In] double LocY, [In] double LocZ);

		/// <summary>
		/// Coordinates are passed by value as three doubles rather than packed into a VARIANT
		/// array. CreateUnfoldedViewAt2 adds a NotAligned flag, and CreateUnfoldedViewAt3 returns a
		/// View.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateUnfoldedViewAt([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Returns only a bool. CreateText2 and ICreateText2 take the same six arguments in the
		/// same order and hand back the created object instead.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateText([In][MarshalAs(UnmanagedType.BStr)] string TextString, [In] double TextX, [In] double TextY, [In] double TextZ, [In] double TextHeight, [In] double TextAngle);

		/// <summary>
		/// A parameterless call whose effect is entirely on server-side state. ForceRebuild at
		/// DispId 139 is a separate dispatch entry, so one cannot stand in for the other without
		/// changing which server routine runs.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditRebuild();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewFullPage();

		/// <summary>
		/// TypeLibFunc(64) is TypeLibFuncFlags.FHidden, which hides the method from type-library
		/// browsers. It still occupies DispId 18 and can still be called like any other member.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		public virtual extern void Dummy018();

		/// <summary>
		/// Like the run of parameterless void methods after it, this takes every input from state
		/// held by the server. The same call can therefore act differently depending on what
		/// earlier calls left behind.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateSectionView();

		/// <summary>
		/// SheetNext and SheetPrevious (DispIds 20 and 23) take no sheet index. Their results
		/// depend on whichever sheet the server treats as current, and GetCurrentSheet reads that
		/// back.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SheetNext();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dimensions();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertGroup();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SheetPrevious();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AlignVert();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AlignHorz();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertRefDim();

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MakeSectionLine();

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertBaseDim();

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditSketch();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateDetailView();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateAuxiliaryView();

		/// <summary>
		/// The class keeps no fields, so it does not track whether StartDrawing was followed by
		/// EndDrawing. Any pairing between the two is enforced, if at all, by the server.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartDrawing();

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndDrawing();

		/// <summary>
		/// Returns an IDispatch object for late binding. IGetFirstView at DispId 40 returns the
		/// same kind of result typed as View.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetFirstView();

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View IGetFirstView();

		/// <summary>
		/// The point comes back as a VARIANT in a managed object, so the caller must know its
		/// runtime type, such as a double[], before unboxing. IGetInsertionPoint at DispId 60
		/// instead declares a single double return.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInsertionPoint();

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachDimensions();

		/// <summary>
		/// Option is a 32-bit int passed by value; which values are valid is decided by the server.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertModelDimensions([In] int Option);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditTemplate();

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertOrdinate();

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnsuppressView();

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HideShowDrawingViews();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SuppressView();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AlignOrdinate();

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SketchDim();

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CenterMark();

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditSheet();

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertHorizontalOrdinate();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditOrdinate();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertVerticalOrdinate();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeOrdDir();

		/// <summary>
		/// Opens a count-and-index group: GetLineFontName and GetLineFontInfo take an int Index
		/// whose valid range is decided by the server, with this count as the matching total.
		/// GetLineFontCount2 at DispId 103 begins a parallel group with its own DispIds.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineFontCount();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLineFontName([In] int Index);

		/// <summary>
		/// The information is returned as a VARIANT, so its element type must be checked at runtime
		/// before use.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLineFontInfo([In] int Index);

		/// <summary>
		/// [In] ref double marshals each point as a pointer to a double instead of a VARIANT.
		/// Passing an array element by ref, for example ref pts[0], gives the server the address of
		/// that element while the array is pinned for the call. This method returns void, so a
		/// failing HRESULT raised as an exception is the only failure signal it can give.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateLinearDim([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// Seven pointer-to-double points mirror CreateAngDim's seven VARIANTs. Like the other
		/// I-prefixed creators, it returns nothing in this form.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateAngDim([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// Keeps CreateDiamDim's parameter order, with DimValue first and then four
		/// pointer-to-double points, so moving between the two forms changes only how the points
		/// are passed.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateDiamDim([In] double DimValue, [In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// Declared to return one double, unlike GetInsertionPoint, which returns a VARIANT holding
		/// whatever shape the server chooses.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetInsertionPoint();

		/// <summary>
		/// Height comes before the X, Y, Z location here, whereas CreateText and CreateText2 put
		/// the text height after the coordinates.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateCompoundNote([In] double Height, [In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Same arguments as CreateCompoundNote, returned as a typed Note interface pointer instead
		/// of IDispatch.
		/// </summary>
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Note ICreateCompoundNote([In] double Height, [In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Has exactly the same parameter list as CreateLinearDim but its own DispId, 63. A
		/// positional call meant for one and sent to the other compiles cleanly, so the method name
		/// is the only guard.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateOrdinateDim([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// Pointer-to-double form of CreateOrdinateDim that returns void.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateOrdinateDim([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

		/// <summary>
		/// Each bool travels as a VARIANT_BOOL. ArrowStyle and LeaderSide are 16-bit, so int values
		/// must be cast and can wrap above 32767.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertNewNote([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool NoLeader, [In] bool BalloonNote, [In] bool BentLeader, [In] short ArrowStyle, [In] short LeaderSide);

		/// <summary>
		/// CmSize is a double and CmShowLines a bool. The bool return is independent of any
		/// exception raised for a failing HRESULT.
		/// </summary>
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddCenterMark([In] double CmSize, [In] bool CmShowLines);

		/// <summary>
		/// Three strings come first, then five bools, then HasProcess and ProcessValue. Because
		/// every flag is positional, swapping two adjacent bools compiles without complaint and
		/// only changes what the server receives.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertWeldSymbol([In][MarshalAs(UnmanagedType.BStr)] string Dim1, [In][MarshalAs(UnmanagedType.BStr)] string Symbol, [In][MarshalAs(UnmanagedType.BStr)] string Dim2, [In] bool Symmetric, [In] bool FieldWeld, [In] bool ShowOtherSide, [In] bool DashOnTop, [In] bool Peripheral, [In] bool HasProcess, [In][MarshalAs(UnmanagedType.BStr)] string ProcessValue);

		/// <summary>
		/// Fourteen parameters, with seven strings passed as BSTRs at the end.
		/// ModifySurfaceFinishSymbol at DispId 69 has an identical signature, so only the name and
		/// DispId decide whether the call inserts or modifies.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertSurfaceFinishSymbol([In] int SymType, [In] int LeaderType, [In] double LocX, [In] double LocY, [In] double LocZ, [In] int LaySymbol, [In] int ArrowType, [In][MarshalAs(UnmanagedType.BStr)] string MachAllowance, [In][MarshalAs(UnmanagedType.BStr)] string OtherVals, [In][MarshalAs(UnmanagedType.BStr)] string ProdMethod, [In][MarshalAs(UnmanagedType.BStr)] string SampleLen, [In][MarshalAs(UnmanagedType.BStr)] string MaxRoughness, [In][MarshalAs(UnmanagedType.BStr)] string MinRoughness, [In][MarshalAs(UnmanagedType.BStr)] string RoughnessSpacing);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ModifySurfaceFinishSymbol([In] int SymType, [In] int LeaderType, [In] double LocX, [In] double LocY, [In] double LocZ, [In] int LaySymbol, [In] int ArrowType, [In][MarshalAs(UnmanagedType.BStr)] string MachAllowance, [In][MarshalAs(UnmanagedType.BStr)] string OtherVals, [In][MarshalAs(UnmanagedType.BStr)] string ProdMethod, [In][MarshalAs(UnmanagedType.BStr)] string SampleLen, [In][MarshalAs(UnmanagedType.BStr)] string MaxRoughness, [In][MarshalAs(UnmanagedType.BStr)] string MinRoughness, [In][MarshalAs(UnmanagedType.BStr)] string RoughnessSpacing);

		/// <summary>
		/// Returns the sheet as IDispatch. IGetCurrentSheet at DispId 71 returns it typed as Sheet.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetCurrentSheet();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Sheet IGetCurrentSheet();

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConstructionGeometry();

		/// <summary>
		/// The ViewDisplay methods (Hidden, Wireframe, Hiddengreyed, Shaded) are separate
		/// parameterless entries at DispIds 73, 75, 78 and 187. Choosing among them means calling a
		/// different method, not passing a value.
		/// </summary>
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewDisplayHidden();

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertBreakHorizontal();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewDisplayWireframe();

		/// <summary>
		/// BreakLineZigZagCut, BreakLineSplineCut and BreakLineStraightCut (DispIds 76, 80, 83) are
		/// three distinct parameterless entries. BreakView and UnBreakView sit at 77 and 82.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BreakLineZigZagCut();

		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BreakView();

		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewDisplayHiddengreyed();

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewTangentEdges();

		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BreakLineSplineCut();

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertBreakVertical();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnBreakView();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BreakLineStraightCut();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertDatumTag();

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToggleGrid();

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FlipSectionLine();

		/// <summary>
		/// Looks up by name and returns IDispatch; IFeatureByName at DispId 88 returns a typed
		/// Feature. A null result pointer becomes a managed null.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object FeatureByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Feature IFeatureByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Widens PaperSize and TemplateIn to int and adds FirstAngle, TemplateName, Width and
		/// Height. Unlike NewSheet, it returns a bool.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool NewSheet2([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height);

		/// <summary>
		/// Takes 26 positional arguments: five VARIANT points, then value, precision, text, a
		/// VARIANT text point and so on to DualPrec. TolMin and TolMax are strings, not doubles, so
		/// numeric tolerances must be formatted by the caller. Any reordering shifts every later
		/// argument.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateLinearDim2([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrec);

		/// <summary>
		/// Same 26 positions as CreateLinearDim2, but the points and TextPoint are pointers to
		/// doubles. The last parameter is named DualPrecision rather than DualPrec, which matters
		/// only to callers using named arguments.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateLinearDim2([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] ref double TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrecision);

		/// <summary>
		/// Adds a trailing VARIANT text point, VTextPoint, after the same twelve arguments
		/// CreateAngDim takes.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateAngDim2([In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In][MarshalAs(UnmanagedType.Struct)] object VP4, [In][MarshalAs(UnmanagedType.Struct)] object VP5, [In][MarshalAs(UnmanagedType.Struct)] object VP6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

		/// <summary>
		/// Pointer-to-double form of CreateAngDim2, with TextPoint also passed by reference as the
		/// final argument.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateAngDim2([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

		/// <summary>
		/// CreateDiamDim's arguments followed by a trailing VARIANT text point.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateDiamDim2([In] double DimVal, [In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateDiamDim2([In] double DimValue, [In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

		/// <summary>
		/// The extra trailing argument is named P5 rather than a text-point name; it is a VARIANT
		/// like P0 to P4.
		/// </summary>
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateOrdinateDim2([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object P5);

		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ICreateOrdinateDim2([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double P5);

		/// <summary>
		/// Splits the text into UpperText and LowerText. Five 16-bit style and content arguments
		/// follow the bools and a double Angle, all positional.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertNewNote2([In][MarshalAs(UnmanagedType.BStr)] string UpperText, [In][MarshalAs(UnmanagedType.BStr)] string LowerText, [In] bool NoLeader, [In] bool BentLeader, [In] short ArrowStyle, [In] short LeaderSide, [In] double Angle, [In] short BalloonStyle, [In] short BalloonFit, [In] short UpperNoteContent, [In] short LowerNoteContent);

		/// <summary>
		/// DropEffect is 16-bit and the drop location is three doubles.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DragModelDimension([In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] short DropEffect, [In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Same arguments as CreateViewport plus a trailing Scale. It still returns a string, while
		/// CreateViewport3 returns a View and takes only the lower-left corner.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CreateViewport2([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short SketchSize, [In] double Scale);

		/// <summary>
		/// SetupSheet's arguments plus a 32-bit SkPointsFlag; it returns void, unlike SetupSheet3
		/// to SetupSheet5.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupSheet2([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] short PaperSize, [In] short TemplateIn, [In] double Scale1, [In] double Scale2, [In] int SkPointsFlag);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnComponentProperties();

		/// <summary>
		/// Count for the GetLineFontName2 and GetLineFontInfo2 group at DispIds 104 and 105. It is
		/// a separate dispatch entry from GetLineFontCount, so the two counts need not be treated
		/// as interchangeable.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineFontCount2();

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLineFontName2([In] int Index);

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLineFontInfo2([In] int Index);

		/// <summary>
		/// The style is named by a string. Width at DispId 107 and Color at 108 are ints, and
		/// SetLineWidthCustom at 243 takes the width as a double instead.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLineStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLineWidth([In] int Width);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLineColor([In] int Color);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowEdge();

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HideEdge();

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddHoleCallout();

		/// <summary>
		/// GetPenInfo returns a VARIANT, while IGetPenInfo at DispId 114 is declared to return a
		/// single int.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetPenCount();

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetPenInfo();

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetPenInfo();

		/// <summary>
		/// Returns an int identifier for the entry at Index, alongside GetLineFontName and
		/// GetLineFontInfo.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineFontId([In] int Index);

		/// <summary>
		/// Place-at variants take the location as three doubles. NotAligned appears here and in
		/// CreateSectionViewAt and CreateUnfoldedViewAt2, but not in CreateDetailViewAt.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateAuxiliaryViewAt([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned);

		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateDetailViewAt([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// IsOffsetSection follows NotAligned. Both are VARIANT_BOOLs, and swapping them still
		/// compiles.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateSectionViewAt([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection);

		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateUnfoldedViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned);

		/// <summary>
		/// Identical parameter list to NewSheet2, at DispId 120. The name decides whether a new
		/// sheet is created or an existing one is set up.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetupSheet3([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height);

		/// <summary>
		/// Combines 32-bit option and type values with AllTypes and AllViews flags.
		/// InsertModelAnnotations2 appends DuplicateDims and HiddenFeatureDims, while
		/// InsertModelAnnotations3 drops AllTypes and returns a VARIANT instead of a bool.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertModelAnnotations([In] int Option, [In] bool AllTypes, [In] int Types, [In] bool AllViews);

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertCustomSymbol([In][MarshalAs(UnmanagedType.BStr)] string SymbolPath);

		/// <summary>
		/// GetSheetCount, GetSheetNames and ActivateSheet form the sheet-lookup group. The names
		/// come back as a VARIANT from GetSheetNames and can then be passed to ActivateSheet by
		/// name.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSheetCount();

		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSheetNames();

		/// <summary>
		/// Count is marked [In][Out] and passed by ref, so the caller must initialise it and should
		/// read it again after the call. The return is declared as a single BSTR string, not an
		/// array.
		/// </summary>
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetSheetNames([In][Out] ref int Count);

		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ActivateSheet([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes the same six arguments as CreateText but returns the created object as IDispatch.
		/// ICreateText2 returns it typed as Note.
		/// </summary>
		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateText2([In][MarshalAs(UnmanagedType.BStr)] string TextString, [In] double TextX, [In] double TextY, [In] double TextZ, [In] double TextHeight, [In] double TextAngle);

		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Note ICreateText2([In][MarshalAs(UnmanagedType.BStr)] string TextString, [In] double TextX, [In] double TextY, [In] double TextZ, [In] double TextHeight, [In] double TextAngle);

		/// <summary>
		/// NewSheet2's nine arguments plus PropertyViewName. SetupSheet4 at DispId 130 takes the
		/// identical ten.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool NewSheet3([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height, [In][MarshalAs(UnmanagedType.BStr)] string PropertyViewName);

		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetupSheet4([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height, [In][MarshalAs(UnmanagedType.BStr)] string PropertyViewName);

		/// <summary>
		/// The 3-suffixed dimension creators keep the -2 argument lists but return the created
		/// dimension: IDispatch here, DisplayDimension from the I-prefixed twin. A null return
		/// becomes null rather than false.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateLinearDim3([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrec);

		/// <summary>
		/// Pointer-to-double form returning DisplayDimension. It shares CreateLinearDim3's 26
		/// positions, with the final parameter again named DualPrecision.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateLinearDim3([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] ref double TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrecision);

		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateAngDim3([In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In][MarshalAs(UnmanagedType.Struct)] object VP4, [In][MarshalAs(UnmanagedType.Struct)] object VP5, [In][MarshalAs(UnmanagedType.Struct)] object VP6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

		/// <summary>
		/// Returns a typed DisplayDimension, so the result can be used without a cast; the text
		/// point is the final ref double.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateAngDim3([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateDiamDim3([In] double DimVal, [In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateDiamDim3([In] double DimValue, [In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

		/// <summary>
		/// The trailing P5 is a VARIANT like the other five points, matching CreateOrdinateDim2's
		/// layout.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateOrdinateDim3([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object P5);

		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateOrdinateDim3([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double P5);

		/// <summary>
		/// Parameterless and separate from EditRebuild (DispId 16); which of them a caller uses
		/// determines which server routine runs.
		/// </summary>
		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ForceRebuild();

		/// <summary>
		/// Returns a bool, while AddOrdinateDimension2 at DispId 208 takes the same four arguments
		/// and returns an int.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddOrdinateDimension([In] int DimType, [In] double LocX, [In] double LocY, [In] double LocZ);

		/// <summary>
		/// LayerColor, LayerStyle and LayerWidth are ints; BOn is the final bool. SetCurrentLayer
		/// and ChangeComponentLayer refer to a layer by the same kind of name string.
		/// </summary>
		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string Layername, [In][MarshalAs(UnmanagedType.BStr)] string LayerDesc, [In] int LayerColor, [In] int LayerStyle, [In] int LayerWidth, [In] bool BOn);

		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetCurrentLayer([In][MarshalAs(UnmanagedType.BStr)] string Layername);

		/// <summary>
		/// NewAngle is a double passed by value. RestoreRotation at DispId 145 is a separate
		/// parameterless call.
		/// </summary>
		[DispId(143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DrawingViewRotate([In] double NewAngle);

		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateDetailViewAt2([In] double X, [In] double Y, [In] double Z);

		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RestoreRotation();

		/// <summary>
		/// Returns a bool and takes no arguments, so the answer reflects server state at the moment
		/// of the call. GetEditBlock at DispId 216 has the same shape.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetEditSheet();

		/// <summary>
		/// Moves by DeltaX and DeltaY; no Z offset is passed.
		/// </summary>
		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateDrawing([In] double DeltaX, [In] double DeltaY);

		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Create1stAngleViews2([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Create3rdAngleViews2([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HideShowDimensions();

		/// <summary>
		/// The 4-suffixed creators are shorter: a VARIANT TextPoint now comes straight after the
		/// points and before Val, whereas in the -2 and -3 forms the text point follows Text.
		/// Porting a call between the forms means reordering, not just trimming.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateLinearDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Val, [In] double Angle, [In] double TextHeight);

		/// <summary>
		/// Six pointer-to-double arguments, with TextPoint last among them, followed by Val, Angle
		/// and TextHeight by value.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateLinearDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double TextPoint, [In] double Val, [In] double Angle, [In] double TextHeight);

		/// <summary>
		/// Four points, a text point, Val and TextHeight. There are no Angle, arrow or witness
		/// arguments, unlike CreateDiamDim3.
		/// </summary>
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateDiamDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Val, [In] double TextHeight);

		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateDiamDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double TextPoint, [In] double Val, [In] double TextHeight);

		/// <summary>
		/// Six VARIANT points with no separate text-point argument, followed by Val, Angle and
		/// TextHeight.
		/// </summary>
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateOrdinateDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In][MarshalAs(UnmanagedType.Struct)] object P5, [In] double Val, [In] double Angle, [In] double TextHeight);

		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateOrdinateDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] double Val, [In] double Angle, [In] double TextHeight);

		/// <summary>
		/// Seven points and a text point, with TextHeight as the only scalar. Unlike the other
		/// 4-suffixed creators, it has no Val.
		/// </summary>
		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateAngDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In][MarshalAs(UnmanagedType.Struct)] object P5, [In][MarshalAs(UnmanagedType.Struct)] object P6, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double TextHeight);

		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension ICreateAngDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] ref double TextPoint, [In] double TextHeight);

		/// <summary>
		/// Style and Showtype are ints, Scale1 and Scale2 are separate doubles, LabelIn is a BSTR
		/// and FullOutline is the final bool.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateDetailViewAt3([In] double X, [In] double Y, [In] double Z, [In] int Style, [In] double Scale1, [In] double Scale2, [In][MarshalAs(UnmanagedType.BStr)] string LabelIn, [In] int Showtype, [In] bool FullOutline);

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View ICreateDetailViewAt3([In] double X, [In] double Y, [In] double Z, [In] int Style, [In] double Scale1, [In] double Scale2, [In][MarshalAs(UnmanagedType.BStr)] string LabelIn, [In] int Showtype, [In] bool FullOutline);

		/// <summary>
		/// Adds a label and four trailing bools (Chgdirection, Scwithmodel, Partial, Dispsurfcut)
		/// to CreateSectionViewAt's arguments. All bools are positional VARIANT_BOOLs.
		/// </summary>
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateSectionViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut);

		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View ICreateSectionViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut);

		/// <summary>
		/// Label sits between NotAligned and the Showarrow and Flip flags. The typed twin returns
		/// View.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateAuxiliaryViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Showarrow, [In] bool Flip);

		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View ICreateAuxiliaryViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Showarrow, [In] bool Flip);

		/// <summary>
		/// MakeCustomSymbol returns nothing, while MakeCustomSymbol2 at DispId 181 returns the
		/// created symbol.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MakeCustomSymbol();

		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExplodeCustomSymbol();

		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveCustomSymbol([In][MarshalAs(UnmanagedType.BStr)] string FileNameIn);

		/// <summary>
		/// Depth is the only argument and the result is a bool.
		/// </summary>
		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateBreakOutSection([In] double Depth);

		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertThreadCallout();

		/// <summary>
		/// Names a model and a configuration, then takes a location.
		/// CreateFlatPatternViewFromModelView2 adds HideBendLines, and version 3 adds FlipView and
		/// returns a View.
		/// </summary>
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateFlatPatternViewFromModelView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] double LocX, [In] double LocY, [In] double LocZ);

		/// <summary>
		/// Takes only the two name strings and no location.
		/// </summary>
		[DispId(171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ChangeRefConfigurationOfFlatPatternView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName);

		/// <summary>
		/// Returns IDispatch for a callout placed at X, Y, Z. IAddHoleCallout2 returns it typed as
		/// DisplayDimension, while AddHoleCallout at DispId 111 takes no arguments.
		/// </summary>
		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object AddHoleCallout2([In] double X, [In] double Y, [In] double Z);

		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension IAddHoleCallout2([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Angle and Size are doubles, and Lines and DocSettings are bools in that order.
		/// </summary>
		[DispId(174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditCenterMarkProperties([In] double Angle, [In] double Size, [In] bool Lines, [In] bool DocSettings);

		/// <summary>
		/// No arguments; IInsertDowelSymbol at DispId 176 returns the same kind of result typed as
		/// DowelSymbol.
		/// </summary>
		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object InsertDowelSymbol();

		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DowelSymbol IInsertDowelSymbol();

		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertMultiJogLeader();

		/// <summary>
		/// The chamfer dimension is placed at a point given as three doubles. IAddChamferDim
		/// returns it as a DisplayDimension.
		/// </summary>
		[DispId(179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object AddChamferDim([In] double X, [In] double Y, [In] double Z);

		[DispId(180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension IAddChamferDim([In] double X, [In] double Y, [In] double Z);

		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object MakeCustomSymbol2();

		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomSymbol IMakeCustomSymbol2();

		/// <summary>
		/// The file is named by a BSTR path. InsertCustomSymbol at DispId 122 takes a path too but
		/// returns nothing.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object InsertCustomSymbol2([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomSymbol IInsertCustomSymbol2([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Segments, points and notes each arrive as one VARIANT, so their element types and
		/// lengths are checked by the server.
		/// </summary>
		[DispId(185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateCustomSymbol([In][MarshalAs(UnmanagedType.Struct)] object Segments, [In][MarshalAs(UnmanagedType.Struct)] object Points, [In][MarshalAs(UnmanagedType.Struct)] object Notes);

		/// <summary>
		/// Each collection is passed as a count followed by a ref to an interface pointer, so the
		/// server receives only the address of the first pointer and the number beside it. Passing
		/// a count larger than the array the ref element belongs to gives the server a number that
		/// does not match the data.
		/// </summary>
		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomSymbol ICreateCustomSymbol([In] int SegmentCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchSegment Segments, [In] int PointCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchPoint Points, [In] int NoteCount, [In][MarshalAs(UnmanagedType.Interface)] ref Note Notes);

		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewDisplayShaded();

		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeComponentLayer([In][MarshalAs(UnmanagedType.BStr)] string Layername, [In] bool AllViews);

		/// <summary>
		/// Returns a typed CenterMark directly, with no IDispatch twin. InsertCenterMark2 takes
		/// Style and Propagate, and InsertCenterMark3 adds Slot.
		/// </summary>
		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CenterMark InsertCenterMark([In] bool UseDoc, [In] double Size, [In] bool ShowLines, [In] double Angle);

		[DispId(193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CreateFlatPatternViewFromModelView2([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] double LocX, [In] double LocY, [In] double LocZ, [In] bool HideBendLines);

		[DispId(194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewHlrQuality();

		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ViewModelEdges();

		/// <summary>
		/// GetBlockDefinitionCount, GetBlockDefinitions and IGetBlockDefinitions read the
		/// document's block definitions. GetBlockDefinition looks one up by name instead.
		/// </summary>
		[DispId(196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetBlockDefinitionCount();

		[DispId(197)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBlockDefinitions();

		/// <summary>
		/// Takes a Count by value and is declared to return a single BlockDefinition interface
		/// pointer, not an array.
		/// </summary>
		[DispId(198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockDefinition IGetBlockDefinitions([In] int Count);

		[DispId(199)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockDefinition GetBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockDefinition MakeBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance);

		/// <summary>
		/// Eight arguments: a name, an XRef file name, an Instance flag, then five VARIANT
		/// collections for segments, points, notes, dimensions and blocks.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In][MarshalAs(UnmanagedType.Struct)] object Segments, [In][MarshalAs(UnmanagedType.Struct)] object Points, [In][MarshalAs(UnmanagedType.Struct)] object Notes, [In][MarshalAs(UnmanagedType.Struct)] object Dimensions, [In][MarshalAs(UnmanagedType.Struct)] object Blocks);

		/// <summary>
		/// Typed form of CreateBlockDefinition in which each of the five collections becomes a
		/// count followed by a ref to its first interface pointer, ten arguments in all for the
		/// collections.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockDefinition ICreateBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In] int SegmentCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchSegment Segments, [In] int PointCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchPoint Points, [In] int NoteCount, [In][MarshalAs(UnmanagedType.Interface)] ref Note Notes, [In] int DimensionCount, [In][MarshalAs(UnmanagedType.Interface)] ref DisplayDimension Dimensions, [In] int BlockCount, [In][MarshalAs(UnmanagedType.Interface)] ref BlockInstance Blocks);

		/// <summary>
		/// Places a block from FileName at X, Y with Angle and Scale. There is no Z argument.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockInstance InsertBlock([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double X, [In] double Y, [In] double Angle, [In] double Scale);

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveBlock([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ExplodeBlockInstance();

		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CenterMark InsertCenterMark2([In] int Style, [In] bool Propagate);

		/// <summary>
		/// Returns only a bool; InsertCenterLine2 at DispId 217 returns the created Centerline.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertCenterLine();

		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddOrdinateDimension2([In] int DimType, [In] double LocX, [In] double LocY, [In] double LocZ);

		/// <summary>
		/// AnchorType, Rows and Columns are ints. InsertTableAnnotation2 adds a leading
		/// UseAnchorPoint flag and a TableTemplate string before Rows.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TableAnnotation InsertTableAnnotation([In] double X, [In] double Y, [In] int AnchorType, [In] int Rows, [In] int Columns);

		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertModelInPredefinedView([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Note InsertRevisionSymbol([In] double X, [In] double Y);

		/// <summary>
		/// The result is a VARIANT whose content must be inspected at runtime. AutoBalloon2 adds
		/// IgnoreMultiple, AutoBalloon3 adds style, size, text and layer arguments, and
		/// AutoBalloon4 adds BalloonsToFaces.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AutoBalloon([In] int Layout);

		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateSectionViewAt3([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut, [In][MarshalAs(UnmanagedType.Struct)] object ExcludedComponents);

		/// <summary>
		/// The excluded components are a count plus a ref to an IDispatch object, so an empty set
		/// is expressed by passing zero with whatever reference the caller holds.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View ICreateSectionViewAt3([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut, [In] int NumExcludedComponents, [In][MarshalAs(UnmanagedType.IDispatch)] ref object PExcludedComponents);

		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertModelAnnotations2([In] int Option, [In] bool AllTypes, [In] int Types, [In] bool AllViews, [In] bool DuplicateDims, [In] bool HiddenFeatureDims);

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetEditBlock();

		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Centerline InsertCenterLine2();

		/// <summary>
		/// Points arrive as a single VARIANT; the typed twin takes a count and a ref to a MathPoint
		/// interface pointer.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object InsertMultiJogLeader2([In][MarshalAs(UnmanagedType.Struct)] object Points);

		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MultiJogLeader IInsertMultiJogLeader2([In] int PointsCount, [In][MarshalAs(UnmanagedType.Interface)] ref MathPoint Points);

		/// <summary>
		/// Five int arguments select what to dimension and how to lay it out, and the int result is
		/// returned unchanged from the server.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AutoDimension([In] int EntitiesToDimension, [In] int HorizontalScheme, [In] int HorizontalPlacement, [In] int VerticalScheme, [In] int VerticalPlacement);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object InsertModelAnnotations3([In] int Option, [In] int Types, [In] bool AllViews, [In] bool DuplicateDims, [In] bool HiddenFeatureDims, [In] bool UsePlacementInSketch);

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateUnfoldedViewAt3([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned);

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateDrawViewFromModelView2([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] double LocX, [In] double LocY, [In] double LocZ);

		/// <summary>
		/// Folds the separate section flags of CreateSectionViewAt3 into one int Options and
		/// renames the label to SectionLabel.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateSectionViewAt4([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In][MarshalAs(UnmanagedType.Struct)] object ExcludedComponents);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View ICreateSectionViewAt4([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In] int NumExcludedComponents, [In][MarshalAs(UnmanagedType.IDispatch)] ref object ExcludedComponents);

		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AutoBalloon2([In] int Layout, [In] bool IgnoreMultiple);

		/// <summary>
		/// Takes only a lower-left corner, unlike CreateViewport and CreateViewport2, which also
		/// take an upper-right corner. It returns a View rather than a string.
		/// </summary>
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateViewport3([In] double LowerLeftX, [In] double LowerLeftY, [In] short SketchSize, [In] double Scale);

		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateDrawViewFromModelView3([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] double LocX, [In] double LocY, [In] double LocZ);

		/// <summary>
		/// InsertMultiJogLeader2's VARIANT points plus start and end arrow styles as ints.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object InsertMultiJogLeader3([In][MarshalAs(UnmanagedType.Struct)] object Points, [In] int StartPointArrowStyle, [In] int EndPointArrowStyle);

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MultiJogLeader IInsertMultiJogLeader3([In] int PointsCount, [In][MarshalAs(UnmanagedType.Interface)] ref MathPoint Points, [In] int StartPointArrowStyle, [In] int EndPointArrowStyle);

		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TableAnnotation InsertTableAnnotation2([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In][MarshalAs(UnmanagedType.BStr)] string TableTemplate, [In] int Rows, [In] int Columns);

		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ResolveOutOfDateLightWeightComponents();

		/// <summary>
		/// ViewDirFront and ViewDirRight are ints given after the X and Y position; there is no Z.
		/// </summary>
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateRelativeView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In] double XPos, [In] double YPos, [In] int ViewDirFront, [In] int ViewDirRight);

		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AutoBalloon3([In] int Layout, [In] bool IgnoreMultiple, [In] int Style, [In] int Size, [In] int UpperTextContent, [In][MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextContent, [In][MarshalAs(UnmanagedType.BStr)] string LowerText, [In][MarshalAs(UnmanagedType.BStr)] string Layername);

		/// <summary>
		/// Chooses the palette entry by an int Layout, whereas DropDrawingViewFromPalette2 chooses
		/// it by a name string such as one from GetDrawingPaletteViewNames.
		/// </summary>
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View DropDrawingViewFromPalette([In] int Layout, [In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// The new order is a single VARIANT, for example a string[]. IReorderSheets takes a count
		/// and a ref to the first BSTR instead.
		/// </summary>
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReorderSheets([In][MarshalAs(UnmanagedType.Struct)] object NewSheetList);

		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IReorderSheets([In] int SheetCount, [In][MarshalAs(UnmanagedType.BStr)] ref string NewSheetList);

		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View DropDrawingViewFromPalette2([In][MarshalAs(UnmanagedType.BStr)] string PaletteViewName, [In] double X, [In] double Y, [In] double Z);

		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDrawingPaletteViewNames();

		/// <summary>
		/// Takes a file name and returns a bool.
		/// </summary>
		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GenerateViewPaletteViews([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateFlatPatternViewFromModelView3([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] double LocX, [In] double LocY, [In] double LocZ, [In] bool HideBendLines, [In] bool FlipView);

		/// <summary>
		/// SetupSheet4's ten arguments plus RemoveModifiedNotes.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetupSheet5([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height, [In][MarshalAs(UnmanagedType.BStr)] string PropertyViewName, [In] bool RemoveModifiedNotes);

		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLineWidthCustom([In] double Width);

		/// <summary>
		/// GetViews returns a VARIANT, and GetViewCount at DispId 245 returns an int; both are
		/// answered by the server.
		/// </summary>
		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetViews();

		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetViewCount();

		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CenterMark InsertCenterMark3([In] int Style, [In] bool Propagate, [In] bool Slot);

		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAllCosmeticThreads();

		/// <summary>
		/// CreateSectionViewAt4's arguments plus a trailing SectionDepth double.
		/// </summary>
		[DispId(248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View CreateSectionViewAt5([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In][MarshalAs(UnmanagedType.Struct)] object ExcludedComponents, [In] double SectionDepth);

		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View ICreateSectionViewAt5([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In] int NumExcludedComponents, [In][MarshalAs(UnmanagedType.IDispatch)] ref object ExcludedComponents, [In] double SectionDepth);

		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AutoBalloon4([In] int Layout, [In] bool IgnoreMultiple, [In] int Style, [In] int Size, [In] int UpperTextContent, [In][MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextContent, [In][MarshalAs(UnmanagedType.BStr)] string LowerText, [In][MarshalAs(UnmanagedType.BStr)] string Layername, [In] bool BalloonsToFaces);

		/// <summary>
		/// Both outputs are out VARIANTs, so the caller receives them only after the call returns;
		/// the bool result is separate from them.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetLineStyles([MarshalAs(UnmanagedType.Struct)] out object StyleNameList, [MarshalAs(UnmanagedType.Struct)] out object StyleList);

		/// <summary>
		/// StyleFiles is one BSTR and StyleNameList a VARIANT. LoadLineStyles at DispId 254 has the
		/// identical signature.
		/// </summary>
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveLineStyles([In][MarshalAs(UnmanagedType.BStr)] string StyleFiles, [In][MarshalAs(UnmanagedType.Struct)] object StyleNameList, [In] bool ReplaceExisting);

		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LoadLineStyles([In][MarshalAs(UnmanagedType.BStr)] string StyleFiles, [In][MarshalAs(UnmanagedType.Struct)] object StyleNameList, [In] bool ReplaceExisting);

		/// <summary>
		/// Takes the style to delete and a ReplaceName string; AddLineStyle takes a name and a
		/// definition string.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteLineStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName, [In][MarshalAs(UnmanagedType.BStr)] string ReplaceName);

		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddLineStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName, [In][MarshalAs(UnmanagedType.BStr)] string StyleDefinition);

		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PasteSheet([In] int InsertOption, [In] int RenameOption);

		/// <summary>
		/// Two counts, spacings and angles for X and Y, then DeleteInstances as a string, not an
		/// array.
		/// </summary>
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertLinearNotePattern([In] int NumX, [In] int NumY, [In] double SpacingX, [In] double SpacingY, [In] double AngleX, [In] double AngleY, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances);

		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InsertCircularNotePattern([In] double ArcRadius, [In] double ArcAngle, [In] int PatternNum, [In] double PatternSpacing, [In] bool PatternRotate, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances);

		/// <summary>
		/// Returns a typed AutoBalloonOptions, the interface that AutoBalloon5 at DispId 261 takes
		/// as its only argument, so a caller obtains the options here before making that call.
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AutoBalloonOptions CreateAutoBalloonOptions();

		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object AutoBalloon5([In][MarshalAs(UnmanagedType.Interface)] AutoBalloonOptions BalloonOptions);

		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsolateChangedDimensions();

		/// <summary>
		/// CloudShape is an int. IInsertRevisionCloud returns the same kind of result typed as
		/// RevisionCloud.
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object InsertRevisionCloud([In] int CloudShape);

		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RevisionCloud IInsertRevisionCloud([In] int CloudShape);

		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AttachAnnotation([In] int Option);

		/// <summary>
		/// The new model is a path string, and Views and Instances are VARIANTs whose contents are
		/// checked by the server.
		/// </summary>
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReplaceViewModel([In][MarshalAs(UnmanagedType.BStr)] string NewModelPathName, [In][MarshalAs(UnmanagedType.Struct)] object Views, [In][MarshalAs(UnmanagedType.Struct)] object Instances);

		/// <summary>
		/// The last method in the class; parameterless, like the other insert commands without
		/// arguments.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertAngularRunningDim();

		/// <summary>
		/// Every event is declared extern. The runtime supplies add and remove accessors that
		/// connect the delegate, through the DDrawingDocEvents source interface named on the class,
		/// to the COM server's connection point. Handlers run when the server fires the event, and
		/// their parameter lists come from the delegate types.
		/// </summary>
		public virtual extern event DDrawingDocEvents_RegenNotifyEventHandler RegenNotify;
		/// <summary>
		/// DestroyNotify and DestroyNotify2 are separate events with separate delegate types, so
		/// subscribing to one does not deliver the other.
		/// </summary>
		public virtual extern event DDrawingDocEvents_DestroyNotifyEventHandler DestroyNotify;
		public virtual extern event DDrawingDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
		public virtual extern event DDrawingDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
		public virtual extern event DDrawingDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
		public virtual extern event DDrawingDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
		public virtual extern event DDrawingDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
		public virtual extern event DDrawingDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
		public virtual extern event DDrawingDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
		public virtual extern event DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
		public virtual extern event DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
		public virtual extern event DDrawingDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
		public virtual extern event DDrawingDocEvents_AddItemNotifyEventHandler AddItemNotify;
		public virtual extern event DDrawingDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
		public virtual extern event DDrawingDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
		public virtual extern event DDrawingDocEvents_ModifyNotifyEventHandler ModifyNotify;
		public virtual extern event DDrawingDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
		public virtual extern event DDrawingDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
		public virtual extern event DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
		public virtual extern event DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
		public virtual extern event DDrawingDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
		/// <summary>
		/// Pre and Post notifications such as DeleteSelectionPreNotify and FileSavePostNotify are
		/// distinct events. A handler wanting both sides of an operation must subscribe to each.
		/// </summary>
		public virtual extern event DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
		public virtual extern event DDrawingDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
		public virtual extern event DDrawingDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
		public virtual extern event DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
		public virtual extern event DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
		public virtual extern event DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
		public virtual extern event DDrawingDocEvents_ViewCreatePreNotifyEventHandler ViewCreatePreNotify;
		public virtual extern event DDrawingDocEvents_DynamicHighlightNotifyEventHandler DynamicHighlightNotify;
		public virtual extern event DDrawingDocEvents_DimensionChangeNotifyEventHandler DimensionChangeNotify;
		public virtual extern event DDrawingDocEvents_FileReloadCancelNotifyEventHandler FileReloadCancelNotify;
		public virtual extern event DDrawingDocEvents_FileSavePostCancelNotifyEventHandler FileSavePostCancelNotify;
		public virtual extern event DDrawingDocEvents_SketchSolveNotifyEventHandler SketchSolveNotify;
		public virtual extern event DDrawingDocEvents_DeleteItemPreNotifyEventHandler DeleteItemPreNotify;
		public virtual extern event DDrawingDocEvents_ClearSelectionsNotifyEventHandler ClearSelectionsNotify;
		public virtual extern event DDrawingDocEvents_EquationEditorPreNotifyEventHandler EquationEditorPreNotify;
		public virtual extern event DDrawingDocEvents_EquationEditorPostNotifyEventHandler EquationEditorPostNotify;
		public virtual extern event DDrawingDocEvents_AddDvePagePreNotifyEventHandler AddDvePagePreNotify;
		public virtual extern event DDrawingDocEvents_UnitsChangeNotifyEventHandler UnitsChangeNotify;
		/// <summary>
		/// A second destroy notification with its own delegate type, declared among the later
		/// events rather than beside DestroyNotify.
		/// </summary>
		public virtual extern event DDrawingDocEvents_DestroyNotify2EventHandler DestroyNotify2;
		public virtual extern event DDrawingDocEvents_AutoSaveNotifyEventHandler AutoSaveNotify;
		public virtual extern event DDrawingDocEvents_AutoSaveToStorageNotifyEventHandler AutoSaveToStorageNotify;
		public virtual extern event DDrawingDocEvents_UndoPostNotifyEventHandler UndoPostNotify;
		public virtual extern event DDrawingDocEvents_UserSelectionPreNotifyEventHandler UserSelectionPreNotify;
		public virtual extern event DDrawingDocEvents_RedoPostNotifyEventHandler RedoPostNotify;
		public virtual extern event DDrawingDocEvents_RedoPreNotifyEventHandler RedoPreNotify;
		public virtual extern event DDrawingDocEvents_UndoPreNotifyEventHandler UndoPreNotify;
		public virtual extern event DDrawingDocEvents_AutoSaveToStorageStoreNotifyEventHandler AutoSaveToStorageStoreNotify;
		public virtual extern event DDrawingDocEvents_InsertTableNotifyEventHandler InsertTableNotify;
		public virtual extern event DDrawingDocEvents_ModifyTableNotifyEventHandler ModifyTableNotify;
		public virtual extern event DDrawingDocEvents_UserSelectionPostNotifyEventHandler UserSelectionPostNotify;
		/// <summary>
		/// ActivateSheetPreNotify and ActivateSheetPostNotify are a separate pair of events from
		/// the ActivateSheet method, which returns only a bool.
		/// </summary>
		public virtual extern event DDrawingDocEvents_ActivateSheetPreNotifyEventHandler ActivateSheetPreNotify;
		public virtual extern event DDrawingDocEvents_ActivateSheetPostNotifyEventHandler ActivateSheetPostNotify;
		/// <summary>
		/// The last event in the class; like the others, it is raised by the server and carries
		/// arguments defined by its delegate type.
		/// </summary>
		public virtual extern event DDrawingDocEvents_CommandManagerTabActivatedPreNotifyEventHandler CommandManagerTabActivatedPreNotify;
	}
}
