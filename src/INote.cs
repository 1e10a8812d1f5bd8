/*
 * Declares a managed view of an existing COM dual interface for a note object, so .NET code can
 * call a COM server through it. None of its methods has a managed body; the runtime sends each
 * call to the server's implementation. Many queries come in two forms: one returns an IDispatch or
 * VARIANT-wrapped object for late-bound use, and an I-prefixed one returns a typed interface or a
 * plain double. Text, leaders, lines, arcs, arrowheads and triangles each have a Count method, and
 * their items are read by AtIndex methods that take an int index.
 */
namespace LanroLio
{
	using System;
	using System.Security.Permissions;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// With ComImport and this Guid, casting a COM object to INote runs QueryInterface for this
	/// interface identifier, so the Guid must match the one the server implements exactly.
	/// </summary>
	[ComImport]
	[Guid("83A33D55-27C5-11CE-BFD4-00400513BB57")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface INote
	{
		/// <summary>
		/// InternalCall means the runtime supplies the body and forwards the call to the COM
		/// object. There is no PreserveSig, so a failing HRESULT is thrown as an exception and the
		/// declared return value is taken from the method's retval parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetNext();

		/// <summary>
		/// Typed early-bound form: the interface pointer is wrapped as Note, so no cast is needed.
		/// Its DispId sits out of numeric order, which does not matter because vtable slots follow
		/// the order of declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note IGetNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetText();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		double GetHeight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttachPos();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFontInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLeaderInfo();

		/// <summary>
		/// In COM interface methods a bool return is marshalled as a two-byte VARIANT_BOOL, and any
		/// nonzero value reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool IsAttached();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool HasExtraLeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		bool HasBalloon();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBalloonInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTextPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArrowHeadInfo();

		/// <summary>
		/// The I-prefixed variants declare a single double return, so exactly one value comes back,
		/// unlike the VARIANT that GetAttachPos returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		double IGetAttachPos();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		double IGetFontInfo();

		/// <summary>
		/// The server writes PointCount as an out value; the caller has a usable value only when
		/// the call returns without an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		double IGetLeaderInfo(out int PointCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		double IGetBalloonInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		double IGetTextPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		double IGetArrowHeadInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetUpperRight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		double IGetUpperRight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetExtent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		double IGetExtent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		bool IsCompoundNote();

		/// <summary>
		/// Txt is passed in as a BSTR that the marshaller allocates and frees after the call; X, Y
		/// and Z are passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		bool AddText([In] [MarshalAs(UnmanagedType.BStr)] string Txt, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		int GetTextCount();

		/// <summary>
		/// No range check happens on this side. What an out-of-range Index returns or raises
		/// depends on the server, and a failing HRESULT surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		double GetHeightAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTextOffsetAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		double IGetTextOffsetAtIndex([In] int Index);

		/// <summary>
		/// Nothing in this interface ties this call to EndSketchEdit; any required pairing or order
		/// is enforced only by the server, if at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void BeginSketchEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void EndSketchEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetExtentAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		double IGetExtentAtIndex([In] int Index);

		/// <summary>
		/// The Index and the three coordinates travel by value; this method has no return, so
		/// failure can show only as an exception from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void SetTextOffsetAtIndex([In] int Index, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSketch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch IGetSketch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		bool SetTextAtIndex([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Txt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		bool SetText([In] [MarshalAs(UnmanagedType.BStr)] string Txt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		bool SetZeroLengthLeader([In] bool Flag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void SetHeight([In] double HeightIn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		int GetHeightInPoints();

		/// <summary>
		/// The int overload and the double SetHeight are separate server entry points with their
		/// own DispIds; which unit each uses is not visible here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void SetHeightInPoints([In] int HeightIn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		bool SetName([In] [MarshalAs(UnmanagedType.BStr)] string NameIn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		double GetTextHeightAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTextPositionAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		double IGetTextPositionAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		double GetTextAngleAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		int GetTextRefPositionAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		int GetTextInvertAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		int GetLineCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLineAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		double IGetLineAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		int GetArcCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArcAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		double IGetArcAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		int GetArrowHeadCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArrowHeadAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		double IGetArrowHeadAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		int GetTriangleCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTriangleAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		double IGetTriangleAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextFontAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void SetTextPoint([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		double GetTextLineSpacingAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		int GetLeaderCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLeaderAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		double IGetLeaderAtIndex([In] int Index, out int PointCount);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTextFormat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TextFormat IGetTextFormat();

		/// <summary>
		/// TextFormat is sent here as an IDispatch pointer and as a typed interface in
		/// ISetTextFormat; a null argument becomes a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		bool SetTextFormat([In] int TextFormatType, [In] [MarshalAs(UnmanagedType.IDispatch)] object TextFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		bool ISetTextFormat([In] int TextFormatType, [In] [MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTextFormatAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TextFormat IGetTextFormatAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		void SetTextFormatAtIndex([In] int Index, [In] [MarshalAs(UnmanagedType.IDispatch)] object TextFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		void ISetTextFormatAtIndex([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		int GetTextJustification();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		void SetTextJustification([In] int Justification);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		int GetTextJustificationAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		void SetTextJustificationAtIndex([In] int Index, [In] int Justification);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		bool GetUseDocTextFormat();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetHyperlinkText();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		bool SetHyperlinkText([In] [MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAnnotation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Annotation IGetAnnotation();

		/// <summary>
		/// DispIds need not be contiguous, but each must match the server's. Renumbering one breaks
		/// late-bound callers while early-bound vtable calls keep working.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		int GetBalloonStyle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		int GetBalloonSize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(90)]
		bool SetBalloon([In] int Style, [In] int Size);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(91)]
		int IGetTextTokenCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(92)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTextTokens([MarshalAs(UnmanagedType.Struct)] out object Positions, [MarshalAs(UnmanagedType.Struct)] out object Widths, [MarshalAs(UnmanagedType.Struct)] out object Heights);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(93)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IGetTextTokens(out double Positions, out double Widths, out double Heights);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(94)]
		bool IsBomBalloon();

		/// <summary>
		/// WhichOne is sent as a VARIANT_BOOL: 0 for false and -1 for true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		int GetBomBalloonTextStyle([In] bool WhichOne);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBomBalloonText([In] bool WhichOne);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		bool SetBomBalloonText([In] int UpperTextStyle, [In] [MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextStyle, [In] [MarshalAs(UnmanagedType.BStr)] string LowerText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		bool IsAttribute();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		bool IsStackedBalloon();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		bool IsStackedBalloonMaster();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BalloonStack GetBalloonStack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTextPoint2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint IGetTextPoint2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		int GetCompoundTextCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCompoundTextAtIndex([In] int Index);

		/// <summary>
		/// In and Out on each ref parameter send the caller's current values to the server and copy
		/// back whatever it writes. The two MathPoint references may be replaced by different
		/// wrappers or by null after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		bool GetBendLineValues([In] [Out] ref bool Up, [In] [Out] ref double Angle, [In] [Out] ref double Radius, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MathPoint StartPt, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref MathPoint EndPt);

		/// <summary>
		/// Points is a VARIANT in both directions: the caller's object is converted to a VARIANT on
		/// entry, and the server's result is converted back to an object after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		bool GetBendLineValues2([In] [Out] ref bool Up, [In] [Out] ref double Angle, [In] [Out] ref double Radius, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Points);
	}
}
