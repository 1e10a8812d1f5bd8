namespace LanroLio {
    /// <summary>
    /// Because of ComImport, constructing this class asks COM to create the native object
    /// registered under the GUID below. ClassInterfaceType.None exposes no extra class interface,
    /// so callers reach these members only through ICurve and Curve.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("83A33D43-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CurveClass : ICurve, Curve {
        /// <summary>
        /// DispId 3 is the number an IDispatch caller uses to reach this member. Every DispId in
        /// this class works the same way, so renumbering one sends late-bound calls to a different
        /// member or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Identity();
        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL, the default for bool in COM interop. True
        /// travels as -1, and the runtime maps any nonzero value back to true. The same holds for
        /// every bool parameter and result in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCircle();
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLine();
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBcurve();
        /// <summary>
        /// MarshalAs Struct on the return means the native side hands back a VARIANT, which the
        /// runtime unpacks into an object. A VARIANT holding a SAFEARRAY of doubles arrives as
        /// double[], so callers cast the result. An empty VARIANT arrives as null, so check for
        /// null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBCurveParams([System.Runtime.InteropServices.In()] bool WantCubicIn);
        /// <summary>
        /// StartPoint and EndPoint are VARIANT inputs: a managed double[] passed here becomes a
        /// SAFEARRAY of doubles. The In attributes mark data that flows only toward the native
        /// object, and the result is unpacked as for GetBCurveParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ConvertLineToBcurve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object StartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object EndPoint);
        /// <summary>
        /// Its four VARIANT inputs are converted as in ConvertLineToBcurve. Because each is typed
        /// object, a wrong kind of value still compiles and fails only at run time. A failing
        /// HRESULT from this or any other extern here surfaces as a managed exception, since none
        /// of these members uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ConvertArcToBcurve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object Center, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object Axis, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object Start, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object End);
        /// <summary>
        /// The result comes back through IDispatch, so the managed value is an object that can be
        /// cast to Curve or used late-bound. IReverseCurve, just below, also takes no arguments but
        /// returns a typed Curve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object ReverseCurve();
        /// <summary>
        /// The DispIds run 12 here and then 11 on the next member. Late-bound calls go by the id,
        /// not by where the member is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve IReverseCurve();
        /// <summary>
        /// This is the VARIANT form of the query. IGetPCurveParams and IGetPCurveParamsSize below
        /// are its non-VARIANT pair, and GetPCurveParams2 at the end also takes no inputs but
        /// returns a SplineParamData interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPCurveParams();
        /// <summary>
        /// Unlike GetBCurveParams, this takes no WantCubicIn, while IGetBCurveParamsSize right
        /// after does. In the I-form, the size call is therefore the only place to pass that flag.
        /// The double returned here is a single value as marshaled, not an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetBCurveParams();
        /// <summary>
        /// IGetBCurveParamsSize2 and IGetBCurveParamsSize3 further down take the same first flag
        /// plus WantNRational, and version 3 adds ForceNonPeriodic. Each size call is therefore
        /// tied to one fixed set of options.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetBCurveParamsSize([System.Runtime.InteropServices.In()] bool WantCubicIn);
        /// <summary>
        /// A ref double marked In passes the address of one double: the native side gets a pointer
        /// and no length. To supply a point, pass the first element of a coordinate array by ref,
        /// for example ref start[0] and ref end[0].
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IConvertLineToBcurveSize([System.Runtime.InteropServices.In()] ref double StartPoint, [System.Runtime.InteropServices.In()] ref double EndPoint);
        /// <summary>
        /// This uses the same address convention as the line version, with four addresses. Each
        /// must refer to storage that stays valid for the whole call, which an array element or
        /// local passed by ref does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IConvertArcToBcurveSize([System.Runtime.InteropServices.In()] ref double Center, [System.Runtime.InteropServices.In()] ref double Axis, [System.Runtime.InteropServices.In()] ref double Start, [System.Runtime.InteropServices.In()] ref double End);
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetPCurveParams();
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetPCurveParamsSize();
        /// <summary>
        /// StartParam and EndParam go by value. GetLength2 and GetLength3 below have an identical
        /// signature and differ only in DispId (21, 45 and 63), so late-bound callers pick one by
        /// its id or name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetLength([System.Runtime.InteropServices.In()] double StartParam, [System.Runtime.InteropServices.In()] double EndParam);
        /// <summary>
        /// This mixes by-value ints (Dim, Order, Nsegs, Basis), a by-value ScaleFactor and two
        /// addresses, Coeffs and Xform. Only addresses travel for the arrays, and nothing on this
        /// side checks them against Dim, Order or Nsegs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IConvertPcurveToBcurveSize([System.Runtime.InteropServices.In()] int Dim, [System.Runtime.InteropServices.In()] int Order, [System.Runtime.InteropServices.In()] int Nsegs, [System.Runtime.InteropServices.In()] ref double Coeffs, [System.Runtime.InteropServices.In()] int Basis, [System.Runtime.InteropServices.In()] ref double Xform, [System.Runtime.InteropServices.In()] double ScaleFactor);
        /// <summary>
        /// ParamsArrayIn is a single VARIANT input. IGetSplinePtsSize below takes three separate
        /// arrays by address instead: PropArray of ints, and KnotsArray and CntrlPntCoordArray of
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSplinePts([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object ParamsArrayIn);
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetSplinePts();
        /// <summary>
        /// PropArray is a ref int, so it needs an int array element while the other two need double
        /// elements. The compiler enforces the exact type for ref arguments, so a mix-up fails at
        /// build time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetSplinePtsSize([System.Runtime.InteropServices.In()] ref int PropArray, [System.Runtime.InteropServices.In()] ref double KnotsArray, [System.Runtime.InteropServices.In()] ref double CntrlPntCoordArray);
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetBCurveParamsSize2([System.Runtime.InteropServices.In()] bool WantCubic, [System.Runtime.InteropServices.In()] bool WantNRational);
        /// <summary>
        /// Copy and ICopy (DispIds 27 and 28) return a curve object through IDispatch and as a
        /// typed Curve respectively. Either way the caller holds a runtime-callable wrapper that
        /// keeps the COM object alive until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve ICopy();
        /// <summary>
        /// ChordTolerance and LengthTolerance go by value, while the two points go as VARIANTs.
        /// IGetTessPts and IGetTessPtsSize next take the same four inputs with the points as ref
        /// double, so the same arguments can be passed to both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTessPts([System.Runtime.InteropServices.In()] double ChordTolerance, [System.Runtime.InteropServices.In()] double LengthTolerance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object StartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object EndPoint);
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetTessPts([System.Runtime.InteropServices.In()] double ChordTolerance, [System.Runtime.InteropServices.In()] double LengthTolerance, [System.Runtime.InteropServices.In()] ref double StartPoint, [System.Runtime.InteropServices.In()] ref double EndPoint);
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetTessPtsSize([System.Runtime.InteropServices.In()] double ChordTolerance, [System.Runtime.InteropServices.In()] double LengthTolerance, [System.Runtime.InteropServices.In()] ref double StartPoint, [System.Runtime.InteropServices.In()] ref double EndPoint);
        /// <summary>
        /// OtherCurve is marshaled as IDispatch, so any object exposing IDispatch compiles here.
        /// The four points are VARIANTs: the first two belong to this curve and the last two to
        /// OtherCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IntersectCurve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In()] object OtherCurve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object ThisStartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object ThisEndPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object OtherStartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object OtherEndPoint);
        /// <summary>
        /// In this typed form, OtherCurve must be a Curve interface and the points are double
        /// addresses. IIntersectCurveSize right after has the identical parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IIntersectCurve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] Curve OtherCurve, [System.Runtime.InteropServices.In()] ref double ThisStartPoint, [System.Runtime.InteropServices.In()] ref double ThisEndPoint, [System.Runtime.InteropServices.In()] ref double OtherStartPoint, [System.Runtime.InteropServices.In()] ref double OtherEndPoint);
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IIntersectCurveSize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] Curve OtherCurve, [System.Runtime.InteropServices.In()] ref double ThisStartPoint, [System.Runtime.InteropServices.In()] ref double ThisEndPoint, [System.Runtime.InteropServices.In()] ref double OtherStartPoint, [System.Runtime.InteropServices.In()] ref double OtherEndPoint);
        /// <summary>
        /// The endpoints come as six separate doubles, X1 Y1 Z1 then X2 Y2 Z2, so no array
        /// marshaling is involved. CreateTrimmedCurve2 below has the same list but returns a typed
        /// Curve. ICreateTrimmedCurve takes the two points as addresses instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateTrimmedCurve([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double Z1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double Z2);
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve ICreateTrimmedCurve([System.Runtime.InteropServices.In()] ref double Start, [System.Runtime.InteropServices.In()] ref double End);
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEllipse();
        /// <summary>
        /// IGetEllipseParams below returns void and takes only an address. Whatever it produces can
        /// therefore come back only through ParamArray.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEllipseParams();
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IGetEllipseParams([System.Runtime.InteropServices.In()] ref double ParamArray);
        /// <summary>
        /// Parameter goes by value, and the VARIANT result is unpacked as for GetBCurveParams.
        /// Evaluate2 further down adds a NumberOfDerivatives count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Evaluate([System.Runtime.InteropServices.In()] double Parameter);
        /// <summary>
        /// This returns one double as marshaled, as the other I-prefixed data calls here do, so no
        /// length comes back with it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IEvaluate([System.Runtime.InteropServices.In()] double Parameter);
        /// <summary>
        /// The query point travels as three by-value doubles. IGetClosestPointOn has the same
        /// inputs and returns a single double instead of a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetClosestPointOn([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetClosestPointOn([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);
        /// <summary>
        /// All four parameters are out, so the caller need not set them first and the runtime reads
        /// them back after the call. The bool return value is separate from IsClosed and
        /// IsPeriodic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetEndParams(out double Start, out double End, out bool IsClosed, out bool IsPeriodic);
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetLength2([System.Runtime.InteropServices.In()] double StartParam, [System.Runtime.InteropServices.In()] double EndParam);
        /// <summary>
        /// This returns a typed Curve with no inputs. MakeBsplineCurve2 (DispId 62) has the same
        /// empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve MakeBsplineCurve();
        /// <summary>
        /// This is the only member in the class whose result is a Body2 rather than a curve, a
        /// number or a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Body2 CreateWireBody();
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve GetBaseCurve();
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsTrimmedCurve();
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve CreateTrimmedCurve2([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double Z1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] double Z2);
        /// <summary>
        /// Error comes back as an out int alongside the returned Curve. It is separate from HRESULT
        /// failures, which raise an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve CreateSurfaceCurve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] Surface Surf, out int Error);
        /// <summary>
        /// This returns nothing, so any effect of the call can be seen only through later calls.
        /// Xform is marshaled as an interface pointer, not a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] MathTransform Xform);
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve SimplifyBCurve([System.Runtime.InteropServices.In()] double TolIn);
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve ExtentCurve([System.Runtime.InteropServices.In()] bool AtStart, [System.Runtime.InteropServices.In()] double Length, [System.Runtime.InteropServices.In()] bool LinearExt);
        /// <summary>
        /// Curves goes as one VARIANT, so a managed object[] becomes a SAFEARRAY of VARIANTs.
        /// IJoinCurves below takes an explicit NCurves count with a ref Curve instead. Nothing in
        /// that signature ties the count to what the reference points at.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object JoinCurves([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object Curves);
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve IJoinCurves([System.Runtime.InteropServices.In()] int NCurves, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] ref Curve Curves);
        /// <summary>
        /// NumberOfDerivatives is a by-value int. A VARIANT array carries its own length, so the
        /// caller can read the size of the result from what comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Evaluate2([System.Runtime.InteropServices.In()] double Parameter, [System.Runtime.InteropServices.In()] int NumberOfDerivatives);
        /// <summary>
        /// This returns a single double as marshaled, so unlike Evaluate2 no length comes back with
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IEvaluate2([System.Runtime.InteropServices.In()] double Parameter, [System.Runtime.InteropServices.In()] int NumberOfDerivatives);
        /// <summary>
        /// This adds ForceNonPeriodic to WantCubicIn and WantNRational. IGetBCurveParamsSize3 takes
        /// the same three flags. IGetBCurveParams3 takes an int ArraySize, the same type that size
        /// call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBCurveParams3([System.Runtime.InteropServices.In()] bool WantCubicIn, [System.Runtime.InteropServices.In()] bool WantNRational, [System.Runtime.InteropServices.In()] bool ForceNonPeriodic);
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetBCurveParams3([System.Runtime.InteropServices.In()] int ArraySize);
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetBCurveParamsSize3([System.Runtime.InteropServices.In()] bool WantCubicIn, [System.Runtime.InteropServices.In()] bool WantNRational, [System.Runtime.InteropServices.In()] bool ForceNonPeriodic);
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve MakeBsplineCurve2();
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetLength3([System.Runtime.InteropServices.In()] double StartParam, [System.Runtime.InteropServices.In()] double EndParam);
        /// <summary>
        /// NumOfRadius, Radius, Location and Parameter are ref with both In and Out, so the
        /// compiler requires them to be initialized and the runtime marshals them to the native
        /// side and back. The last three are VARIANTs: null goes in as an empty VARIANT, and
        /// whatever returns needs casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FindMinimumRadius([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object Bound, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int NumOfRadius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object Radius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object Location, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object Parameter);
        /// <summary>
        /// Only Bound changes form here, becoming a double address. The four in-out values keep the
        /// same int and VARIANT marshaling as in FindMinimumRadius.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IFindMinimumRadius([System.Runtime.InteropServices.In()] ref double Bound, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int NumOfRadius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object Radius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object Location, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object Parameter);
        /// <summary>
        /// This adds IsClosed to the three flags of GetBCurveParams3. GetBCurveParams5 takes the
        /// identical four flags but returns a SplineParamData interface instead of a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBCurveParams4([System.Runtime.InteropServices.In()] bool WantCubicIn, [System.Runtime.InteropServices.In()] bool WantNRational, [System.Runtime.InteropServices.In()] bool ForceNonPeriodic, [System.Runtime.InteropServices.In()] bool IsClosed);
        /// <summary>
        /// This takes a position as three doubles and returns one double, the reverse of Evaluate's
        /// signature, which takes one double and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ReverseEvaluate([System.Runtime.InteropServices.In()] double PositionX, [System.Runtime.InteropServices.In()] double PositionY, [System.Runtime.InteropServices.In()] double PositionZ);
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SplineParamData GetBCurveParams5([System.Runtime.InteropServices.In()] bool WantCubicIn, [System.Runtime.InteropServices.In()] bool WantNRational, [System.Runtime.InteropServices.In()] bool ForceNonPeriodic, [System.Runtime.InteropServices.In()] bool IsClosed);
        /// <summary>
        /// As with every extern here, no managed code runs around this call. Nothing on this side
        /// checks arguments or results before they reach or leave the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SplineParamData GetPCurveParams2();
    }
}
