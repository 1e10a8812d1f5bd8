/*
 * Declares a COM interface, imported by its IID, through which managed code calls a native
 * drawing-document object. The runtime supplies every call stub, so no member has a body and no
 * state is kept on the managed side. Many operations come in pairs: a late-bound form that passes
 * points and arrays as VARIANTs and returns IDispatch or VARIANT objects, and an I-prefixed form
 * that takes doubles by reference and returns typed interfaces such as View or DisplayDimension.
 * Many members also come in numbered generations whose parameter lists grow or change. The one
 * call order the types themselves show is that CreateAutoBalloonOptions produces the
 * AutoBalloonOptions argument that AutoBalloon5 takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// The runtime asks the native object for this IID when a COM object is cast to IDrawingDoc,
    /// and it throws InvalidCastException if QueryInterface fails. The GUID must therefore match
    /// the native type library exactly and must never be edited by hand.
    /// </summary>
    [Guid("83A33D33-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(4176)]
    [ComImport]
    public interface IDrawingDoc
    {
        /// <summary>
        /// No member has PreserveSig, so the runtime treats each native method as returning an
        /// HRESULT and throws a COMException on a failure code. The declared return value is the
        /// native retval, so void members such as this one can report failure only by throwing.
        /// With no InterfaceType attribute the interface is dual: early-bound calls use vtable
        /// slots laid out in declaration order after the IUnknown and IDispatch methods. Inserting,
        /// deleting or reordering any declaration shifts every later slot.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewNote([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double Height);

        /// <summary>
        /// Both codes are 16-bit shorts here, so callers holding int codes must cast, and values
        /// outside -32768..32767 can't be passed. NewSheet2 takes the same two codes as int and
        /// adds four further arguments.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NewSheet([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] short PaperSize, [In] short TemplateIn, [In] double Scale1, [In] double Scale2);

        /// <summary>
        /// Takes exactly NewSheet's parameter list, so a call written for one binds to the other
        /// without change. SetupSheet2 appends a single int flag to this list.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetupSheet([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] short PaperSize, [In] short TemplateIn, [In] double Scale1, [In] double Scale2);

        /// <summary>
        /// The result is marshaled as an IDispatch pointer wrapped in a plain object. Callers must
        /// cast it or use dynamic to reach its members, and a null pointer from the native side
        /// arrives as null.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewGtol();

        /// <summary>
        /// The DispId is 38 even though this member sits in the slot right after NewGtol.
        /// Late-bound calls find a member by its DispId and early-bound calls by its slot, so
        /// neither may be changed to look tidier.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gtol INewGtol();

        /// <summary>
        /// Takes no arguments, so whatever it works on has to come from state held by the native
        /// object. EditSelectedGtol is the late-bound form; IEditSelectedGtol returns the same
        /// result typed as Gtol.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EditSelectedGtol();

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gtol IEditSelectedGtol();

        /// <summary>
        /// Each point is marshaled as a VARIANT: a double[] becomes a SAFEARRAY of doubles and a
        /// null becomes an empty VARIANT. The bool is the native retval and is separate from the
        /// HRESULT, which throws on failure, so a false result and an exception are two different
        /// outcomes.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateLinearDim([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        /// <summary>
        /// Takes seven VARIANT points, VP0 to VP6, ahead of the same five trailing arguments that
        /// CreateLinearDim ends with. The early-bound ICreateAngDim takes seven ref doubles in
        /// their place and returns nothing.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateAngDim([In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In][MarshalAs(UnmanagedType.Struct)] object VP4, [In][MarshalAs(UnmanagedType.Struct)] object VP5, [In][MarshalAs(UnmanagedType.Struct)] object VP6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        /// <summary>
        /// Unlike the linear and angular forms, the numeric DimVal comes first, followed by four
        /// VARIANT points and no Angle argument. Passing arguments positionally in the linear order
        /// would silently shift every value.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateDiamDim([In] double DimVal, [In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        /// <summary>
        /// The BSTR result is converted to a managed string, and the marshaler frees the native
        /// copy, so the caller owns nothing. A null BSTR comes back as null, not as an empty
        /// string.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateViewport([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short SketchSize);

        /// <summary>
        /// A null ViewName sends a null BSTR pointer, not an empty string, and the callee may treat
        /// the two differently.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ActivateView([In][MarshalAs(UnmanagedType.BStr)] string ViewName);

        /// <summary>
        /// Shares its single-string signature with Create3rdAngleViews, Create1stAngleViews2 and
        /// Create3rdAngleViews2. The compiler cannot catch a call to the wrong one of these four.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Create1stAngleViews([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Create3rdAngleViews([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

        /// <summary>
        /// Returns only a bool. CreateDrawViewFromModelView2 and CreateDrawViewFromModelView3 take
        /// the identical five arguments but return a View instead.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateDrawViewFromModelView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] double LocX, [In] double LocY, [In] double LocZ);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateUnfoldedViewAt([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Reports only success as a bool. CreateText2 and ICreateText2 take the same six arguments
        /// and hand back the created object, as IDispatch or as Note.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateText([In][MarshalAs(UnmanagedType.BStr)] string TextString, [In] double TextX, [In] double TextY, [In] double TextZ, [In] double TextHeight, [In] double TextAngle);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditRebuild();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewFullPage();

        /// <summary>
        /// This parameterless member still holds DispId 18 and a vtable slot between ViewFullPage
        /// and CreateSectionView. Removing the declaration would move every later early-bound call
        /// onto the wrong native method.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void Dummy018();

        /// <summary>
        /// This and the parameterless void members that follow pass nothing and return nothing.
        /// What they act on therefore depends entirely on state inside the native document, and a
        /// failing HRESULT, thrown as an exception, is their only feedback.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSectionView();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SheetNext();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dimensions();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertGroup();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SheetPrevious();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignVert();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignHorz();

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertRefDim();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeSectionLine();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBaseDim();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditSketch();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateDetailView();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAuxiliaryView();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDrawing();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndDrawing();

        /// <summary>
        /// The first view comes back as a bare IDispatch wrapped in an object. IGetFirstView,
        /// DispId 40, returns it typed as View, which avoids late-bound casts.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFirstView();

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetFirstView();

        /// <summary>
        /// The native VARIANT is unpacked by the marshaler: an empty VARIANT arrives as null and a
        /// SAFEARRAY of doubles as double[]. Callers must check the runtime type before indexing
        /// into it. IGetInsertionPoint instead returns one plain double.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInsertionPoint();

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachDimensions();

        /// <summary>
        /// Option is a raw 32-bit code passed through unchanged; nothing on the managed side checks
        /// its range.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertModelDimensions([In] int Option);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditTemplate();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertOrdinate();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnsuppressView();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideShowDrawingViews();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SuppressView();

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignOrdinate();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SketchDim();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CenterMark();

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditSheet();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertHorizontalOrdinate();

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditOrdinate();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertVerticalOrdinate();

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeOrdDir();

        /// <summary>
        /// Together with GetLineFontName and GetLineFontInfo this forms a count-then-index pattern.
        /// The signatures don't state whether Index starts at 0 or 1, so the count is the only
        /// bound visible from managed code.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineFontCount();

        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLineFontName([In] int Index);

        /// <summary>
        /// The info arrives as a VARIANT converted to object, so its concrete type, such as an
        /// array or null, is only known at run time.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineFontInfo([In] int Index);

        /// <summary>
        /// Each [In] ref double passes the address of the caller's variable; for a blittable double
        /// the runtime pins it and passes the pointer directly. Passing ref pts[0] hands the callee
        /// the array's storage from that element onward, while a lone local exposes only eight
        /// bytes, so the caller must allocate at least what the callee reads. Unlike
        /// CreateLinearDim, this form returns nothing and signals failure only by exception.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateLinearDim([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        /// <summary>
        /// Takes seven ref double points, matching the seven VARIANT points of CreateAngDim, with
        /// the same allocation rule as ICreateLinearDim.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateAngDim([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        /// <summary>
        /// Follows CreateDiamDim's order, with DimValue first and then four ref double points. The
        /// trailing arguments are passed by value.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateDiamDim([In] double DimValue, [In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        /// <summary>
        /// Returns a single double, whereas GetInsertionPoint returns a VARIANT. The two are not
        /// interchangeable when more than one coordinate is needed.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetInsertionPoint();

        /// <summary>
        /// Height comes before the X, Y, Z position here, which is the reverse of the text-creation
        /// members, where the coordinates come before the height.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCompoundNote([In] double Height, [In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Same arguments as CreateCompoundNote, but the result is typed as Note, so no cast is
        /// needed.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note ICreateCompoundNote([In] double Height, [In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Has exactly CreateLinearDim's parameter list. A call routed to the wrong member
        /// therefore compiles and marshals without any error.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateOrdinateDim([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateOrdinateDim([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot);

        /// <summary>
        /// Three bools in a row, NoLeader, BalloonNote and BentLeader, can be swapped without a
        /// compiler error. Named arguments at call sites keep them straight. InsertNewNote2 drops
        /// BalloonNote and splits the text into UpperText and LowerText.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertNewNote([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool NoLeader, [In] bool BalloonNote, [In] bool BentLeader, [In] short ArrowStyle, [In] short LeaderSide);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddCenterMark([In] double CmSize, [In] bool CmShowLines);

        /// <summary>
        /// Six consecutive bool parameters sit between string arguments. Because COM binds strictly
        /// by position, a transposed pair silently changes the meaning of the call.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertWeldSymbol([In][MarshalAs(UnmanagedType.BStr)] string Dim1, [In][MarshalAs(UnmanagedType.BStr)] string Symbol, [In][MarshalAs(UnmanagedType.BStr)] string Dim2, [In] bool Symmetric, [In] bool FieldWeld, [In] bool ShowOtherSide, [In] bool DashOnTop, [In] bool Peripheral, [In] bool HasProcess, [In][MarshalAs(UnmanagedType.BStr)] string ProcessValue);

        /// <summary>
        /// Fourteen positional arguments, seven of them strings in a row. ModifySurfaceFinishSymbol
        /// takes the identical list, so code can build the arguments once and pass them to either
        /// member.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertSurfaceFinishSymbol([In] int SymType, [In] int LeaderType, [In] double LocX, [In] double LocY, [In] double LocZ, [In] int LaySymbol, [In] int ArrowType, [In][MarshalAs(UnmanagedType.BStr)] string MachAllowance, [In][MarshalAs(UnmanagedType.BStr)] string OtherVals, [In][MarshalAs(UnmanagedType.BStr)] string ProdMethod, [In][MarshalAs(UnmanagedType.BStr)] string SampleLen, [In][MarshalAs(UnmanagedType.BStr)] string MaxRoughness, [In][MarshalAs(UnmanagedType.BStr)] string MinRoughness, [In][MarshalAs(UnmanagedType.BStr)] string RoughnessSpacing);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ModifySurfaceFinishSymbol([In] int SymType, [In] int LeaderType, [In] double LocX, [In] double LocY, [In] double LocZ, [In] int LaySymbol, [In] int ArrowType, [In][MarshalAs(UnmanagedType.BStr)] string MachAllowance, [In][MarshalAs(UnmanagedType.BStr)] string OtherVals, [In][MarshalAs(UnmanagedType.BStr)] string ProdMethod, [In][MarshalAs(UnmanagedType.BStr)] string SampleLen, [In][MarshalAs(UnmanagedType.BStr)] string MaxRoughness, [In][MarshalAs(UnmanagedType.BStr)] string MinRoughness, [In][MarshalAs(UnmanagedType.BStr)] string RoughnessSpacing);

        /// <summary>
        /// The late-bound form returns IDispatch as object. IGetCurrentSheet returns the same
        /// call's result typed as Sheet.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurrentSheet();

        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet IGetCurrentSheet();

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateConstructionGeometry();

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewDisplayHidden();

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBreakHorizontal();

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewDisplayWireframe();

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakLineZigZagCut();

        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakView();

        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewDisplayHiddengreyed();

        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewTangentEdges();

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakLineSplineCut();

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBreakVertical();

        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnBreakView();

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakLineStraightCut();

        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDatumTag();

        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleGrid();

        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlipSectionLine();

        /// <summary>
        /// A name that matches nothing is not specified here; callers should be ready for a null
        /// result as well as for a COMException.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature IFeatureByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Widens NewSheet's 16-bit codes to int and adds FirstAngle, TemplateName, Width and
        /// Height. SetupSheet3 has exactly this list, NewSheet3 and SetupSheet4 append
        /// PropertyViewName, and SetupSheet5 appends RemoveModifiedNotes after that.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NewSheet2([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height);

        /// <summary>
        /// Twenty-six positional parameters, with TextPoint marshaled as a VARIANT in ninth place.
        /// Counting positions is error-prone, so named arguments are the practical way to call this
        /// member.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateLinearDim2([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrec);

        /// <summary>
        /// The last parameter is named DualPrecision here but DualPrec in CreateLinearDim2. Names
        /// matter only to C# named arguments; the COM call binds by position.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateLinearDim2([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] ref double TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrecision);

        /// <summary>
        /// Appends VTextPoint as a thirteenth VARIANT to CreateAngDim's list. Everything else keeps
        /// its position, so CreateAngDim calls extend by one argument.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateAngDim2([In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In][MarshalAs(UnmanagedType.Struct)] object VP4, [In][MarshalAs(UnmanagedType.Struct)] object VP5, [In][MarshalAs(UnmanagedType.Struct)] object VP6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateAngDim2([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

        /// <summary>
        /// Appends VTextPoint to CreateDiamDim's list, so the numeric DimVal still leads.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateDiamDim2([In] double DimVal, [In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateDiamDim2([In] double DimValue, [In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

        /// <summary>
        /// The extra point P5 is appended at the end, after the scalar arguments, not next to P0 to
        /// P4.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateOrdinateDim2([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object P5);

        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ICreateOrdinateDim2([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double P5);

        /// <summary>
        /// Eleven positional arguments: two strings, two bools, then shorts mixed with the double
        /// Angle. Passing an int where a short is expected needs an explicit cast.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertNewNote2([In][MarshalAs(UnmanagedType.BStr)] string UpperText, [In][MarshalAs(UnmanagedType.BStr)] string LowerText, [In] bool NoLeader, [In] bool BentLeader, [In] short ArrowStyle, [In] short LeaderSide, [In] double Angle, [In] short BalloonStyle, [In] short BalloonFit, [In] short UpperNoteContent, [In] short LowerNoteContent);

        /// <summary>
        /// DropEffect is a 16-bit short, while the location is three doubles.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DragModelDimension([In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] short DropEffect, [In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Extends CreateViewport with a trailing Scale and still returns the name as a string.
        /// CreateViewport3 instead drops the upper-right corner and returns a View.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateViewport2([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short SketchSize, [In] double Scale);

        /// <summary>
        /// Adds an int flag after SetupSheet's five arguments and keeps the 16-bit codes, unlike
        /// SetupSheet3.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetupSheet2([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] short PaperSize, [In] short TemplateIn, [In] double Scale1, [In] double Scale2, [In] int SkPointsFlag);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnComponentProperties();

        /// <summary>
        /// Forms a second count-then-index set together with GetLineFontName2 and GetLineFontInfo2.
        /// Mixing counts and indices from different sets is not tied together by anything in these
        /// signatures.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineFontCount2();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLineFontName2([In] int Index);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineFontInfo2([In] int Index);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName);

        /// <summary>
        /// Takes an int width; SetLineWidthCustom takes a double for the same purpose.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineWidth([In] int Width);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineColor([In] int Color);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEdge();

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideEdge();

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddHoleCallout();

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPenCount();

        /// <summary>
        /// The pen data comes back as a VARIANT. IGetPenInfo returns one int instead, so it can
        /// carry only a single value.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPenInfo();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IGetPenInfo();

        /// <summary>
        /// Takes an Index like GetLineFontName and returns a 32-bit int id rather than a name.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineFontId([In] int Index);

        /// <summary>
        /// NotAligned is the only argument beyond the location. CreateAuxiliaryViewAt2 adds Label,
        /// Showarrow and Flip and returns the view instead of a bool.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateAuxiliaryViewAt([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned);

        /// <summary>
        /// Shares its signature with CreateDetailViewAt2. CreateDetailViewAt3 adds style, scale,
        /// label and outline arguments and returns the view.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateDetailViewAt([In] double X, [In] double Y, [In] double Z);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateSectionViewAt([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateUnfoldedViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned);

        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetupSheet3([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height);

        /// <summary>
        /// InsertModelAnnotations2 appends DuplicateDims and HiddenFeatureDims.
        /// InsertModelAnnotations3 drops AllTypes, adds UsePlacementInSketch and returns a VARIANT
        /// instead of a bool.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertModelAnnotations([In] int Option, [In] bool AllTypes, [In] int Types, [In] bool AllViews);

        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertCustomSymbol([In][MarshalAs(UnmanagedType.BStr)] string SymbolPath);

        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSheetCount();

        /// <summary>
        /// All names come back in one VARIANT, which normally arrives as a managed array. It can
        /// also arrive as null, so check it before use.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSheetNames();

        /// <summary>
        /// Count travels both ways: the callee reads the caller's value and may overwrite it before
        /// returning. The result is a single managed string, not an array.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetSheetNames([In][Out] ref int Count);

        /// <summary>
        /// Returns false through the retval rather than throwing when the native side reports a
        /// plain failure result.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ActivateSheet([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same six arguments as CreateText, but returns the created object as IDispatch.
        /// ICreateText2 returns it typed as Note.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateText2([In][MarshalAs(UnmanagedType.BStr)] string TextString, [In] double TextX, [In] double TextY, [In] double TextZ, [In] double TextHeight, [In] double TextAngle);

        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note ICreateText2([In][MarshalAs(UnmanagedType.BStr)] string TextString, [In] double TextX, [In] double TextY, [In] double TextZ, [In] double TextHeight, [In] double TextAngle);

        /// <summary>
        /// Takes NewSheet2's nine arguments plus PropertyViewName at the end. SetupSheet4 has
        /// exactly this list.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NewSheet3([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height, [In][MarshalAs(UnmanagedType.BStr)] string PropertyViewName);

        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetupSheet4([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height, [In][MarshalAs(UnmanagedType.BStr)] string PropertyViewName);

        /// <summary>
        /// Keeps CreateLinearDim2's twenty-six arguments but returns the dimension as IDispatch
        /// rather than a bool.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLinearDim3([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrec);

        /// <summary>
        /// Uses ref doubles for the points and TextPoint, with the same pinning and allocation rule
        /// as ICreateLinearDim. The result is typed as DisplayDimension.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateLinearDim3([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Val, [In] int PrimPrec, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] ref double TextPoint, [In] double Angle, [In] double TextHeight, [In][MarshalAs(UnmanagedType.BStr)] string Prefix, [In][MarshalAs(UnmanagedType.BStr)] string Suffix, [In][MarshalAs(UnmanagedType.BStr)] string Callout1, [In][MarshalAs(UnmanagedType.BStr)] string Callout2, [In] int TolType, [In][MarshalAs(UnmanagedType.BStr)] string TolMin, [In][MarshalAs(UnmanagedType.BStr)] string TolMax, [In] int TolPrec, [In] double ArrowSize, [In] int ArrowStyle, [In] int ArrowDir, [In] double WitnessGap, [In] double WitnessOvershoot, [In] bool DualDisplay, [In] int DualPrecision);

        [DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateAngDim3([In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In][MarshalAs(UnmanagedType.Struct)] object VP4, [In][MarshalAs(UnmanagedType.Struct)] object VP5, [In][MarshalAs(UnmanagedType.Struct)] object VP6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateAngDim3([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

        [DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDiamDim3([In] double DimVal, [In][MarshalAs(UnmanagedType.Struct)] object VP0, [In][MarshalAs(UnmanagedType.Struct)] object VP1, [In][MarshalAs(UnmanagedType.Struct)] object VP2, [In][MarshalAs(UnmanagedType.Struct)] object VP3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object VTextPoint);

        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateDiamDim3([In] double DimValue, [In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double TextPoint);

        /// <summary>
        /// Keeps CreateOrdinateDim2's twelve arguments, including P5 at the end, and returns the
        /// dimension as IDispatch.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateOrdinateDim3([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In][MarshalAs(UnmanagedType.Struct)] object P5);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateOrdinateDim3([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] double Angle, [In] double ArrowSize, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] double TextHeight, [In] double WitnessGap, [In] double WitnessOvershoot, [In] ref double P5);

        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForceRebuild();

        /// <summary>
        /// Returns a bool. AddOrdinateDimension2 takes the same four arguments but returns an int.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddOrdinateDimension([In] int DimType, [In] double LocX, [In] double LocY, [In] double LocZ);

        /// <summary>
        /// Colour, style and width are raw ints, and BOn is the final bool. No range is checked on
        /// the managed side.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string Layername, [In][MarshalAs(UnmanagedType.BStr)] string LayerDesc, [In] int LayerColor, [In] int LayerStyle, [In] int LayerWidth, [In] bool BOn);

        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCurrentLayer([In][MarshalAs(UnmanagedType.BStr)] string Layername);

        [DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DrawingViewRotate([In] double NewAngle);

        [DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateDetailViewAt2([In] double X, [In] double Y, [In] double Z);

        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreRotation();

        /// <summary>
        /// Takes no arguments and returns a bool, so the answer depends wholly on the native
        /// document's state at the moment of the call.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEditSheet();

        /// <summary>
        /// Two doubles, DeltaX and DeltaY; no Z component is passed.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranslateDrawing([In] double DeltaX, [In] double DeltaY);

        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Create1stAngleViews2([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Create3rdAngleViews2([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideShowDimensions();

        /// <summary>
        /// Reorders the arguments compared with the earlier generations: TextPoint now comes right
        /// after P4 and before Val. Code adapted from CreateLinearDim3 must move arguments, not
        /// just delete some.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLinearDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Val, [In] double Angle, [In] double TextHeight);

        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateLinearDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double TextPoint, [In] double Val, [In] double Angle, [In] double TextHeight);

        /// <summary>
        /// Drops the leading DimVal of the earlier diameter forms. The value now follows TextPoint,
        /// and ArrowSize, Text and the witness arguments are gone.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDiamDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double Val, [In] double TextHeight);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateDiamDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double TextPoint, [In] double Val, [In] double TextHeight);

        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateOrdinateDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In][MarshalAs(UnmanagedType.Struct)] object P5, [In] double Val, [In] double Angle, [In] double TextHeight);

        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateOrdinateDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] double Val, [In] double Angle, [In] double TextHeight);

        /// <summary>
        /// Seven points and TextPoint, all VARIANTs, followed only by TextHeight. ICreateAngDim4
        /// takes them as eight ref doubles.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateAngDim4([In][MarshalAs(UnmanagedType.Struct)] object P0, [In][MarshalAs(UnmanagedType.Struct)] object P1, [In][MarshalAs(UnmanagedType.Struct)] object P2, [In][MarshalAs(UnmanagedType.Struct)] object P3, [In][MarshalAs(UnmanagedType.Struct)] object P4, [In][MarshalAs(UnmanagedType.Struct)] object P5, [In][MarshalAs(UnmanagedType.Struct)] object P6, [In][MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double TextHeight);

        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateAngDim4([In] ref double P0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double P4, [In] ref double P5, [In] ref double P6, [In] ref double TextPoint, [In] double TextHeight);

        /// <summary>
        /// Adds Style, two scales, a label, Showtype and FullOutline to the location, and returns
        /// the view as IDispatch. ICreateDetailViewAt3 returns it as View.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDetailViewAt3([In] double X, [In] double Y, [In] double Z, [In] int Style, [In] double Scale1, [In] double Scale2, [In][MarshalAs(UnmanagedType.BStr)] string LabelIn, [In] int Showtype, [In] bool FullOutline);

        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateDetailViewAt3([In] double X, [In] double Y, [In] double Z, [In] int Style, [In] double Scale1, [In] double Scale2, [In][MarshalAs(UnmanagedType.BStr)] string LabelIn, [In] int Showtype, [In] bool FullOutline);

        /// <summary>
        /// Four of the flags, Chgdirection, Scwithmodel, Partial and Dispsurfcut, are consecutive
        /// bools after the Label string, and a misordered call still compiles.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSectionViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut);

        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateSectionViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut);

        [DispId(163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateAuxiliaryViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Showarrow, [In] bool Flip);

        [DispId(164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateAuxiliaryViewAt2([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Showarrow, [In] bool Flip);

        [DispId(165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeCustomSymbol();

        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExplodeCustomSymbol();

        [DispId(167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCustomSymbol([In][MarshalAs(UnmanagedType.BStr)] string FileNameIn);

        [DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateBreakOutSection([In] double Depth);

        [DispId(169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertThreadCallout();

        [DispId(170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateFlatPatternViewFromModelView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] double LocX, [In] double LocY, [In] double LocZ);

        [DispId(171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChangeRefConfigurationOfFlatPatternView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName);

        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddHoleCallout2([In] double X, [In] double Y, [In] double Z);

        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IAddHoleCallout2([In] double X, [In] double Y, [In] double Z);

        [DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditCenterMarkProperties([In] double Angle, [In] double Size, [In] bool Lines, [In] bool DocSettings);

        [DispId(175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertDowelSymbol();

        [DispId(176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DowelSymbol IInsertDowelSymbol();

        [DispId(177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertMultiJogLeader();

        [DispId(179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddChamferDim([In] double X, [In] double Y, [In] double Z);

        [DispId(180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IAddChamferDim([In] double X, [In] double Y, [In] double Z);

        [DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MakeCustomSymbol2();

        [DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomSymbol IMakeCustomSymbol2();

        [DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertCustomSymbol2([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(184)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomSymbol IInsertCustomSymbol2([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Segments, Points and Notes each travel as a VARIANT, so an object[] becomes a SAFEARRAY
        /// of VARIANTs and null becomes an empty VARIANT.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCustomSymbol([In][MarshalAs(UnmanagedType.Struct)] object Segments, [In][MarshalAs(UnmanagedType.Struct)] object Points, [In][MarshalAs(UnmanagedType.Struct)] object Notes);

        /// <summary>
        /// Each ref parameter marshaled as Interface passes one interface pointer by reference,
        /// copied in and back out. An array cannot travel through it, whatever the matching count
        /// argument says.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomSymbol ICreateCustomSymbol([In] int SegmentCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchSegment Segments, [In] int PointCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchPoint Points, [In] int NoteCount, [In][MarshalAs(UnmanagedType.Interface)] ref Note Notes);

        [DispId(187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewDisplayShaded();

        [DispId(188)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeComponentLayer([In][MarshalAs(UnmanagedType.BStr)] string Layername, [In] bool AllViews);

        [DispId(192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterMark InsertCenterMark([In] bool UseDoc, [In] double Size, [In] bool ShowLines, [In] double Angle);

        [DispId(193)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateFlatPatternViewFromModelView2([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] double LocX, [In] double LocY, [In] double LocZ, [In] bool HideBendLines);

        [DispId(194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewHlrQuality();

        [DispId(195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewModelEdges();

        /// <summary>
        /// GetBlockDefinitions returns every definition in one VARIANT, while IGetBlockDefinitions
        /// takes an int Count but returns a single BlockDefinition.
        /// </summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBlockDefinitionCount();

        [DispId(197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlockDefinitions();

        [DispId(198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition IGetBlockDefinitions([In] int Count);

        [DispId(199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition GetBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Name, XRefFileName and Instance open this list, and CreateBlockDefinition keeps them in
        /// the same order before its five VARIANT collections.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition MakeBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance);

        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In][MarshalAs(UnmanagedType.Struct)] object Segments, [In][MarshalAs(UnmanagedType.Struct)] object Points, [In][MarshalAs(UnmanagedType.Struct)] object Notes, [In][MarshalAs(UnmanagedType.Struct)] object Dimensions, [In][MarshalAs(UnmanagedType.Struct)] object Blocks);

        /// <summary>
        /// Five count-and-reference pairs follow the three leading arguments. Each reference
        /// carries one interface pointer by reference, as in ICreateCustomSymbol.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition ICreateBlockDefinition([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In] int SegmentCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchSegment Segments, [In] int PointCount, [In][MarshalAs(UnmanagedType.Interface)] ref SketchPoint Points, [In] int NoteCount, [In][MarshalAs(UnmanagedType.Interface)] ref Note Notes, [In] int DimensionCount, [In][MarshalAs(UnmanagedType.Interface)] ref DisplayDimension Dimensions, [In] int BlockCount, [In][MarshalAs(UnmanagedType.Interface)] ref BlockInstance Blocks);

        /// <summary>
        /// The position is only X and Y, with no Z, followed by Angle and Scale as doubles.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockInstance InsertBlock([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double X, [In] double Y, [In] double Angle, [In] double Scale);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveBlock([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExplodeBlockInstance();

        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterMark InsertCenterMark2([In] int Style, [In] bool Propagate);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertCenterLine();

        /// <summary>
        /// Same four arguments as AddOrdinateDimension, but the result is an int instead of a bool.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddOrdinateDimension2([In] int DimType, [In] double LocX, [In] double LocY, [In] double LocZ);

        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAnnotation InsertTableAnnotation([In] double X, [In] double Y, [In] int AnchorType, [In] int Rows, [In] int Columns);

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertModelInPredefinedView([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note InsertRevisionSymbol([In] double X, [In] double Y);

        /// <summary>
        /// AutoBalloon2 appends IgnoreMultiple, and AutoBalloon3 and AutoBalloon4 keep appending
        /// arguments. AutoBalloon5 replaces the whole list with one AutoBalloonOptions object.
        /// Every generation returns a VARIANT.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoBalloon([In] int Layout);

        /// <summary>
        /// ExcludedComponents is a VARIANT, so an object[] of components is marshaled as a
        /// SAFEARRAY. Unlike CreateSectionViewAt2, the result is typed View without an IDispatch
        /// form.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateSectionViewAt3([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut, [In][MarshalAs(UnmanagedType.Struct)] object ExcludedComponents);

        /// <summary>
        /// PExcludedComponents is one IDispatch passed by reference, so only a single object
        /// crosses here beside NumExcludedComponents.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateSectionViewAt3([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned, [In] bool IsOffsetSection, [In][MarshalAs(UnmanagedType.BStr)] string Label, [In] bool Chgdirection, [In] bool Scwithmodel, [In] bool Partial, [In] bool Dispsurfcut, [In] int NumExcludedComponents, [In][MarshalAs(UnmanagedType.IDispatch)] ref object PExcludedComponents);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertModelAnnotations2([In] int Option, [In] bool AllTypes, [In] int Types, [In] bool AllViews, [In] bool DuplicateDims, [In] bool HiddenFeatureDims);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEditBlock();

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Centerline InsertCenterLine2();

        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertMultiJogLeader2([In][MarshalAs(UnmanagedType.Struct)] object Points);

        /// <summary>
        /// PointsCount sits beside a single by-reference MathPoint interface, following the same
        /// one-pointer rule as the other count-and-reference parameters.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MultiJogLeader IInsertMultiJogLeader2([In] int PointsCount, [In][MarshalAs(UnmanagedType.Interface)] ref MathPoint Points);

        /// <summary>
        /// Five raw int codes go in and an int comes back, which is the native retval, separate
        /// from the HRESULT.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AutoDimension([In] int EntitiesToDimension, [In] int HorizontalScheme, [In] int HorizontalPlacement, [In] int VerticalScheme, [In] int VerticalPlacement);

        /// <summary>
        /// Unlike the first two generations it returns a VARIANT instead of a bool and has no
        /// AllTypes argument.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InsertModelAnnotations3([In] int Option, [In] int Types, [In] bool AllViews, [In] bool DuplicateDims, [In] bool HiddenFeatureDims, [In] bool UsePlacementInSketch);

        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateUnfoldedViewAt3([In] double X, [In] double Y, [In] double Z, [In] bool NotAligned);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateDrawViewFromModelView2([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] double LocX, [In] double LocY, [In] double LocZ);

        /// <summary>
        /// Collapses CreateSectionViewAt3's bool flags into a single int Options value and keeps
        /// ExcludedComponents as a VARIANT.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateSectionViewAt4([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In][MarshalAs(UnmanagedType.Struct)] object ExcludedComponents);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateSectionViewAt4([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In] int NumExcludedComponents, [In][MarshalAs(UnmanagedType.IDispatch)] ref object ExcludedComponents);

        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoBalloon2([In] int Layout, [In] bool IgnoreMultiple);

        /// <summary>
        /// Only the lower-left corner, a 16-bit SketchSize and Scale are passed. The result is a
        /// View, not the string name that CreateViewport and CreateViewport2 return.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateViewport3([In] double LowerLeftX, [In] double LowerLeftY, [In] short SketchSize, [In] double Scale);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateDrawViewFromModelView3([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ViewName, [In] double LocX, [In] double LocY, [In] double LocZ);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertMultiJogLeader3([In][MarshalAs(UnmanagedType.Struct)] object Points, [In] int StartPointArrowStyle, [In] int EndPointArrowStyle);

        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MultiJogLeader IInsertMultiJogLeader3([In] int PointsCount, [In][MarshalAs(UnmanagedType.Interface)] ref MathPoint Points, [In] int StartPointArrowStyle, [In] int EndPointArrowStyle);

        /// <summary>
        /// Adds UseAnchorPoint before the coordinates and TableTemplate before Rows and Columns,
        /// compared with InsertTableAnnotation.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAnnotation InsertTableAnnotation2([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In][MarshalAs(UnmanagedType.BStr)] string TableTemplate, [In] int Rows, [In] int Columns);

        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ResolveOutOfDateLightWeightComponents();

        /// <summary>
        /// ViewDirFront and ViewDirRight are raw int codes.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateRelativeView([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In] double XPos, [In] double YPos, [In] int ViewDirFront, [In] int ViewDirRight);

        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoBalloon3([In] int Layout, [In] bool IgnoreMultiple, [In] int Style, [In] int Size, [In] int UpperTextContent, [In][MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextContent, [In][MarshalAs(UnmanagedType.BStr)] string LowerText, [In][MarshalAs(UnmanagedType.BStr)] string Layername);

        /// <summary>
        /// Picks a view by an int Layout, whereas DropDrawingViewFromPalette2 picks one by name.
        /// GetDrawingPaletteViewNames returns a VARIANT of names.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View DropDrawingViewFromPalette([In] int Layout, [In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// The new order travels as one VARIANT. IReorderSheets passes SheetCount with one
        /// by-reference BSTR instead.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReorderSheets([In][MarshalAs(UnmanagedType.Struct)] object NewSheetList);

        /// <summary>
        /// The ref string is marshaled as a single BSTR by reference, so only one string crosses
        /// here even when SheetCount is larger.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IReorderSheets([In] int SheetCount, [In][MarshalAs(UnmanagedType.BStr)] ref string NewSheetList);

        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View DropDrawingViewFromPalette2([In][MarshalAs(UnmanagedType.BStr)] string PaletteViewName, [In] double X, [In] double Y, [In] double Z);

        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDrawingPaletteViewNames();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GenerateViewPaletteViews([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Adds FlipView to CreateFlatPatternViewFromModelView2's six arguments and returns a View
        /// rather than a bool.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateFlatPatternViewFromModelView3([In][MarshalAs(UnmanagedType.BStr)] string ModelName, [In][MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] double LocX, [In] double LocY, [In] double LocZ, [In] bool HideBendLines, [In] bool FlipView);

        /// <summary>
        /// Appends RemoveModifiedNotes to SetupSheet4's ten arguments, so earlier calls extend by
        /// one trailing bool.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetupSheet5([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int PaperSize, [In] int TemplateIn, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In][MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] double Width, [In] double Height, [In][MarshalAs(UnmanagedType.BStr)] string PropertyViewName, [In] bool RemoveModifiedNotes);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineWidthCustom([In] double Width);

        /// <summary>
        /// GetViewCount returns an int, while GetViews returns the views inside a VARIANT whose
        /// shape is only known at run time.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetViews();

        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetViewCount();

        /// <summary>
        /// Appends Slot to InsertCenterMark2's Style and Propagate. InsertCenterMark instead takes
        /// size, lines and angle settings.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterMark InsertCenterMark3([In] int Style, [In] bool Propagate, [In] bool Slot);

        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAllCosmeticThreads();

        /// <summary>
        /// Appends SectionDepth to CreateSectionViewAt4's list. ICreateSectionViewAt5 uses the
        /// count-and-IDispatch-by-reference pair in place of the VARIANT.
        /// </summary>
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateSectionViewAt5([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In][MarshalAs(UnmanagedType.Struct)] object ExcludedComponents, [In] double SectionDepth);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateSectionViewAt5([In] double X, [In] double Y, [In] double Z, [In][MarshalAs(UnmanagedType.BStr)] string SectionLabel, [In] int Options, [In] int NumExcludedComponents, [In][MarshalAs(UnmanagedType.IDispatch)] ref object ExcludedComponents, [In] double SectionDepth);

        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoBalloon4([In] int Layout, [In] bool IgnoreMultiple, [In] int Style, [In] int Size, [In] int UpperTextContent, [In][MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextContent, [In][MarshalAs(UnmanagedType.BStr)] string LowerText, [In][MarshalAs(UnmanagedType.BStr)] string Layername, [In] bool BalloonsToFaces);

        /// <summary>
        /// Both results come back through out VARIANTs, and the bool is the retval. If the HRESULT
        /// fails, the exception leaves the caller's out variables unassigned, as C# requires.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLineStyles([MarshalAs(UnmanagedType.Struct)] out object StyleNameList, [MarshalAs(UnmanagedType.Struct)] out object StyleList);

        /// <summary>
        /// LoadLineStyles shares this exact signature, so the only thing that separates the two at
        /// a call site is the method name.
        /// </summary>
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveLineStyles([In][MarshalAs(UnmanagedType.BStr)] string StyleFiles, [In][MarshalAs(UnmanagedType.Struct)] object StyleNameList, [In] bool ReplaceExisting);

        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadLineStyles([In][MarshalAs(UnmanagedType.BStr)] string StyleFiles, [In][MarshalAs(UnmanagedType.Struct)] object StyleNameList, [In] bool ReplaceExisting);

        /// <summary>
        /// Takes two names, StyleName and ReplaceName, and returns a bool.
        /// </summary>
        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteLineStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName, [In][MarshalAs(UnmanagedType.BStr)] string ReplaceName);

        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLineStyle([In][MarshalAs(UnmanagedType.BStr)] string StyleName, [In][MarshalAs(UnmanagedType.BStr)] string StyleDefinition);

        /// <summary>
        /// Two raw int options, InsertOption then RenameOption, in that order.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PasteSheet([In] int InsertOption, [In] int RenameOption);

        /// <summary>
        /// Counts are ints while spacing and angles are doubles. DeleteInstances is passed as a
        /// string.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertLinearNotePattern([In] int NumX, [In] int NumY, [In] double SpacingX, [In] double SpacingY, [In] double AngleX, [In] double AngleY, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances);

        /// <summary>
        /// Unlike InsertLinearNotePattern, it takes one count, PatternNum, between the arc values
        /// and the spacing.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertCircularNotePattern([In] double ArcRadius, [In] double ArcAngle, [In] int PatternNum, [In] double PatternSpacing, [In] bool PatternRotate, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances);

        /// <summary>
        /// The returned AutoBalloonOptions has the type that AutoBalloon5 requires, so calling this
        /// first is one way to get that argument.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AutoBalloonOptions CreateAutoBalloonOptions();

        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoBalloon5([In][MarshalAs(UnmanagedType.Interface)] AutoBalloonOptions BalloonOptions);

        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsolateChangedDimensions();

        /// <summary>
        /// CloudShape is a raw int code. IInsertRevisionCloud returns the same call's result typed
        /// as RevisionCloud.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertRevisionCloud([In] int CloudShape);

        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RevisionCloud IInsertRevisionCloud([In] int CloudShape);

        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AttachAnnotation([In] int Option);

        /// <summary>
        /// Views and Instances are VARIANTs, so arrays are marshaled as SAFEARRAYs and a null
        /// becomes an empty VARIANT.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReplaceViewModel([In][MarshalAs(UnmanagedType.BStr)] string NewModelPathName, [In][MarshalAs(UnmanagedType.Struct)] object Views, [In][MarshalAs(UnmanagedType.Struct)] object Instances);

        /// <summary>
        /// Last declaration, so its vtable slot follows every other member. New members can be
        /// added safely only after it.
        /// </summary>
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAngularRunningDim();
    }
}
