/*
 * Declares the managed wrapper for a COM class that the runtime can create by its CLSID and that
 * exposes both the IGtol and Gtol interfaces. Every method is an extern stub: the runtime forwards
 * each call to the COM object and converts arguments and results according to the MarshalAs
 * attributes, so no logic runs in managed code. Many reads come in pairs: a Get method returning a
 * late-bound object or VARIANT, and an IGet method returning a typed interface, a double, a short
 * or a string. Frames, symbols and indexed items are addressed by numbers passed as 16-bit or
 * 32-bit integers.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes "new GtolClass()" create the COM object through that CLSID
    /// rather than build a managed object. ClassInterfaceType.None means no extra class interface
    /// is generated, so callers reach members only through IGtol and Gtol. FCanCreate marks the
    /// class as creatable in the type library.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("83A33D49-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GtolClass : IGtol, Gtol
    {
        /// <summary>
        /// FrameNumber is marshaled as a 16-bit integer (I2), so it must fit in -32768 to 32767;
        /// all five strings go across as BSTRs. The DispId values across the class let late-bound
        /// IDispatch callers find each member by number, so changing one breaks such callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetFrameValues([In, MarshalAs(UnmanagedType.I2)] short FrameNumber, [In, MarshalAs(UnmanagedType.BStr)] string Tol1, [In, MarshalAs(UnmanagedType.BStr)] string Tol2, [In, MarshalAs(UnmanagedType.BStr)] string Datum1, [In, MarshalAs(UnmanagedType.BStr)] string Datum2, [In, MarshalAs(UnmanagedType.BStr)] string Datum3);
        /// <summary>
        /// The symbol codes go across as 16-bit integers and the two diameter flags as
        /// VARIANT_BOOL, where true is sent as -1 and false as 0. SetFrameSymbols2 further down
        /// takes the same slots as strings instead of short codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetFrameSymbols([In, MarshalAs(UnmanagedType.I2)] short FrameNumber, [In, MarshalAs(UnmanagedType.I2)] short GCS, [In, MarshalAs(UnmanagedType.VariantBool)] bool TolDia1, [In, MarshalAs(UnmanagedType.I2)] short TolMC1, [In, MarshalAs(UnmanagedType.VariantBool)] bool TolDia2, [In, MarshalAs(UnmanagedType.I2)] short TolMC2, [In, MarshalAs(UnmanagedType.I2)] short DatumMC1, [In, MarshalAs(UnmanagedType.I2)] short DatumMC2, [In, MarshalAs(UnmanagedType.I2)] short DatumMC3);
        /// <summary>
        /// PtzHt is sent as a BSTR and DisplayIn as a VARIANT_BOOL; GetPTZHeight below reads the
        /// string back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetPTZHeight([In, MarshalAs(UnmanagedType.BStr)] string PtzHt, [In, MarshalAs(UnmanagedType.VariantBool)] bool DisplayIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetDatumIdentifier([In, MarshalAs(UnmanagedType.BStr)] string DatumIdentifier);
        /// <summary>
        /// The result is marshaled as an IDispatch pointer into a plain object, so callers use late
        /// binding or cast it themselves; IGetNextGTOL returns the same kind of result typed as
        /// Gtol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextGTOL();
        /// <summary>
        /// Typed counterpart of GetNextGTOL: the Interface marshaling hands back a Gtol reference
        /// directly, with no cast needed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Gtol IGetNextGTOL();
        /// <summary>
        /// UnmanagedType.Struct on a return means a VARIANT, which the marshaler turns into a
        /// managed object; a VARIANT holding a SAFEARRAY arrives as a managed array, so callers
        /// must check its runtime type before use. IGetFrameValues below returns the same frame's
        /// data as a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFrameValues([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        /// <summary>
        /// Returned as a VARIANT converted to object, like GetFrameValues; IGetFrameSymbols returns
        /// a short instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFrameSymbols([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPTZHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDatumIdentifier();
        /// <summary>
        /// Returns a plain double with default marshaling, so no VARIANT conversion is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern double GetHeight();
        /// <summary>
        /// This VARIANT-returning getter and those that follow (font, leader, text point, arrow
        /// head) are paired with IGet methods further down that return a double instead of an
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAttachPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFontInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderInfo();
        /// <summary>
        /// Boolean returns carry no MarshalAs, so they use the interop default for bool rather than
        /// the explicit VARIANT_BOOL used on parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool IsAttached();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern bool HasExtraLeader();
        /// <summary>
        /// FHidden keeps these placeholder entries out of type-library browsers, but they still
        /// occupy DispIds 0x11 and 0x12, so later members keep their numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadInfo();
        /// <summary>
        /// Only a single double crosses the interop boundary in this declaration, unlike
        /// GetAttachPos, which returns a whole VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern double IGetAttachPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern double IGetFontInfo();
        /// <summary>
        /// PointCount is an out parameter: the COM side writes it and any value held by the caller
        /// beforehand is ignored; compare IGetLeaderAtIndex2, which passes it in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern double IGetLeaderInfo(out int PointCount);
        /// <summary>
        /// Another hidden placeholder at DispId 0x18, sitting between the typed getters so their
        /// DispIds stay fixed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern double IGetTextPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern double IGetArrowHeadInfo();
        /// <summary>
        /// SymIdx is a 16-bit index shared by all the GetSym and IGetSym members below, so one
        /// symbol is read through several calls that each take the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSymName([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSymDesc([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        /// <summary>
        /// Returned as a VARIANT converted to object; IGetSymText further down returns the same
        /// symbol's text as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymText([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        /// <summary>
        /// The VARIANT result of GetSymEdgeCounts is mirrored by IGetSymEdgeCounts, which returns a
        /// single short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymEdgeCounts([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymLines([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymArcs([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymCircles([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSymTextPoints([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        /// <summary>
        /// Typed forms of the GetSym getters: the edge count comes back as a short and lines, arcs,
        /// circles and text points each as one double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern short IGetSymEdgeCounts([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern double IGetSymLines([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern double IGetSymArcs([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern double IGetSymCircles([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern double IGetSymTextPoints([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        /// <summary>
        /// Returns an int; the ...AtIndex text getters below take a 32-bit Index, unlike the 16-bit
        /// frame and symbol numbers, so values above 32767 are representable here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern int GetTextCount();
        /// <summary>
        /// Each text item is read through several calls sharing the same Index: string, height,
        /// position, angle, reference position and invert flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern double GetTextHeightAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// Position comes back as a VARIANT converted to object; IGetTextPositionAtIndex returns a
        /// double for the same Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextPositionAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern double IGetTextPositionAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern double GetTextAngleAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// Reference position and invert state are plain 32-bit integers, with no VARIANT or string
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern int GetTextRefPositionAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern int GetTextInvertAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// Lines, arcs, arrow heads and triangles each follow the same shape: an int count, a
        /// VARIANT-returning ...AtIndex getter and a double-returning I-prefixed getter, all taking
        /// a 32-bit Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern double IGetLineAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern double IGetArcAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern int GetArrowHeadCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern double IGetArrowHeadAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern int GetTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTriangleAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        public virtual extern double IGetTriangleAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// BSTR form of the frame values for FrameNumber, one string where GetFrameValues returns a
        /// VARIANT object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetFrameValues([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        /// <summary>
        /// Returns one 16-bit value for the frame rather than the VARIANT that GetFrameSymbols
        /// yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        public virtual extern short IGetFrameSymbols([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetSymText([In, MarshalAs(UnmanagedType.I2)] short SymIdx);
        /// <summary>
        /// Same frame slots as SetFrameSymbols, but GCS and the material-condition values are
        /// passed as BSTR strings; only the two diameter flags stay VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        public virtual extern void SetFrameSymbols2([In, MarshalAs(UnmanagedType.I2)] short FrameNumber, [In, MarshalAs(UnmanagedType.BStr)] string GCS, [In, MarshalAs(UnmanagedType.VariantBool)] bool TolDia1, [In, MarshalAs(UnmanagedType.BStr)] string TolMC1, [In, MarshalAs(UnmanagedType.VariantBool)] bool TolDia2, [In, MarshalAs(UnmanagedType.BStr)] string TolMC2, [In, MarshalAs(UnmanagedType.BStr)] string DatumMC1, [In, MarshalAs(UnmanagedType.BStr)] string DatumMC2, [In, MarshalAs(UnmanagedType.BStr)] string DatumMC3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextFont();
        /// <summary>
        /// Leaders follow the count-plus-index pattern; GetLeaderAtIndex2 and IGetLeaderAtIndex2
        /// near the end are a second pair over the same 32-bit Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern int GetLeaderCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// As with IGetLeaderInfo, PointCount is out-only here, so the caller's prior value is
        /// never read by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        public virtual extern double IGetLeaderAtIndex([In, MarshalAs(UnmanagedType.I4)] int Index, out int PointCount);
        /// <summary>
        /// All three coordinates are sent as 8-byte doubles (R8).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        public virtual extern void SetPosition([In, MarshalAs(UnmanagedType.R8)] double X, [In, MarshalAs(UnmanagedType.R8)] double Y, [In, MarshalAs(UnmanagedType.R8)] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        public virtual extern bool GetUseDocTextFormat();
        /// <summary>
        /// Late-bound form returning an IDispatch object; IGetTextFormat returns the same kind of
        /// result typed as TextFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextFormat IGetTextFormat();
        /// <summary>
        /// TextFormatType is a 32-bit integer and TextFormat is passed as an IDispatch pointer;
        /// ISetTextFormat takes the typed interface instead. Both report their outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        public virtual extern bool SetTextFormat([In, MarshalAs(UnmanagedType.I4)] int TextFormatType, [In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        public virtual extern bool ISetTextFormat([In, MarshalAs(UnmanagedType.I4)] int TextFormatType, [In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        public virtual extern bool GetCompositeFrame();
        /// <summary>
        /// Composite is sent as VARIANT_BOOL; GetCompositeFrame reads the flag back, and the
        /// ...Frame2 pair at the end takes an explicit 16-bit frame number as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        public virtual extern void SetCompositeFrame([In, MarshalAs(UnmanagedType.VariantBool)] bool Composite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        public virtual extern bool GetBetweenTwoPoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBetweenTwoPointsText([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// Between is a VARIANT_BOOL and both texts are BSTRs; GetBetweenTwoPointsText reads a text
        /// back by a 32-bit Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        public virtual extern void SetBetweenTwoPoints([In, MarshalAs(UnmanagedType.VariantBool)] bool Between, [In, MarshalAs(UnmanagedType.BStr)] string TextFrom, [In, MarshalAs(UnmanagedType.BStr)] string TextTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        public virtual extern bool GetAllAround();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        public virtual extern int GetLeaderSide();
        /// <summary>
        /// Takes four settings in one call: three VARIANT_BOOL flags and LeaderSide as a 32-bit
        /// integer; GetLeaderSide and GetAllAround read two of them back separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        public virtual extern void SetLeader([In, MarshalAs(UnmanagedType.VariantBool)] bool Leader, [In, MarshalAs(UnmanagedType.I4)] int LeaderSide, [In, MarshalAs(UnmanagedType.VariantBool)] bool BentLeader, [In, MarshalAs(UnmanagedType.VariantBool)] bool AllAround);
        /// <summary>
        /// IDispatch result as a plain object; IGetAnnotation below returns it typed as Annotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
        /// <summary>
        /// VARIANT form of the string-based frame symbols set through SetFrameSymbols2;
        /// IGetFrameSymbols2 returns them as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFrameSymbols2([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetFrameSymbols2([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        /// <summary>
        /// VARIANT result for the frame's diameter flags; IGetFrameDiameterSymbols returns a single
        /// bool for the same FrameNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFrameDiameterSymbols([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        public virtual extern bool IGetFrameDiameterSymbols([In, MarshalAs(UnmanagedType.I2)] short FrameNumber);
        /// <summary>
        /// Returns the frame count as a short, the same 16-bit type the FrameNumber parameters use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)]
        public virtual extern short GetFrameCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderAtIndex2([In, MarshalAs(UnmanagedType.I4)] int Index);
        /// <summary>
        /// PointCount is ref with In and Out, so the caller's value is sent to the COM side and
        /// whatever it writes back replaces it; the caller must initialise it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        public virtual extern double IGetLeaderAtIndex2([In, MarshalAs(UnmanagedType.I4)] int Index, [In, Out, MarshalAs(UnmanagedType.I4)] ref int PointCount);
        /// <summary>
        /// The witness line comes back as a VARIANT object, with IGetWitnessLine returning a double
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetWitnessLine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        public virtual extern double IGetWitnessLine();
        /// <summary>
        /// WhichText is a 32-bit selector and Text a BSTR; the bool return carries the COM side's
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        public virtual extern bool SetText([In, MarshalAs(UnmanagedType.I4)] int WhichText, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)]
        public virtual extern bool GetCompositeFrame2([In, MarshalAs(UnmanagedType.I2)] short FrameNum);
        /// <summary>
        /// Argument order is flag first, then the 16-bit frame number, the reverse of how
        /// GetCompositeFrame2 is called with only the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)]
        public virtual extern void SetCompositeFrame2([In, MarshalAs(UnmanagedType.VariantBool)] bool Composite, [In, MarshalAs(UnmanagedType.I2)] short FrameNum);
    }
}
