/*
 * Declares a runtime-callable wrapper class through which .NET code calls a COM object that works
 * with drawing views: their geometry, annotations, tables, display settings and alignment. Every
 * member is a public virtual extern method with no managed body. The runtime forwards each call to
 * the COM object named by the class GUID and converts arguments and results as the MarshalAs
 * attributes direct. Many members come in pairs: one returns a VARIANT as object or an IDispatch
 * pointer, and an I-prefixed twin returns a typed interface, a double or a string. Several
 * I-prefixed methods take a count or array-size argument, which a caller can take from the
 * matching count method.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is this coclass's identity, so `new ViewClass()` has the runtime create the COM
    /// object through CoCreateInstance rather than run managed code. ComImport marks the type as
    /// defined outside .NET, which is why no member has a body. The short 0 given to
    /// ClassInterfaceAttribute is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach members through IView and View. The short 2 given to TypeLibTypeAttribute is
    /// TypeLibTypeFlags.FCanCreate, which records the class as creatable. Each COM failure HRESULT
    /// surfaces as a managed exception, usually a COMException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("83A33D4F-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ViewClass : IView, View {
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed as object, so late-bound
        /// callers can use it as it is, while early-bound code must cast it or call IGetNextView
        /// for a typed View.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNextView();
        
        /// <summary>
        /// Dispatch identifier 13 differs from GetNextView's 1, so the typed and untyped forms are
        /// separate COM members. The Interface marshaling wraps the returned pointer in a
        /// runtime-callable wrapper typed as View.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern View IGetNextView();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT crosses the boundary. The
        /// runtime converts its contents, so a SAFEARRAY inside arrives as a managed array, and the
        /// caller casts the object to whatever type the VARIANT held.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLines();
        
        /// <summary>
        /// Same VARIANT-to-object conversion as GetLines, under dispatch identifier 3. The runtime
        /// chooses the managed type from the VARIANT's type tag at run time, not from this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetOutline();
        
        /// <summary>
        /// The value arrives as a VARIANT and is unpacked into a managed object. Callers that
        /// expect an array should test the result's type before casting, because the declaration
        /// does not fix the element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetXform();
        
        /// <summary>
        /// Returns a VARIANT converted to object, with dispatch identifier 5. IGetArcs, GetArcs2,
        /// GetArcs3 and GetArcs4 are separate COM members with their own identifiers, so calling
        /// one never invokes another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArcs();
        
        /// <summary>
        /// The VARIANT result is converted by the runtime. An empty VARIANT arrives as null, so the
        /// caller checks for null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetUserPoints();
        
        /// <summary>
        /// Dispatch identifier 7. The matching counts come from GetPolyLineCount, which is a
        /// separate call and is not made implicitly here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolylines();
        
        /// <summary>
        /// Returns a VARIANT converted to object. The spline counts come from GetSplineCount, whose
        /// out parameter gives a second number alongside its int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSplines();
        
        /// <summary>
        /// The VARIANT result is unpacked into object. GetDimensionInfo2 through GetDimensionInfo6
        /// use different dispatch identifiers, so each is its own COM entry point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionInfo();
        
        /// <summary>
        /// Returned as a VARIANT under dispatch identifier 10. If it holds a SAFEARRAY of BSTRs,
        /// the runtime turns it into a managed string array, because that is the standard VARIANT
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionString();
        
        /// <summary>
        /// Marshaled as an IDispatch pointer and typed as object. IGetFirstNote gives the same kind
        /// of result with a typed Note interface instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstNote();
        
        /// <summary>
        /// The returned interface pointer is wrapped and typed as Note, so callers skip a cast.
        /// Dispatch identifier 14 keeps it apart from GetFirstNote's 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Note IGetFirstNote();
        
        /// <summary>
        /// Returns an IDispatch pointer as object under dispatch identifier 12. The typed
        /// counterpart is IGetFirstGTOL, whose return type is Gtol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstGTOL();
        
        /// <summary>
        /// The Interface marshaling yields a wrapper typed as Gtol. The name keeps GTOL in capitals
        /// while the type is written Gtol, and both are used as they stand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Gtol IGetFirstGTOL();
        
        /// <summary>
        /// Unlike GetLines, no VARIANT is involved: the COM return value is a plain double copied
        /// to the caller. Dispatch identifier 17 keeps this member distinct from GetLines' 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern double IGetLines();
        
        /// <summary>
        /// Returns one double by value under dispatch identifier 18. No MarshalAs is needed,
        /// because double has the same layout in managed and native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern double IGetOutline();
        
        /// <summary>
        /// A plain double return under dispatch identifier 19. Compare GetXform, which returns a
        /// VARIANT under identifier 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern double IGetXform();
        
        /// <summary>
        /// One double copied back by value. IGetArcs2, IGetArcs3 and IGetArcs4 share this shape but
        /// use their own dispatch identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern double IGetArcs();
        
        /// <summary>
        /// Dispatch identifier 21, returning a double. The object form is GetUserPoints, under
        /// identifier 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern double IGetUserPoints();
        
        /// <summary>
        /// Returns a double by value, with no VARIANT unpacking or array conversion on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern double IGetPolylines();
        
        /// <summary>
        /// Dispatch identifier 23, returning a plain double. Because double is blittable, the
        /// runtime copies the value directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern double IGetSplines();
        
        /// <summary>
        /// Returns a double under dispatch identifier 24. GetDimensionInfo gives the VARIANT form
        /// of the same member family.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern double IGetDimensionInfo();
        
        /// <summary>
        /// BStr marshaling makes the runtime copy the returned BSTR into a managed string and free
        /// the native copy. A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionString();
        
        /// <summary>
        /// A plain int return needs no MarshalAs; the value is copied as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int GetLineCount();
        
        /// <summary>
        /// Returns an int count under dispatch identifier 27. It is a separate call from GetArcs,
        /// so the count and the data are fetched independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int GetArcCount();
        
        /// <summary>
        /// Dispatch identifier 28, returning an int. A caller pairing this count with GetUserPoints
        /// makes two COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int GetUserPointsCount();
        
        /// <summary>
        /// Gives two numbers: the int result, and PointCount through the out parameter. C# lets the
        /// caller pass an unassigned variable, and the COM side fills it before the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int GetPolyLineCount(out int PointCount);
        
        /// <summary>
        /// Same two-result shape as GetPolyLineCount: an int return plus PointCount written through
        /// out. Dispatch identifier 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int GetSplineCount(out int PointCount);
        
        /// <summary>
        /// Returns an int under dispatch identifier 31. GetDimensionCount2, GetDimensionCount3 and
        /// GetDimensionCount4 are separate members with their own identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int GetDimensionCount();
        
        /// <summary>
        /// Returns a VARIANT converted to object, under dispatch identifier 32. The typed form,
        /// IGetEllipses, returns a double instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEllipses();
        
        /// <summary>
        /// A plain double return under dispatch identifier 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern double IGetEllipses();
        
        /// <summary>
        /// Dispatch identifier 34, returning an int. It is separate from GetEllipses, so fetching
        /// both takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int GetEllipseCount();
        
        /// <summary>
        /// Returns the mode as a raw int. Any meaning given to particular values lives on the COM
        /// side, since no enum type constrains the value here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern int GetDisplayMode();
        
        /// <summary>
        /// InAttribute marks the argument as flowing only toward the COM object. An int passed by
        /// value never flows back anyway, so the attribute only documents direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void SetDisplayMode([System.Runtime.InteropServices.InAttribute()] int DisplayIn);
        
        /// <summary>
        /// With no MarshalAs, the bool result uses the runtime's default COM conversion, in which a
        /// VARIANT_BOOL becomes a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool GetDisplayTangentEdges();
        
        /// <summary>
        /// The setter under dispatch identifier 38 pairs with the getter at 37. The bool is
        /// converted with the default COM rules before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void SetDisplayTangentEdges([System.Runtime.InteropServices.InAttribute()] bool DisplayIn);
        
        /// <summary>
        /// Returns an int under dispatch identifier 39. GetCenterMarkCount2 has a different
        /// signature, taking a ref Size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int GetCenterMarkCount();
        
        /// <summary>
        /// The VARIANT result is unpacked into object. The typed counterpart is IGetCenterMarkInfo,
        /// which returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCenterMarkInfo();
        
        /// <summary>
        /// Returns a double under dispatch identifier 41, with no array conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern double IGetCenterMarkInfo();
        
        /// <summary>
        /// Gives an int result plus Size through the out parameter. The caller declares Size but
        /// need not initialise it, because out guarantees the callee writes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int GetSectionLineCount(out int Size);
        
        /// <summary>
        /// Returns a VARIANT as object under dispatch identifier 43. GetSectionLineInfo2 is a
        /// separate member at identifier 234.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSectionLineInfo();
        
        /// <summary>
        /// The VARIANT may carry strings. If it holds a SAFEARRAY of BSTRs, the runtime produces a
        /// managed string array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSectionLineStrings();
        
        /// <summary>
        /// A plain double return under dispatch identifier 45.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern double IGetSectionLineInfo();
        
        /// <summary>
        /// The BSTR result becomes a managed string, and the runtime frees the native copy after
        /// converting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetSectionLineStrings();
        
        /// <summary>
        /// A void COM method: success returns nothing, and a failure HRESULT is raised as an
        /// exception, so a caller that must continue after failure wraps the call in try/catch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void UpdateViewDisplayGeometry();
        
        /// <summary>
        /// Returns an int count under dispatch identifier 48. GetDetailCircleCount2 adds an out
        /// Size and uses identifier 236.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern int GetDetailCircleCount();
        
        /// <summary>
        /// Returns a VARIANT converted to object. The typed form, IGetDetailCircleInfo, returns a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDetailCircleInfo();
        
        /// <summary>
        /// A double returned by value under dispatch identifier 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern double IGetDetailCircleInfo();
        
        /// <summary>
        /// Returns a VARIANT, which may hold a string array. The caller casts the result according
        /// to its run-time type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDetailCircleStrings();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string. Dispatch identifier 52 pairs with the
        /// object form at 51.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDetailCircleStrings();
        
        /// <summary>
        /// Returns a VARIANT converted to object. GetDimensionIds2, GetDimensionIds3 and
        /// GetDimensionIds4 use identifiers 162, 191 and 280.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionIds();
        
        /// <summary>
        /// BStr marshaling gives a managed string, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionIds();
        
        /// <summary>
        /// A VARIANT return unpacked into object, under dispatch identifier 55.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayInfo();
        
        /// <summary>
        /// Returns a double under dispatch identifier 56.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern double IGetDimensionDisplayInfo();
        
        /// <summary>
        /// Returns a VARIANT converted to object. IGetDimensionDisplayString gives a single string
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayString();
        
        /// <summary>
        /// BStr return at dispatch identifier 58. The runtime frees the native BSTR after copying
        /// it into the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionDisplayString();
        
        /// <summary>
        /// Dispatch identifier 59, returning a VARIANT. It is distinct from GetArcs (5), GetArcs3
        /// (104) and GetArcs4 (133).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArcs2();
        
        /// <summary>
        /// Returns a double under dispatch identifier 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern double IGetArcs2();
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEllipses2();
        
        /// <summary>
        /// Returns a double under dispatch identifier 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern double IGetEllipses2();
        
        /// <summary>
        /// Returns a VARIANT under dispatch identifier 63. It is a separate member from GetXform at
        /// 4, so the two calls may return different data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetViewXform();
        
        /// <summary>
        /// A double returned by value under dispatch identifier 64.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern double IGetViewXform();
        
        /// <summary>
        /// Returns an IDispatch pointer as object. For a typed SFSymbol, use IGetFirstSFSymbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstSFSymbol();
        
        /// <summary>
        /// The Interface marshaling wraps the pointer as SFSymbol under dispatch identifier 66.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SFSymbol IGetFirstSFSymbol();
        
        /// <summary>
        /// Returns an IDispatch pointer typed as object. The typed counterpart is
        /// IGetFirstDatumTag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstDatumTag();
        
        /// <summary>
        /// Gives a DatumTag wrapper directly, under dispatch identifier 68.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DatumTag IGetFirstDatumTag();
        
        /// <summary>
        /// IDispatch pointer returned as object, under dispatch identifier 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstDatumTargetSym();
        
        /// <summary>
        /// Returns a DatumTargetSym wrapper under dispatch identifier 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DatumTargetSym IGetFirstDatumTargetSym();
        
        /// <summary>
        /// Returns IDispatch as object. IGetFirstWeldSymbol gives the typed form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstWeldSymbol();
        
        /// <summary>
        /// The pointer is wrapped as WeldSymbol under dispatch identifier 72.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WeldSymbol IGetFirstWeldSymbol();
        
        /// <summary>
        /// Returns an int under dispatch identifier 73.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern int GetDatumPointsCount();
        
        /// <summary>
        /// A VARIANT unpacked into object. GetDatumPoints2 is a separate member at identifier 145.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDatumPoints();
        
        /// <summary>
        /// Returns a double under dispatch identifier 75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern double IGetDatumPoints();
        
        /// <summary>
        /// A void call with no arguments; its only visible outcome is normal return or an exception
        /// from a failure HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern void UseDefaultAlignment();
        
        /// <summary>
        /// Takes nothing and returns nothing. A failure HRESULT is raised as an exception rather
        /// than reported through a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern void RemoveAlignment();
        
        /// <summary>
        /// ViewNameIn goes out as a BSTR. The runtime allocates it from the managed string for the
        /// call and frees it afterwards, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern void AlignVerticalTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewNameIn);
        
        /// <summary>
        /// Same BSTR argument handling as AlignVerticalTo, under dispatch identifier 79.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void AlignHorizontalTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewNameIn);
        
        /// <summary>
        /// Returns an IDispatch pointer as object. GetDisplayData2 and GetDisplayData3 are separate
        /// members at 153 and 184.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData();
        
        /// <summary>
        /// Wraps the returned pointer as DisplayData under dispatch identifier 81. IGetDisplayData2
        /// and IGetDisplayData3 return the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData();
        
        /// <summary>
        /// Returns an int and writes PointCount through out, under dispatch identifier 82. It is
        /// separate from GetPolyLineCount at 29.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern int GetPolyLineCount2(out int PointCount);
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 83.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolylines2();
        
        /// <summary>
        /// Returns a double under dispatch identifier 84.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern double IGetPolylines2();
        
        /// <summary>
        /// The bool argument goes in and a bool result comes back, both through the default COM
        /// bool conversion. The result is the COM object's answer, not an echo of ShowIt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern bool ShowExploded([System.Runtime.InteropServices.InAttribute()] bool ShowIt);
        
        /// <summary>
        /// Returns a bool under dispatch identifier 86. The COM object answers this query
        /// independently of any earlier ShowExploded call on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern bool IsExploded();
        
        /// <summary>
        /// IDispatch pointer returned as object, under dispatch identifier 88.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstCThread();
        
        /// <summary>
        /// Wraps the returned pointer as CThread under dispatch identifier 89.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CThread IGetFirstCThread();
        
        /// <summary>
        /// Both strings are converted to BSTRs for the call and freed after it. The bool result
        /// reports the COM object's outcome, and a failure HRESULT still raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern bool CreateViewArrow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DrawingViewNameIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ArrowNameIn);
        
        /// <summary>
        /// Takes the same two BSTR arguments as CreateViewArrow but returns nothing, so only an
        /// exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern void ModifyViewArrow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DrawingViewNameIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ArrowNameIn);
        
        /// <summary>
        /// One BSTR plus three doubles passed by value. The doubles are copied into the call and
        /// nothing is written back to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern void MoveViewArrow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DrawingViewNameIn, [System.Runtime.InteropServices.InAttribute()] double Dx, [System.Runtime.InteropServices.InAttribute()] double Dy, [System.Runtime.InteropServices.InAttribute()] double Dz);
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 93.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolylines3();
        
        /// <summary>
        /// Returns a double under dispatch identifier 94.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern double IGetPolylines3();
        
        /// <summary>
        /// An int return plus PointCount through out, under dispatch identifier 95.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern int GetPolyLineCount3(out int PointCount);
        
        /// <summary>
        /// IDispatch returned as object. The typed counterpart is IGetFirstDisplayDimension.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstDisplayDimension();
        
        /// <summary>
        /// Wraps the pointer as DisplayDimension under dispatch identifier 97.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension IGetFirstDisplayDimension();
        
        /// <summary>
        /// Returns an IDispatch pointer as object. IGetSketch yields the typed Sketch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        
        /// <summary>
        /// The Interface marshaling wraps the returned pointer as Sketch, under dispatch identifier
        /// 99.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sketch IGetSketch();
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLines2();
        
        /// <summary>
        /// Returns a double under dispatch identifier 101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern double IGetLines2();
        
        /// <summary>
        /// VARIANT return under dispatch identifier 102, unpacked by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSplines2();
        
        /// <summary>
        /// A plain double return under dispatch identifier 103.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern double IGetSplines2();
        
        /// <summary>
        /// Returns a VARIANT converted to object, under dispatch identifier 104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArcs3();
        
        /// <summary>
        /// A double by value under dispatch identifier 105.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern double IGetArcs3();
        
        /// <summary>
        /// VARIANT unpacked into object, under dispatch identifier 106.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEllipses3();
        
        /// <summary>
        /// Returns a double under dispatch identifier 107.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern double IGetEllipses3();
        
        /// <summary>
        /// IDispatch pointer as object. IGetBomTable gives the typed BomTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBomTable();
        
        /// <summary>
        /// Wraps the pointer as BomTable under dispatch identifier 109.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BomTable IGetBomTable();
        
        /// <summary>
        /// SpecialName and the get_ prefix follow the accessor naming pattern, but no C# property
        /// is declared here, so callers invoke this as an ordinary method. Dispatch identifier 113
        /// is shared with set_IScaleRatio.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern double get_IScaleRatio();
        
        /// <summary>
        /// Shares dispatch identifier 113 with the getter; the COM caller tells get from put by the
        /// kind of invocation. The double is passed by reference, so the COM side receives a
        /// pointer to the caller's variable, and C# requires it to be assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern void set_IScaleRatio([System.Runtime.InteropServices.InAttribute()] ref double Retval);
        
        /// <summary>
        /// Getter half of the pair at dispatch identifier 115, called as a plain method because no
        /// property declaration wraps it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern double get_IPosition();
        
        /// <summary>
        /// Setter half at dispatch identifier 115. The value is passed by reference as a pointer to
        /// the caller's double.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern void set_IPosition([System.Runtime.InteropServices.InAttribute()] ref double Retval);
        
        /// <summary>
        /// The managed object is packed into a VARIANT before the call, so a double array passed
        /// here travels as a SAFEARRAY of doubles inside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern bool SetXform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Transform);
        
        /// <summary>
        /// Passes a pointer to the caller's double instead of a VARIANT. The bool result is the COM
        /// object's verdict, separate from any exception raised on a failure HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern bool ISetXform([System.Runtime.InteropServices.InAttribute()] ref double Transform);
        
        /// <summary>
        /// Returns an int under dispatch identifier 118. The meaning of each value is defined on
        /// the COM side, because no enum type is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern int GetAlignment();
        
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetReferencedModelName();
        
        /// <summary>
        /// IDispatch pointer returned as object. GetFirstAnnotation2 and GetFirstAnnotation3 are
        /// separate members at 155 and 287.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstAnnotation();
        
        /// <summary>
        /// Wraps the returned pointer as Annotation under dispatch identifier 121.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Annotation IGetFirstAnnotation();
        
        /// <summary>
        /// Returns an IDispatch pointer as object, under dispatch identifier 122.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstCustomSymbol();
        
        /// <summary>
        /// The pointer is wrapped as CustomSymbol under dispatch identifier 123.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomSymbol IGetFirstCustomSymbol();
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 124.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionInfo2();
        
        /// <summary>
        /// Returns a double under dispatch identifier 125.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern double IGetDimensionInfo2();
        
        /// <summary>
        /// VARIANT return unpacked into object, under dispatch identifier 126. GetParabolas2 sits
        /// at 139.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetParabolas();
        
        /// <summary>
        /// A double by value under dispatch identifier 127.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern double IGetParabolas();
        
        /// <summary>
        /// Returns an int under dispatch identifier 128. Fetching the count and the data takes two
        /// separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern int GetParabolaCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 129.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEllipses4();
        
        /// <summary>
        /// Returns a double under dispatch identifier 130.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern double IGetEllipses4();
        
        /// <summary>
        /// A VARIANT return under dispatch identifier 131. GetLines4 differs by taking a
        /// CrossHatchOption argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLines3();
        
        /// <summary>
        /// Returns a double under dispatch identifier 132.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern double IGetLines3();
        
        /// <summary>
        /// VARIANT unpacked into object, under dispatch identifier 133.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArcs4();
        
        /// <summary>
        /// A double by value under dispatch identifier 134.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern double IGetArcs4();
        
        /// <summary>
        /// Returns a VARIANT under dispatch identifier 135.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSplines3();
        
        /// <summary>
        /// Returns a double under dispatch identifier 136.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern double IGetSplines3();
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 137. This is the highest
        /// numbered GetEllipses member declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEllipses5();
        
        /// <summary>
        /// Returns a double under dispatch identifier 138.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern double IGetEllipses5();
        
        /// <summary>
        /// VARIANT return under dispatch identifier 139.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetParabolas2();
        
        /// <summary>
        /// Returns a double under dispatch identifier 140.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        public virtual extern double IGetParabolas2();
        
        /// <summary>
        /// VARIANT unpacked into object, under dispatch identifier 141.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetUserPoints2();
        
        /// <summary>
        /// A double by value under dispatch identifier 142.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        public virtual extern double IGetUserPoints2();
        
        /// <summary>
        /// Returns a VARIANT converted to object, under dispatch identifier 143.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionInfo3();
        
        /// <summary>
        /// Returns a double under dispatch identifier 144.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern double IGetDimensionInfo3();
        
        /// <summary>
        /// VARIANT return under dispatch identifier 145.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDatumPoints2();
        
        /// <summary>
        /// A double by value under dispatch identifier 146.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual extern double IGetDatumPoints2();
        
        /// <summary>
        /// A bool query converted from the COM boolean by the default rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern bool HasDesignTable();
        
        /// <summary>
        /// Returns a VARIANT converted to object. A caller can check HasDesignTable first, though
        /// nothing here enforces that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDesignTableExtent();
        
        /// <summary>
        /// Returns a double under dispatch identifier 152.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        public virtual extern double IGetDesignTableExtent();
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 153.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData2();
        
        /// <summary>
        /// Wraps the pointer as DisplayData, the same interface type IGetDisplayData returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData2();
        
        /// <summary>
        /// IDispatch pointer as object, under dispatch identifier 155.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstAnnotation2();
        
        /// <summary>
        /// Wraps the returned pointer as Annotation under dispatch identifier 156.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Annotation IGetFirstAnnotation2();
        
        /// <summary>
        /// Returns an int under dispatch identifier 157.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern int GetDimensionCount2();
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 158.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionInfo4();
        
        /// <summary>
        /// Returns a double under dispatch identifier 159.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern double IGetDimensionInfo4();
        
        /// <summary>
        /// VARIANT return, possibly holding strings, under dispatch identifier 160.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionString2();
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the native copy freed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionString2();
        
        /// <summary>
        /// Returns a VARIANT under dispatch identifier 162.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionIds2();
        
        /// <summary>
        /// BStr return converted to a managed string, under dispatch identifier 163.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionIds2();
        
        /// <summary>
        /// A VARIANT unpacked into object, under dispatch identifier 164.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayInfo2();
        
        /// <summary>
        /// Returns a double under dispatch identifier 165.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        public virtual extern double IGetDimensionDisplayInfo2();
        
        /// <summary>
        /// VARIANT return under dispatch identifier 166.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayString2();
        
        /// <summary>
        /// Returns a managed string converted from a BSTR, under dispatch identifier 167.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionDisplayString2();
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 168.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstDisplayDimension2();
        
        /// <summary>
        /// Wraps the pointer as DisplayDimension under dispatch identifier 169.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension IGetFirstDisplayDimension2();
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 170.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolylines4();
        
        /// <summary>
        /// Returns a double under dispatch identifier 171.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern double IGetPolylines4();
        
        /// <summary>
        /// An int return plus PointCount through out, under dispatch identifier 172.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern int GetPolyLineCount4(out int PointCount);
        
        /// <summary>
        /// Returns a bool under dispatch identifier 173. A caller can test this before LoadModel,
        /// though the class imposes no order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual extern bool IsModelLoaded();
        
        /// <summary>
        /// Returns an int rather than a bool, so the result can carry a status code; its values are
        /// defined on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern int LoadModel();
        
        /// <summary>
        /// Takes and returns an int instead of the bool used by GetDisplayTangentEdges, so more
        /// than two values can cross the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        public virtual extern int GetDisplayTangentEdges2();
        
        /// <summary>
        /// The int setter paired with dispatch identifier 175. Any range check on DisplayIn happens
        /// inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        public virtual extern void SetDisplayTangentEdges2([System.Runtime.InteropServices.InAttribute()] int DisplayIn);
        
        /// <summary>
        /// Returns a VARIANT converted to object. IGetSectionLines gives a typed DrSection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSectionLines();
        
        /// <summary>
        /// The returned pointer is wrapped as DrSection. That is the same type IGetSection returns,
        /// but this is a different dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DrSection IGetSectionLines();
        
        /// <summary>
        /// IDispatch pointer returned as object, under dispatch identifier 179.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSection();
        
        /// <summary>
        /// Wraps the pointer as DrSection under dispatch identifier 180.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DrSection IGetSection();
        
        /// <summary>
        /// A VARIANT converted to object. EnumHiddenComponents gives an enumerator interface
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetHiddenComponents();
        
        /// <summary>
        /// Returns an EnumComponents interface, so items are pulled one by one through that
        /// enumerator rather than delivered as one array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EnumComponents EnumHiddenComponents();
        
        /// <summary>
        /// Returns an EnumDrSections enumerator wrapper under dispatch identifier 183.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EnumDrSections EnumSectionLines();
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 184.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData3();
        
        /// <summary>
        /// Wraps the pointer as DisplayData under dispatch identifier 185.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData3();
        
        /// <summary>
        /// Returns an int under dispatch identifier 186.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        public virtual extern int GetDimensionCount3();
        
        /// <summary>
        /// A VARIANT converted to object, under dispatch identifier 187.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionInfo5();
        
        /// <summary>
        /// Returns a double under dispatch identifier 188.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        public virtual extern double IGetDimensionInfo5();
        
        /// <summary>
        /// VARIANT return under dispatch identifier 189.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionString3();
        
        /// <summary>
        /// BStr converted to a managed string, under dispatch identifier 190.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionString3();
        
        /// <summary>
        /// Returns a VARIANT under dispatch identifier 191.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionIds3();
        
        /// <summary>
        /// A managed string from a BSTR, under dispatch identifier 192.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionIds3();
        
        /// <summary>
        /// VARIANT unpacked into object, under dispatch identifier 193.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayInfo3();
        
        /// <summary>
        /// Returns a double under dispatch identifier 194.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        public virtual extern double IGetDimensionDisplayInfo3();
        
        /// <summary>
        /// VARIANT return under dispatch identifier 195.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayString3();
        
        /// <summary>
        /// BStr converted to a managed string, under dispatch identifier 196.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionDisplayString3();
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 197.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstDisplayDimension3();
        
        /// <summary>
        /// Wraps the pointer as DisplayDimension under dispatch identifier 198.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension IGetFirstDisplayDimension3();
        
        /// <summary>
        /// A bool query under dispatch identifier 199, converted by the default COM rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        public virtual extern bool IsCropped();
        
        /// <summary>
        /// Returns a VARIANT converted to object. It may hold an array of interface pointers, which
        /// the runtime wraps element by element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDetailCircles();
        
        /// <summary>
        /// NumDetailCircles goes in by value, and the result is one DetailCircle wrapper. The int
        /// can be taken from GetDetailCircleCount or GetDetailCircleCount2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DetailCircle IGetDetailCircles([System.Runtime.InteropServices.InAttribute()] int NumDetailCircles);
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetProjectionArrow();
        
        /// <summary>
        /// Wraps the pointer as ProjectionArrow under dispatch identifier 204.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProjectionArrow IGetProjectionArrow();
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 205.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDetail();
        
        /// <summary>
        /// Returns a DetailCircle wrapper. That is the same interface type as IGetDetailCircles,
        /// but this is a separate member at identifier 206.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DetailCircle IGetDetail();
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 207.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBaseView();
        
        /// <summary>
        /// Wraps the pointer as View, the same interface this class implements, so the result can
        /// be used like the current object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern View IGetBaseView();
        
        /// <summary>
        /// Returns an EnumComponents2 enumerator, a different interface type from the
        /// EnumComponents that EnumHiddenComponents returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EnumComponents2 EnumHiddenComponents2();
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 210.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstMultiJogLeader();
        
        /// <summary>
        /// Wraps the pointer as MultiJogLeader under dispatch identifier 211.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MultiJogLeader IGetFirstMultiJogLeader();
        
        /// <summary>
        /// Returns a bool under dispatch identifier 212.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern bool GetVisible();
        
        /// <summary>
        /// Takes two bools: Visible sets the state and DependentsToo is a second flag, both passed
        /// by value through the default bool conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern void SetVisible([System.Runtime.InteropServices.InAttribute()] bool Visible, [System.Runtime.InteropServices.InAttribute()] bool DependentsToo);
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 214.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstDowelSymbol();
        
        /// <summary>
        /// Wraps the pointer as DowelSymbol under dispatch identifier 215.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DowelSymbol IGetFirstDowelSymbol();
        
        /// <summary>
        /// Errors travels both ways: C# requires it to be assigned before the call, and the value
        /// the COM object writes is copied back, so the caller reads it after the call. Template
        /// goes out as a BSTR and the two doubles by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object InsertBomTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template, [System.Runtime.InteropServices.InAttribute()] double Xloc, [System.Runtime.InteropServices.InAttribute()] double Yloc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Errors);
        
        /// <summary>
        /// Same arguments as InsertBomTable, including the two-way Errors, but the result is
        /// wrapped as BomTable instead of returned as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BomTable IInsertBomTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Template, [System.Runtime.InteropServices.InAttribute()] double Xloc, [System.Runtime.InteropServices.InAttribute()] double Yloc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Errors);
        
        /// <summary>
        /// Entity is marshaled as an IDispatch pointer. The managed object passed must support
        /// IDispatch, or the conversion fails before the COM call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern bool SelectEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity, [System.Runtime.InteropServices.InAttribute()] bool AppendFlag);
        
        /// <summary>
        /// Takes a typed Entity marshaled as an interface pointer rather than IDispatch. The bool
        /// result reports the COM object's outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern bool ISelectEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity Entity, [System.Runtime.InteropServices.InAttribute()] bool AppendFlag);
        
        /// <summary>
        /// Returns a bool under dispatch identifier 220.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern bool IsModelOutOfDate();
        
        /// <summary>
        /// Returns an int under dispatch identifier 222, separate from GetDisplayMode at 35.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern int GetDisplayMode2();
        
        /// <summary>
        /// Returns a bool under dispatch identifier 223. SetDisplayMode2's Facetted argument is the
        /// setter-side counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern bool GetFacettedHlrDisplay();
        
        /// <summary>
        /// Returns a bool under dispatch identifier 224. SetDisplayMode2's Edges argument is the
        /// setter-side counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern bool GetDisplayEdgesInShadedMode();
        
        /// <summary>
        /// Sets one int and two bools in a single COM call and reports through its bool result. The
        /// values can be read back through GetDisplayMode2, GetFacettedHlrDisplay and
        /// GetDisplayEdgesInShadedMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern bool SetDisplayMode2([System.Runtime.InteropServices.InAttribute()] int Mode, [System.Runtime.InteropServices.InAttribute()] bool Facetted, [System.Runtime.InteropServices.InAttribute()] bool Edges);
        
        /// <summary>
        /// A short argument passed by value and a VARIANT result converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolylines5([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption);
        
        /// <summary>
        /// Takes the same CrossHatchOption as GetPolylines5 plus an ArraySize, and returns a single
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern double IGetPolylines5([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, [System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// Takes the same CrossHatchOption as GetPolylines5, returns an int and writes PointCount
        /// through out. Calls that should describe the same data pass the same option to each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern int GetPolyLineCount5([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, out int PointCount);
        
        /// <summary>
        /// Returns an int for the given CrossHatchOption, under dispatch identifier 229.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern int GetLineCount2([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption);
        
        /// <summary>
        /// A VARIANT result for the given CrossHatchOption, under dispatch identifier 230.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLines4([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption);
        
        /// <summary>
        /// Takes CrossHatchOption and ArraySize by value and returns a double, under dispatch
        /// identifier 231.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern double IGetLines4([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, [System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// Returns a BlockInstance wrapper directly, with no IDispatch-typed twin declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlockInstance GetFirstBlockInstance();
        
        /// <summary>
        /// An int return plus Size through out, under dispatch identifier 233.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern int GetSectionLineCount2(out int Size);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 234.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSectionLineInfo2();
        
        /// <summary>
        /// ArraySize goes in by value and a double comes back. The Size from GetSectionLineCount2
        /// is one source for this argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern double IGetSectionLineInfo2([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// Returns an int and writes Size through out, under dispatch identifier 236.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int GetDetailCircleCount2(out int Size);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 237.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDetailCircleInfo2();
        
        /// <summary>
        /// ArraySize is passed by value and one double is returned, under dispatch identifier 238.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern double IGetDetailCircleInfo2([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// Returns a bool under dispatch identifier 239.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern bool IsBroken();
        
        /// <summary>
        /// An int return plus Size through out, under dispatch identifier 240.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern int GetBreakLineCount(out int Size);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 241.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBreakLines();
        
        /// <summary>
        /// Count goes in by value and one BreakLine wrapper comes back, under dispatch identifier
        /// 242.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BreakLine IGetBreakLines([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Two ints and two doubles pass by value. The new object comes back wrapped as BreakLine,
        /// a type shared with IGetBreakLines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BreakLine InsertBreak([System.Runtime.InteropServices.InAttribute()] int Orientation, [System.Runtime.InteropServices.InAttribute()] double Position1, [System.Runtime.InteropServices.InAttribute()] double Position2, [System.Runtime.InteropServices.InAttribute()] int Style);
        
        /// <summary>
        /// VARIANT unpacked into object, under dispatch identifier 244.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBreakLineInfo();
        
        /// <summary>
        /// ArraySize by value in, a double out, under dispatch identifier 245.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern double IGetBreakLineInfo([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// Returns an int under dispatch identifier 246.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern int GetFaceHatchCount();
        
        /// <summary>
        /// VARIANT converted to object. It may hold an array of interface pointers, which the
        /// runtime wraps element by element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFaceHatches();
        
        /// <summary>
        /// NumFacesHatches is passed by value and one FaceHatch wrapper is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FaceHatch IGetFaceHatches([System.Runtime.InteropServices.InAttribute()] int NumFacesHatches);
        
        /// <summary>
        /// Size is marked both In and Out and passed by ref, so C# requires it to be assigned
        /// first, and the COM object's value is copied back. This differs from the out-only Size
        /// used by other count methods here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int GetCenterMarkCount2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Size);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 250.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCenterMarks();
        
        /// <summary>
        /// Count by value in, one CenterMark wrapper out, under dispatch identifier 251.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CenterMark IGetCenterMarks([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Returns a CenterMark wrapper directly, with no IDispatch-typed twin declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CenterMark GetFirstCenterMark();
        
        /// <summary>
        /// Returns a Sketch wrapper, the same interface type IGetSketch returns, but under dispatch
        /// identifier 253.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sketch GetCenterLineSketch();
        
        /// <summary>
        /// Returns an int under dispatch identifier 254. IGetDimensionDisplayInfo4 takes an int
        /// ArraySize that this value can supply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        public virtual extern int GetDimensionDisplayInfoSize();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayInfo4();
        
        /// <summary>
        /// ArraySize is passed by value and one double is returned, under dispatch identifier 256.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern double IGetDimensionDisplayInfo4([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// Returns a Centerline wrapper under dispatch identifier 257.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Centerline GetFirstCenterLine();
        
        /// <summary>
        /// Returns a DisplayDimension wrapper directly, unlike GetFirstDisplayDimension, which
        /// returns IDispatch as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension GetFirstDisplayDimension4();
        
        /// <summary>
        /// Returns a TableAnnotation wrapper under dispatch identifier 259.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TableAnnotation GetFirstTableAnnotation();
        
        /// <summary>
        /// Mixes a bool, two doubles, an int and a BSTR template path; all are inputs passed by
        /// value. The new table comes back as a HoleTableAnnotation wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HoleTableAnnotation InsertHoleTable([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        
        /// <summary>
        /// Seven inputs passed by value, two of them converted to BSTRs. The result is wrapped as
        /// BomTableAnnotation, unlike InsertBomTable, which returns object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BomTableAnnotation InsertBomTable2([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] int BomType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        
        /// <summary>
        /// Returns a DatumOrigin wrapper under dispatch identifier 264.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DatumOrigin GetFirstDatumOrigin();
        
        /// <summary>
        /// Returns a bool under dispatch identifier 265. SetDisplayMode3's UseParent argument is
        /// the setter-side counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        public virtual extern bool GetUseParentDisplayMode();
        
        /// <summary>
        /// Extends SetDisplayMode2's arguments with a leading UseParent bool. All four arguments go
        /// in by value and the bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern bool SetDisplayMode3([System.Runtime.InteropServices.InAttribute()] bool UseParent, [System.Runtime.InteropServices.InAttribute()] int Mode, [System.Runtime.InteropServices.InAttribute()] bool Facetted, [System.Runtime.InteropServices.InAttribute()] bool Edges);
        
        /// <summary>
        /// BaseView is passed as a View interface pointer, so any object implementing View,
        /// including another ViewClass, can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        public virtual extern bool AlignWithView([System.Runtime.InteropServices.InAttribute()] int AlignType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] View BaseView);
        
        /// <summary>
        /// Returns an int under dispatch identifier 269. IsCropped is the separate bool query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern int Crop();
        
        /// <summary>
        /// Returns a bool under dispatch identifier 270.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual extern bool IsPerspectiveView();
        
        /// <summary>
        /// Returns an int under dispatch identifier 271. IGetAnnotations takes a count argument
        /// that this value can supply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual extern int GetAnnotationCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 272.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAnnotations();
        
        /// <summary>
        /// NumAnnotations by value in, one Annotation wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotations([System.Runtime.InteropServices.InAttribute()] int NumAnnotations);
        
        /// <summary>
        /// Returns an int under dispatch identifier 274.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual extern int GetDimensionCount4();
        
        /// <summary>
        /// Returns an int under dispatch identifier 275. IGetDimensionDisplayInfo5 takes an int
        /// ArraySize that this value can supply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern int GetDimensionDisplayInfoSize2();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 276.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayInfo5();
        
        /// <summary>
        /// ArraySize by value in, one double out, under dispatch identifier 277.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern double IGetDimensionDisplayInfo5([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 278.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionDisplayString4();
        
        /// <summary>
        /// BStr converted to a managed string, under dispatch identifier 279.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionDisplayString4();
        
        /// <summary>
        /// Returns a VARIANT under dispatch identifier 280.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionIds4();
        
        /// <summary>
        /// A managed string from a BSTR, under dispatch identifier 281.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionIds4();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 282.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionInfo6();
        
        /// <summary>
        /// Returns a double under dispatch identifier 283.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern double IGetDimensionInfo6();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 284.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDimensionString4();
        
        /// <summary>
        /// BStr converted to a managed string, under dispatch identifier 285.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetDimensionString4();
        
        /// <summary>
        /// Returns a DisplayDimension wrapper directly, under dispatch identifier 286.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension GetFirstDisplayDimension5();
        
        /// <summary>
        /// Returns an Annotation wrapper directly, unlike GetFirstAnnotation, which returns object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Annotation GetFirstAnnotation3();
        
        /// <summary>
        /// Returns a bool under dispatch identifier 288.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual extern bool IsLightweight();
        
        /// <summary>
        /// A void call; a failure HRESULT is raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void SetResolvedToLightweight();
        
        /// <summary>
        /// Another void call under dispatch identifier 290, the name-wise counterpart of
        /// SetResolvedToLightweight. Neither returns a status, so an exception is the only failure
        /// signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern void SetLightweightToResolved();
        
        /// <summary>
        /// Returns a WeldBead wrapper under dispatch identifier 291.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WeldBead GetFirstWeldBead();
        
        /// <summary>
        /// BStr return converted to a managed string, under dispatch identifier 293.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetName2();
        
        /// <summary>
        /// Name goes out as a BSTR. The bool result is the COM object's verdict, and a failure
        /// HRESULT still raises an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern bool SetName2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns an int under dispatch identifier 296. IGetHiddenEdges takes a count that this
        /// value can supply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual extern int GetHiddenEdgeCount();
        
        /// <summary>
        /// HiddenEdgeCount by value in, one Edge wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Edge IGetHiddenEdges([System.Runtime.InteropServices.InAttribute()] int HiddenEdgeCount);
        
        /// <summary>
        /// EdgeList is passed by reference as an interface pointer, with the count as a separate
        /// int. The caller must assign EdgeList before the call because it is a ref parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern void ISetHiddenEdges([System.Runtime.InteropServices.InAttribute()] int HiddenEdgeCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Edge EdgeList);
        
        /// <summary>
        /// Returns an int under dispatch identifier 299.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern int GetVisibleComponentCount();
        
        /// <summary>
        /// VARIANT converted to object. It may hold an array of interface pointers, which the
        /// runtime wraps element by element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVisibleComponents();
        
        /// <summary>
        /// ViewComponentCount by value in, one Component2 wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetVisibleComponents([System.Runtime.InteropServices.InAttribute()] int ViewComponentCount);
        
        /// <summary>
        /// LpViewComponent is marshaled as a Component2 interface pointer and EntityType as an int.
        /// The count returned depends on both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern int GetVisibleEntityCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 LpViewComponent, [System.Runtime.InteropServices.InAttribute()] int EntityType);
        
        /// <summary>
        /// Takes the same two arguments as GetVisibleEntityCount and returns a VARIANT converted to
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVisibleEntities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 LpViewComponent, [System.Runtime.InteropServices.InAttribute()] int EntityType);
        
        /// <summary>
        /// Adds ViewEntityCount to the two inputs of GetVisibleEntities and returns one Entity
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Entity IGetVisibleEntities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 LpViewComponent, [System.Runtime.InteropServices.InAttribute()] int EntityType, [System.Runtime.InteropServices.InAttribute()] int ViewEntityCount);
        
        /// <summary>
        /// CrossHatchOption by value in, a VARIANT converted to object out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolyLinesAndCurves([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption);
        
        /// <summary>
        /// Takes CrossHatchOption and ArraySize by value and returns a double, under dispatch
        /// identifier 306.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern double IGetPolyLinesAndCurves([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, [System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// Takes the same CrossHatchOption, returns an int and writes PointCount through out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        public virtual extern int GetPolyLinesAndCurvesCount([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, out int PointCount);
        
        /// <summary>
        /// Both arguments pass by value: a bool and an int. The count reflects whatever filter the
        /// COM object applies to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern int GetDependentViewCount([System.Runtime.InteropServices.InAttribute()] bool AllViews, [System.Runtime.InteropServices.InAttribute()] int SpecificViewType);
        
        /// <summary>
        /// Takes the same two arguments as GetDependentViewCount and returns a VARIANT converted to
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDependentViews([System.Runtime.InteropServices.InAttribute()] bool AllViews, [System.Runtime.InteropServices.InAttribute()] int SpecificViewType);
        
        /// <summary>
        /// Adds DependentViewCount to the two filter arguments and returns one View wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern View IGetDependentViews([System.Runtime.InteropServices.InAttribute()] bool AllViews, [System.Runtime.InteropServices.InAttribute()] int SpecificViewType, [System.Runtime.InteropServices.InAttribute()] int DependentViewCount);
        
        /// <summary>
        /// Returns a bool under dispatch identifier 313.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        public virtual extern bool GetKeepLinkedToBOM();
        
        /// <summary>
        /// BStr return converted to a managed string, under dispatch identifier 314.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetKeepLinkedToBOMName();
        
        /// <summary>
        /// Sets the flag and the name in one call. Name goes out as a BSTR, and the bool result
        /// reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        public virtual extern bool SetKeepLinkedToBOM([System.Runtime.InteropServices.InAttribute()] bool Linked, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Gives two VARIANTs: the return value and Polylines through out, both converted to
        /// object. The caller declares Polylines but need not initialise it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolylines6([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Polylines);
        
        /// <summary>
        /// Returns an Edge wrapper and writes one double to Polylines through out. ArraySize and
        /// EdgeArraySize go in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Edge IGetPolylines6([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, [System.Runtime.InteropServices.InAttribute()] int ArraySize, out double Polylines, [System.Runtime.InteropServices.InAttribute()] int EdgeArraySize);
        
        /// <summary>
        /// Six inputs, two of them converted to BSTRs. The new table comes back wrapped as
        /// WeldmentCutListAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(318)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WeldmentCutListAnnotation InsertWeldmentTable([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        
        /// <summary>
        /// ConfigurationName goes out as a BSTR, and the new view comes back wrapped as View.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern View InsertAlternateView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigurationName);
        
        /// <summary>
        /// Returns an int under dispatch identifier 321.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        public virtual extern int GetTemporaryAxesCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 322.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTemporaryAxes();
        
        /// <summary>
        /// TempAxesCount by value in, one double out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        public virtual extern double IGetTemporaryAxes([System.Runtime.InteropServices.InAttribute()] int TempAxesCount);
        
        /// <summary>
        /// Returns an int under dispatch identifier 324.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        public virtual extern int GetProjectionLineCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 325.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProjectionLines();
        
        /// <summary>
        /// Count by value in, one ProjectionArrow wrapper out. That is the same interface type
        /// IGetProjectionArrow returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ProjectionArrow IGetProjectionLines([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// BStr return converted to a managed string, under dispatch identifier 327.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOrientationName();
        
        /// <summary>
        /// Same two-VARIANT shape as GetPolylines6, under dispatch identifier 329.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPolylines7([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Polylines);
        
        /// <summary>
        /// The result is marshaled as a bare IUnknown, so the runtime wraps it without IDispatch.
        /// The caller casts to a specific interface to use it, while Polylines gets one double
        /// through out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object IGetPolylines7([System.Runtime.InteropServices.InAttribute()] short CrossHatchOption, [System.Runtime.InteropServices.InAttribute()] int ArraySize, out double Polylines, [System.Runtime.InteropServices.InAttribute()] int EdgeArraySize);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 331.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetNotes();
        
        /// <summary>
        /// Returns an int under dispatch identifier 332.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        public virtual extern int GetNoteCount();
        
        /// <summary>
        /// NumberOfNotes by value in, one Note wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Note IGetNotes([System.Runtime.InteropServices.InAttribute()] int NumberOfNotes);
        
        /// <summary>
        /// Returns an int under dispatch identifier 334.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        public virtual extern int GetDatumTargetSymCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 335.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDatumTargetSyms();
        
        /// <summary>
        /// NumDatumTargetSym by value in, one DatumTargetSym wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DatumTargetSym IGetDatumTargetSyms([System.Runtime.InteropServices.InAttribute()] int NumDatumTargetSym);
        
        /// <summary>
        /// Returns an int under dispatch identifier 337.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(337)]
        public virtual extern int GetDowelSymbolCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 338.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDowelSymbols();
        
        /// <summary>
        /// NumDowelSymbol by value in, one DowelSymbol wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DowelSymbol IGetDowelSymbols([System.Runtime.InteropServices.InAttribute()] int NumDowelSymbol);
        
        /// <summary>
        /// Returns an int under dispatch identifier 340.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        public virtual extern int GetMultiJogLeaderCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 341.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetMultiJogLeaders();
        
        /// <summary>
        /// NumMultiJogLeader by value in, one MultiJogLeader wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MultiJogLeader IGetMultiJogLeaders([System.Runtime.InteropServices.InAttribute()] int NumMultiJogLeader);
        
        /// <summary>
        /// Returns an int under dispatch identifier 343.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        public virtual extern int GetGTolCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 344.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetGTols();
        
        /// <summary>
        /// NumGTol by value in, one Gtol wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Gtol IGetGTols([System.Runtime.InteropServices.InAttribute()] int NumGTol);
        
        /// <summary>
        /// Returns an int under dispatch identifier 346.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        public virtual extern int GetDatumOriginCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 347.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDatumOrigins();
        
        /// <summary>
        /// NumDatumOrigin by value in, one DatumOrigin wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DatumOrigin IGetDatumOrigins([System.Runtime.InteropServices.InAttribute()] int NumDatumOrigin);
        
        /// <summary>
        /// Returns an int under dispatch identifier 349.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(349)]
        public virtual extern int GetCenterLineCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 350.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCenterLines();
        
        /// <summary>
        /// NumCenterLine by value in, one Centerline wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Centerline IGetCenterLines([System.Runtime.InteropServices.InAttribute()] int NumCenterLine);
        
        /// <summary>
        /// Returns an int under dispatch identifier 352.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        public virtual extern int GetCThreadCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 353.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(353)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCThreads();
        
        /// <summary>
        /// NumCThread by value in, one CThread wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(354)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CThread IGetCThreads([System.Runtime.InteropServices.InAttribute()] int NumCThread);
        
        /// <summary>
        /// Returns an int under dispatch identifier 355.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(355)]
        public virtual extern int GetSFSymbolCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 356.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(356)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSFSymbols();
        
        /// <summary>
        /// NumSFSymbol by value in, one SFSymbol wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SFSymbol IGetSFSymbols([System.Runtime.InteropServices.InAttribute()] int NumSFSymbol);
        
        /// <summary>
        /// Returns an int under dispatch identifier 358.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(358)]
        public virtual extern int GetDatumTagCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 359.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDatumTags();
        
        /// <summary>
        /// NumDatumTag by value in, one DatumTag wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DatumTag IGetDatumTags([System.Runtime.InteropServices.InAttribute()] int NumDatumTag);
        
        /// <summary>
        /// Returns an int under dispatch identifier 361.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        public virtual extern int GetWeldSymbolCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 362.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetWeldSymbols();
        
        /// <summary>
        /// NumWeldSymbol by value in, one WeldSymbol wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WeldSymbol IGetWeldSymbols([System.Runtime.InteropServices.InAttribute()] int NumWeldSymbol);
        
        /// <summary>
        /// Returns an int under dispatch identifier 364.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        public virtual extern int GetWeldBeadCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 365.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetWeldBeads();
        
        /// <summary>
        /// NumWeldBead by value in, one WeldBead wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WeldBead IGetWeldBeads([System.Runtime.InteropServices.InAttribute()] int NumWeldBead);
        
        /// <summary>
        /// Returns an int under dispatch identifier 367.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(367)]
        public virtual extern int GetTableAnnotationCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 368.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(368)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        
        /// <summary>
        /// NumTableAnnotation by value in, one TableAnnotation wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(369)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.InAttribute()] int NumTableAnnotation);
        
        /// <summary>
        /// Returns an int under dispatch identifier 370.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(370)]
        public virtual extern int GetDisplayDimensionCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 371.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(371)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDisplayDimensions();
        
        /// <summary>
        /// NumDisplayDim by value in, one DisplayDimension wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(372)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension IGetDisplayDimensions([System.Runtime.InteropServices.InAttribute()] int NumDisplayDim);
        
        /// <summary>
        /// Returns a bool under dispatch identifier 373.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(373)]
        public virtual extern bool IsFlatPatternView();
        
        /// <summary>
        /// BendLine is marshaled as an IDispatch pointer, so the managed object passed must support
        /// IDispatch for the conversion to succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(374)]
        public virtual extern int GetRelatedTangentEdgeCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BendLine);
        
        /// <summary>
        /// Takes the same IDispatch-marshaled BendLine as GetRelatedTangentEdgeCount and returns a
        /// VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(375)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetRelatedTangentEdges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BendLine);
        
        /// <summary>
        /// Takes BendLine typed as SketchSegment rather than IDispatch, plus a count by value, and
        /// returns one Edge wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(376)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Edge IGetRelatedTangentEdges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SketchSegment BendLine, [System.Runtime.InteropServices.InAttribute()] int NumOfTangentEdges);
        
        /// <summary>
        /// An int return plus ArraySize through out. IGetSolidHatchInfo takes an ArraySize argument
        /// that this value can supply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern int GetSolidHatchCount(out int ArraySize);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 378.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(378)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSolidHatchInfo();
        
        /// <summary>
        /// ArraySize by value in, one double out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(379)]
        public virtual extern double IGetSolidHatchInfo([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 380.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(380)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBendLines();
        
        /// <summary>
        /// NumberOfBendLine by value in, one SketchSegment wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(381)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchSegment IGetBendLines([System.Runtime.InteropServices.InAttribute()] int NumberOfBendLine);
        
        /// <summary>
        /// Returns an int under dispatch identifier 382.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(382)]
        public virtual extern int GetBendLineCount();
        
        /// <summary>
        /// Returns an int under dispatch identifier 383.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(383)]
        public virtual extern int GetSketchPictureCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 384.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(384)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSketchPictures();
        
        /// <summary>
        /// Count by value in, one SketchPicture wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(385)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchPicture IGetSketchPictures([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Adds a trailing Hidden bool to InsertBomTable2's seven inputs. All pass by value, and
        /// the result is wrapped as BomTableAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(386)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BomTableAnnotation InsertBomTable3([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] int BomType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate, [System.Runtime.InteropServices.InAttribute()] bool Hidden);
        
        /// <summary>
        /// Returns an int under dispatch identifier 387.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(387)]
        public virtual extern int GetBodiesCount();
        
        /// <summary>
        /// Count by value in, one Body2 wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(389)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Body2 IGetBodies([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// BodyArray is passed by reference as an interface pointer, with Count as a separate int,
        /// so the caller assigns it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(390)]
        public virtual extern void ISetBodies([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 BodyArray);
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 391.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(391)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSMBoundaryBoxDisplayData();
        
        /// <summary>
        /// Wraps the pointer as DisplayData, the same interface type IGetDisplayData returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(392)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayData IGetSMBoundaryBoxDisplayData();
        
        /// <summary>
        /// Three bools, two doubles, an int and two BSTRs, all inputs. The bool result reports the
        /// outcome, since no table object is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(394)]
        public virtual extern bool InsertWeldTable([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] bool IncludeAnnotations, [System.Runtime.InteropServices.InAttribute()] bool CombineSameType, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 395.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(395)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBreakLineInfo2();
        
        /// <summary>
        /// ArraySize by value in, one double out, under dispatch identifier 396.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(396)]
        public virtual extern double IGetBreakLineInfo2([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// An int return plus Size through out, under dispatch identifier 397.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(397)]
        public virtual extern int GetBreakLineCount2(out int Size);
        
        /// <summary>
        /// A void call with no arguments; only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(398)]
        public virtual extern void ResetSketchVisibility();
        
        /// <summary>
        /// Has the same shape as InsertHoleTable with an added StartValue BSTR before the template.
        /// The result is wrapped as HoleTableAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HoleTableAnnotation InsertHoleTable2([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        
        /// <summary>
        /// Nine inputs passed by value: three ints/bools for kind and options, then flags, a Size
        /// and an Angle as doubles. UseDocumentDefaults is one of the bools, and the bool result
        /// reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        public virtual extern bool AutoInsertCenterMarks([System.Runtime.InteropServices.InAttribute()] int InsertType, [System.Runtime.InteropServices.InAttribute()] int InsertOption, [System.Runtime.InteropServices.InAttribute()] bool LinearSlotCenter, [System.Runtime.InteropServices.InAttribute()] bool ArcSlotCenter, [System.Runtime.InteropServices.InAttribute()] bool UseDocumentDefaults, [System.Runtime.InteropServices.InAttribute()] double Size, [System.Runtime.InteropServices.InAttribute()] bool ExtendedLines, [System.Runtime.InteropServices.InAttribute()] bool CenterLineFont, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 401.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetWitnessGeomInfo();
        
        /// <summary>
        /// ArraySize by value in, one double out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        public virtual extern double IGetWitnessGeomInfo([System.Runtime.InteropServices.InAttribute()] int ArraySize);
        
        /// <summary>
        /// An int return plus Size through out, under dispatch identifier 403.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        public virtual extern int GetWitnessEntitiesCount(out int Size);
        
        /// <summary>
        /// The same six-input shape as InsertHoleTable2, with the result wrapped as
        /// BendTableAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BendTableAnnotation InsertBendTable([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        
        /// <summary>
        /// The same six-input shape again, with the result wrapped as PunchTableAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PunchTableAnnotation InsertPunchTable([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string StartValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 406.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBreakOutSections();
        
        /// <summary>
        /// Returns an int under dispatch identifier 407.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        public virtual extern int GetBreakOutSectionCount();
        
        /// <summary>
        /// Count by value in, one Feature wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Feature IGetBreakOutSections([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 409.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstRevisionCloud();
        
        /// <summary>
        /// Wraps the pointer as RevisionCloud under dispatch identifier 410.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RevisionCloud IGetFirstRevisionCloud();
        
        /// <summary>
        /// Returns an int under dispatch identifier 411.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        public virtual extern int GetRevisionCloudCount();
        
        /// <summary>
        /// VARIANT converted to object, under dispatch identifier 412.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetRevisionClouds();
        
        /// <summary>
        /// NumRevClouds by value in, one RevisionCloud wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RevisionCloud IGetRevisionClouds([System.Runtime.InteropServices.InAttribute()] int NumRevClouds);
        
        /// <summary>
        /// Extends InsertBomTable3's eight inputs with IndentedNumberingType and DetailedCutList,
        /// all passed by value. The result is wrapped as BomTableAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BomTableAnnotation InsertBomTable4([System.Runtime.InteropServices.InAttribute()] bool UseAnchorPoint, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int AnchorType, [System.Runtime.InteropServices.InAttribute()] int BomType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate, [System.Runtime.InteropServices.InAttribute()] bool Hidden, [System.Runtime.InteropServices.InAttribute()] int IndentedNumberingType, [System.Runtime.InteropServices.InAttribute()] bool DetailedCutList);
        
        /// <summary>
        /// BStr return converted to a managed string. This is a separate member from GetName2 at
        /// 293.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUniqueName();
        
        /// <summary>
        /// BendNotes is packed into a VARIANT, so an array passed here travels as a SAFEARRAY.
        /// Merge is a plain bool, and the bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        public virtual extern bool MergeBendTags([System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BendNotes);
        
        /// <summary>
        /// Attribute goes in as an int, and the returned BSTR is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBendNoteAttributeString([System.Runtime.InteropServices.InAttribute()] int Attribute);
        
        /// <summary>
        /// BStr return converted to a managed string. SetBendNoteTextFormat is the setter-side
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBendNoteTextFormat();
        
        /// <summary>
        /// Format goes out as a BSTR, and the bool result reports whether the COM object accepted
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        public virtual extern bool SetBendNoteTextFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// Three doubles by value and no result, so failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        public virtual extern void InsertCutListPropertyNote([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// IDispatch returned as object, under dispatch identifier 421.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstCenterOfMass();
        
        /// <summary>
        /// Wraps the pointer as CenterOfMass under dispatch identifier 422.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CenterOfMass IGetFirstCenterOfMass();
        
        /// <summary>
        /// No arguments and a bool result reporting the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        public virtual extern bool ReplaceViewWithSketch();
        
        /// <summary>
        /// InsertionPoint is passed as a MathPoint interface pointer, and the bool result reports
        /// the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        public virtual extern bool ReplaceViewWithBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertionPoint);
        
        /// <summary>
        /// Takes two MathPoint interface pointers, passed in the order InsertionPoint then
        /// Position, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        public virtual extern bool InsertViewAsBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertionPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Position);
        
        /// <summary>
        /// Takes the same Component2 and EntityType inputs as GetVisibleEntityCount, but under
        /// dispatch identifier 426.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        public virtual extern int GetVisibleEntityCount2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 LpViewComponent, [System.Runtime.InteropServices.InAttribute()] int EntityType);
        
        /// <summary>
        /// Takes the same inputs as GetVisibleEntityCount2 and returns a VARIANT converted to
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVisibleEntities2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 LpViewComponent, [System.Runtime.InteropServices.InAttribute()] int EntityType);
        
        /// <summary>
        /// Adds ViewEntityCount to the two inputs and returns one Entity wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Entity IGetVisibleEntities2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 LpViewComponent, [System.Runtime.InteropServices.InAttribute()] int EntityType, [System.Runtime.InteropServices.InAttribute()] int ViewEntityCount);
        
        /// <summary>
        /// AlignViewType goes in as an int by value, and the bool result reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        public virtual extern bool AlignDrawingView([System.Runtime.InteropServices.InAttribute()] int AlignViewType);
    }
}
