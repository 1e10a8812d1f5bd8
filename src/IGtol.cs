/*
 * Declares the managed view of a COM dual interface for an annotation object that carries numbered
 * frames of tolerance and datum values and symbols, a datum identifier, PTZ height text, leaders,
 * and drawn text, lines, arcs, arrowheads and triangles. No managed code implements it: calls go
 * to the COM object that the reference wraps, either through its vtable or, for late-bound
 * callers, through IDispatch using the DispId numbers. Many readers come in pairs, one returning a
 * VARIANT as object and an I-prefixed one declaring a plain scalar, string or typed interface
 * return. Indexed geometry is read by calling a Get*Count method and then the matching *AtIndex
 * method with an int Index.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID that the runtime uses in QueryInterface when a COM object is
    /// cast to this type, so it must match the native interface exactly. FDual means the members
    /// are reachable both by vtable and by IDispatch, and FHidden only hides the interface from
    /// type-library browsers.
    /// </summary>
    [Guid("83A33D4A-27C5-11CE-BFD4-00400513BB57")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGtol
    {
        /// <summary>
        /// InternalCall with ComImport means the method has no managed body. Because this is a
        /// vtable-bound COM interface, declaration order fixes each member's slot, so inserting,
        /// removing or reordering any member shifts every later call onto the wrong native
        /// function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetFrameValues([In] short FrameNumber, [In, MarshalAs(UnmanagedType.BStr)] string Tol1, [In, MarshalAs(UnmanagedType.BStr)] string Tol2, [In, MarshalAs(UnmanagedType.BStr)] string Datum1, [In, MarshalAs(UnmanagedType.BStr)] string Datum2, [In, MarshalAs(UnmanagedType.BStr)] string Datum3);
        /// <summary>
        /// Symbol choices here are passed as 16-bit short codes and the diameter flags as bool,
        /// which COM interop marshals by default as a 2-byte VARIANT_BOOL. SetFrameSymbols2 further
        /// down takes the same slots as BSTR strings instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetFrameSymbols([In] short FrameNumber, [In] short GCS, [In] bool TolDia1, [In] short TolMC1, [In] bool TolDia2, [In] short TolMC2, [In] short DatumMC1, [In] short DatumMC2, [In] short DatumMC3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetPTZHeight([In, MarshalAs(UnmanagedType.BStr)] string PtzHt, [In] bool DisplayIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetDatumIdentifier([In, MarshalAs(UnmanagedType.BStr)] string DatumIdentifier);
        /// <summary>
        /// Returns the next object as a bare IDispatch pointer, so the caller gets an object to
        /// cast or late-bind. IGetNextGTOL below returns the same kind of result already typed as
        /// Gtol.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        object GetNextGTOL();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        Gtol IGetNextGTOL();
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a COM VARIANT, so the runtime type of the
        /// object depends on what the COM side packs into it, and callers must check or cast it
        /// before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        object GetFrameValues([In] short FrameNumber);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        object GetFrameSymbols([In] short FrameNumber);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        string GetPTZHeight();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        string GetDatumIdentifier();
        /// <summary>
        /// Scalar returns like this double need no MarshalAs because the interop marshaler maps
        /// them directly to their COM counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        double GetHeight();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        object GetAttachPos();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        object GetFontInfo();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        object GetLeaderInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool IsAttached();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool HasExtraLeader();
        /// <summary>
        /// The hidden Dummy members take no arguments and return nothing, but each still occupies a
        /// vtable slot and a DispId. Removing them would misalign every member declared after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x11)]
        void Dummy1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Dummy2();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        object GetTextPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        object GetArrowHeadInfo();
        /// <summary>
        /// The I-prefixed readers declare a single scalar return instead of the VARIANT returned by
        /// the matching Get method, here double in place of the object from GetAttachPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        double IGetAttachPos();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        double IGetFontInfo();
        /// <summary>
        /// PointCount is an out parameter, so the COM side writes it through a pointer and the
        /// caller's starting value is never read; the double is the method's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        double IGetLeaderInfo(out int PointCount);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Dummy3();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetTextPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        double IGetArrowHeadInfo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        string GetSymName([In] short SymIdx);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        string GetSymDesc([In] short SymIdx);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        object GetSymText([In] short SymIdx);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        object GetSymEdgeCounts([In] short SymIdx);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        object GetSymLines([In] short SymIdx);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        object GetSymArcs([In] short SymIdx);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        object GetSymCircles([In] short SymIdx);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        object GetSymTextPoints([In] short SymIdx);
        /// <summary>
        /// Unlike the other I-prefixed geometry readers, which return double, the edge-count reader
        /// returns a 16-bit short, and SymIdx selects the symbol, as it does for the other GetSym
        /// and IGetSym methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        short IGetSymEdgeCounts([In] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        double IGetSymLines([In] short SymIdx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        double IGetSymArcs([In] short SymIdx);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetSymCircles([In] short SymIdx);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetSymTextPoints([In] short SymIdx);
        /// <summary>
        /// The text accessors from GetTextAtIndex through GetTextInvertAtIndex each take the same
        /// int Index. The positions in that range are exposed both as a VARIANT and, through
        /// IGetTextPositionAtIndex, as a double.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTextCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        string GetTextAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        double GetTextHeightAtIndex([In] int Index);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        object GetTextPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        double IGetTextPositionAtIndex([In] int Index);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        double GetTextAngleAtIndex([In] int Index);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTextRefPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        int GetTextInvertAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        int GetLineCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        object GetLineAtIndex([In] int Index);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetLineAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        int GetArcCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        object GetArcAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        double IGetArcAtIndex([In] int Index);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        int GetArrowHeadCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        object GetArrowHeadAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        double IGetArrowHeadAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        int GetTriangleCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        object GetTriangleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        double IGetTriangleAtIndex([In] int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        string IGetFrameValues([In] short FrameNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        short IGetFrameSymbols([In] short FrameNumber);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        string IGetSymText([In] short SymIdx);
        /// <summary>
        /// Same frame-symbol slots as SetFrameSymbols, but GCS, the material-condition values and
        /// the datum symbols are passed as BSTR strings rather than short codes, while the diameter
        /// flags stay bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void SetFrameSymbols2([In] short FrameNumber, [In, MarshalAs(UnmanagedType.BStr)] string GCS, [In] bool TolDia1, [In, MarshalAs(UnmanagedType.BStr)] string TolMC1, [In] bool TolDia2, [In, MarshalAs(UnmanagedType.BStr)] string TolMC2, [In, MarshalAs(UnmanagedType.BStr)] string DatumMC1, [In, MarshalAs(UnmanagedType.BStr)] string DatumMC2, [In, MarshalAs(UnmanagedType.BStr)] string DatumMC3);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        string GetTextFont();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        int GetLeaderCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        object GetLeaderAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        double IGetLeaderAtIndex([In] int Index, out int PointCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        void SetPosition([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        bool GetUseDocTextFormat();
        /// <summary>
        /// GetTextFormat hands back the format as a late-bound IDispatch object, while
        /// IGetTextFormat below returns it typed as TextFormat. SetTextFormat and ISetTextFormat
        /// mirror the same split on the way in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        object GetTextFormat();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        TextFormat IGetTextFormat();
        /// <summary>
        /// Returns a bool success flag instead of throwing, so callers have to check the result to
        /// learn whether the format was applied. TextFormatType is passed through as a plain int.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTextFormat([In] int TextFormatType, [In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        bool ISetTextFormat([In] int TextFormatType, [In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetCompositeFrame();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCompositeFrame([In] bool Composite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        bool GetBetweenTwoPoints();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        string GetBetweenTwoPointsText([In] int Index);
        /// <summary>
        /// Takes the on/off flag and both end texts in one call. The texts are read back one at a
        /// time through GetBetweenTwoPointsText with an int Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        void SetBetweenTwoPoints([In] bool Between, [In, MarshalAs(UnmanagedType.BStr)] string TextFrom, [In, MarshalAs(UnmanagedType.BStr)] string TextTo);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAllAround();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        int GetLeaderSide();
        /// <summary>
        /// Sets all leader options in one call. GetLeaderSide and GetAllAround read back the
        /// LeaderSide and AllAround parts separately.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLeader([In] bool Leader, [In] int LeaderSide, [In] bool BentLeader, [In] bool AllAround);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        object GetAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        Annotation IGetAnnotation();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        object GetFrameSymbols2([In] short FrameNumber);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        string IGetFrameSymbols2([In] short FrameNumber);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        object GetFrameDiameterSymbols([In] short FrameNumber);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        bool IGetFrameDiameterSymbols([In] short FrameNumber);
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        short GetFrameCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)]
        object GetLeaderAtIndex2([In] int Index);
        /// <summary>
        /// PointCount is declared ref with In and Out, unlike the out parameter on
        /// IGetLeaderAtIndex. C# requires the caller to assign it before the call, its value is
        /// sent to the COM side, and the value written back replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        double IGetLeaderAtIndex2([In] int Index, [In, Out] ref int PointCount);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        object GetWitnessLine();
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetWitnessLine();
        /// <summary>
        /// WhichText is a plain int chosen by the caller, and the bool result reports whether the
        /// COM side accepted the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        bool SetText([In] int WhichText, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)]
        bool GetCompositeFrame2([In] short FrameNum);
        /// <summary>
        /// The argument order is the reverse of GetCompositeFrame2: the flag comes first and the
        /// frame number second, so positional calls must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)]
        void SetCompositeFrame2([In] bool Composite, [In] short FrameNum);
    }
}
