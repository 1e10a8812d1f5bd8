/*
 * Declares the managed view of a COM curve interface, so .NET code can call into an unmanaged
 * implementation found through the GUID below. No managed logic runs here: every member is an
 * InternalCall stub that the runtime routes through COM, and all behaviour lives on the native
 * side. Many operations come in two shapes. One exchanges VARIANTs or IDispatch pointers. The
 * other, I-prefixed, uses typed interfaces or pointers to doubles. Some I-prefixed methods have a
 * Size companion that takes the same inputs and returns an int. Declaration order fixes the vtable
 * layout, so members must not be reordered, inserted or removed.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that this type is defined by COM and needs the Guid. The Guid is
    /// the interface ID used in QueryInterface when a COM object is cast to ICurve, so changing it
    /// makes those casts fail with InvalidCastException.
    /// </summary>
    [Guid("83A33D44-27C5-11CE-BFD4-00400513BB57"), TypeLibType(0x1050)]
    [ComImport]
    public interface ICurve
    {
        /// <summary>
        /// DispId values serve late-bound IDispatch calls only. Early-bound calls through this
        /// interface use vtable slots taken from declaration order, so the two numbering schemes
        /// are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int Identity();
        /// <summary>
        /// In COM interop interfaces a bool parameter or return value marshals as VARIANT_BOOL by
        /// default, which applies to every bool in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool IsCircle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IsLine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool IsBcurve();
        /// <summary>
        /// MarshalAs Struct on an object return means the native side hands back a VARIANT. Interop
        /// converts it to a managed object whose runtime type depends on the variant's contents, so
        /// callers must inspect or cast the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        object GetBCurveParams([In] bool WantCubicIn);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        object ConvertLineToBcurve([In, MarshalAs(UnmanagedType.Struct)] object StartPoint, [In, MarshalAs(UnmanagedType.Struct)] object EndPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        object ConvertArcToBcurve([In, MarshalAs(UnmanagedType.Struct)] object Center, [In, MarshalAs(UnmanagedType.Struct)] object Axis, [In, MarshalAs(UnmanagedType.Struct)] object Start, [In, MarshalAs(UnmanagedType.Struct)] object End);
        /// <summary>
        /// The result arrives as an IDispatch-backed object. Casting it to Curve performs a
        /// QueryInterface, whereas IReverseCurve returns the typed interface directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        object ReverseCurve();
        /// <summary>
        /// This member carries DispId 12 but sits before the DispId 11 member. Its vtable slot
        /// follows this position, not the DispId number.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        Curve IReverseCurve();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        object GetPCurveParams();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        double IGetBCurveParams();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int IGetBCurveParamsSize([In] bool WantCubicIn);
        /// <summary>
        /// An [In] ref double marshals as a pointer to a double, so the native side receives the
        /// address of the caller's variable rather than its value. The same holds for every ref
        /// double parameter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int IConvertLineToBcurveSize([In] ref double StartPoint, [In] ref double EndPoint);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        int IConvertArcToBcurveSize([In] ref double Center, [In] ref double Axis, [In] ref double Start, [In] ref double End);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        double IGetPCurveParams();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int IGetPCurveParamsSize();
        /// <summary>
        /// GetLength, GetLength2 and GetLength3 have identical signatures but separate DispIds and
        /// slots, so they are distinct native entry points. Which one runs depends only on the name
        /// the caller uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        double GetLength([In] double StartParam, [In] double EndParam);
        /// <summary>
        /// Scalars go by value while Coeffs and Xform go as double pointers, mixing both
        /// conventions in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        int IConvertPcurveToBcurveSize([In] int Dim, [In] int Order, [In] int Nsegs, [In] ref double Coeffs, [In] int Basis, [In] ref double Xform, [In] double ScaleFactor);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        object GetSplinePts([In, MarshalAs(UnmanagedType.Struct)] object ParamsArrayIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        double IGetSplinePts();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int IGetSplinePtsSize([In] ref int PropArray, [In] ref double KnotsArray, [In] ref double CntrlPntCoordArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int IGetBCurveParamsSize2([In] bool WantCubic, [In] bool WantNRational);
        /// <summary>
        /// Attribute order within a member's brackets has no effect on marshaling or slot
        /// assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        Curve ICopy();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        object GetTessPts([In] double ChordTolerance, [In] double LengthTolerance, [In, MarshalAs(UnmanagedType.Struct)] object StartPoint, [In, MarshalAs(UnmanagedType.Struct)] object EndPoint);
        /// <summary>
        /// IGetTessPts and IGetTessPtsSize take exactly the same parameters; the first returns a
        /// double and the second an int.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetTessPts([In] double ChordTolerance, [In] double LengthTolerance, [In] ref double StartPoint, [In] ref double EndPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int IGetTessPtsSize([In] double ChordTolerance, [In] double LengthTolerance, [In] ref double StartPoint, [In] ref double EndPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        object IntersectCurve([In, MarshalAs(UnmanagedType.IDispatch)] object OtherCurve, [In, MarshalAs(UnmanagedType.Struct)] object ThisStartPoint, [In, MarshalAs(UnmanagedType.Struct)] object ThisEndPoint, [In, MarshalAs(UnmanagedType.Struct)] object OtherStartPoint, [In, MarshalAs(UnmanagedType.Struct)] object OtherEndPoint);
        /// <summary>
        /// OtherCurve is passed as a typed Curve interface pointer here, whereas IntersectCurve
        /// above takes it as an IDispatch-marshaled object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        double IIntersectCurve([In, MarshalAs(UnmanagedType.Interface)] Curve OtherCurve, [In] ref double ThisStartPoint, [In] ref double ThisEndPoint, [In] ref double OtherStartPoint, [In] ref double OtherEndPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        int IIntersectCurveSize([In, MarshalAs(UnmanagedType.Interface)] Curve OtherCurve, [In] ref double ThisStartPoint, [In] ref double ThisEndPoint, [In] ref double OtherStartPoint, [In] ref double OtherEndPoint);
        /// <summary>
        /// Takes the two end positions as six separate scalars. ICreateTrimmedCurve takes them as
        /// two double pointers, and CreateTrimmedCurve2 takes the same scalars but returns a typed
        /// Curve instead of an IDispatch object.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateTrimmedCurve([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve ICreateTrimmedCurve([In] ref double Start, [In] ref double End);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        bool IsEllipse();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEllipseParams();
        /// <summary>
        /// Returns nothing; the only data path is the double pointer passed in ParamArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void IGetEllipseParams([In] ref double ParamArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        object Evaluate([In] double Parameter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        double IEvaluate([In] double Parameter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetClosestPointOn([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        double IGetClosestPointOn([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// All four results come back through out parameters, which the native side writes through
        /// pointers. The bool return is separate from them.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEndParams(out double Start, out double End, out bool IsClosed, out bool IsPeriodic);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength2([In] double StartParam, [In] double EndParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve MakeBsplineCurve();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 CreateWireBody();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        Curve GetBaseCurve();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        bool IsTrimmedCurve();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        Curve CreateTrimmedCurve2([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        /// <summary>
        /// Reports a second result through the out int Error alongside the returned Curve, so
        /// callers receive both from one call.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve CreateSurfaceCurve([In, MarshalAs(UnmanagedType.Interface)] Surface Surf, out int Error);
        /// <summary>
        /// The transform crosses as a typed MathTransform interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] MathTransform Xform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve SimplifyBCurve([In] double TolIn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        Curve ExtentCurve([In] bool AtStart, [In] double Length, [In] bool LinearExt);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        object JoinCurves([In, MarshalAs(UnmanagedType.Struct)] object Curves);
        /// <summary>
        /// Receives the count separately from Curves, which marshals as a pointer to a Curve
        /// interface pointer, so NCurves is the only length information this signature conveys.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        Curve IJoinCurves([In] int NCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve Curves);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate2([In] double Parameter, [In] int NumberOfDerivatives);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        double IEvaluate2([In] double Parameter, [In] int NumberOfDerivatives);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        object GetBCurveParams3([In] bool WantCubicIn, [In] bool WantNRational, [In] bool ForceNonPeriodic);
        /// <summary>
        /// Takes a single int rather than the three flags that IGetBCurveParamsSize3 takes.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetBCurveParams3([In] int ArraySize);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        int IGetBCurveParamsSize3([In] bool WantCubicIn, [In] bool WantNRational, [In] bool ForceNonPeriodic);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve MakeBsplineCurve2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        double GetLength3([In] double StartParam, [In] double EndParam);
        /// <summary>
        /// NumOfRadius is an in/out int, and the three ref object parameters marshal as in/out
        /// VARIANT pointers. The native side can replace all four, so callers must pass variables
        /// and read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        bool FindMinimumRadius([In, MarshalAs(UnmanagedType.Struct)] object Bound, [Out, In] ref int NumOfRadius, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Radius, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Location, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Parameter);
        /// <summary>
        /// Identical to FindMinimumRadius except that Bound is a double pointer rather than a
        /// VARIANT.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        bool IFindMinimumRadius([In] ref double Bound, [In, Out] ref int NumOfRadius, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Radius, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Location, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Parameter);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        object GetBCurveParams4([In] bool WantCubicIn, [In] bool WantNRational, [In] bool ForceNonPeriodic, [In] bool IsClosed);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        double ReverseEvaluate([In] double PositionX, [In] double PositionY, [In] double PositionZ);
        /// <summary>
        /// Same flags as GetBCurveParams4, but the result comes back as a typed SplineParamData
        /// interface instead of a VARIANT.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplineParamData GetBCurveParams5([In] bool WantCubicIn, [In] bool WantNRational, [In] bool ForceNonPeriodic, [In] bool IsClosed);
        /// <summary>
        /// Counterpart of GetPCurveParams that returns a typed SplineParamData interface pointer
        /// rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplineParamData GetPCurveParams2();
    }
}
