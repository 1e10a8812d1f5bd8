namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat this as a dual interface.
    /// Managed calls therefore bind by vtable slot in declaration order, after the IDispatch
    /// methods, while late-bound calls use the DispId values. The Guid must equal the COM interface
    /// ID, or casts to this interface fail at QueryInterface. Reordering, inserting or removing a
    /// member shifts every later slot even though the DispIds stay put.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("83A33D40-27C5-11CE-BFD4-00400513BB57")]
    public interface ISurface
    {
        /// <summary>
        /// The Is* members each return a bool for one surface test, while Identity returns an int
        /// instead of a flag.
        /// </summary>
        [DispId(6)]
        bool IsPlane();
        [DispId(7)]
        bool IsCylinder();
        [DispId(8)]
        bool IsCone();
        [DispId(9)]
        int Identity();
        [DispId(10)]
        bool IsSphere();
        [DispId(11)]
        bool IsTorus();
        [DispId(12)]
        bool IsParametric();
        [DispId(13)]
        bool IsBlending();
        [DispId(14)]
        bool IsOffset();
        [DispId(15)]
        bool IsSwept();
        [DispId(0x10)]
        bool IsRevolved();
        [DispId(0x11)]
        bool IsForeign();
        /// <summary>
        /// Return values marked UnmanagedType.Struct arrive as a VARIANT converted to object, so
        /// the caller must cast the result to the runtime type it actually holds. A SAFEARRAY
        /// inside the VARIANT surfaces as a managed array.
        /// </summary>
        [DispId(0x12)][return: MarshalAs(UnmanagedType.Struct)]
        object Parameterization();
        [DispId(0x13)][return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([In] double UParam, [In] double VParam, [In] int NumUDeriv, [In] int NumVDeriv);
        [DispId(20)][return: MarshalAs(UnmanagedType.Struct)]
        object GetBSurfParams([In] bool WantCubicRational, [In, MarshalAs(UnmanagedType.Struct)] object VP0);
        [DispId(0x15)]
        bool AddTrimmingLoop([In] int NCrvs, [In, MarshalAs(UnmanagedType.Struct)] object VOrder, [In, MarshalAs(UnmanagedType.Struct)] object VDim, [In, MarshalAs(UnmanagedType.Struct)] object VPeriodic, [In, MarshalAs(UnmanagedType.Struct)] object VNumKnots, [In, MarshalAs(UnmanagedType.Struct)] object VNumCtrlPoints, [In, MarshalAs(UnmanagedType.Struct)] object VKnots, [In, MarshalAs(UnmanagedType.Struct)] object VCtrlPointDbls);
        [DispId(0x16)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateNewCurve();
        /// <summary>
        /// DispId 0x1a sits here out of numeric order. Its position in this list, not its DispId,
        /// fixes its vtable slot, so it must stay directly after CreateNewCurve.
        /// </summary>
        [DispId(0x1a)][return: MarshalAs(UnmanagedType.Interface)]
        Curve ICreateNewCurve();
        [DispId(0x17)][return: MarshalAs(UnmanagedType.Struct)]
        object GetRevsurfParams();
        [DispId(0x18)][return: MarshalAs(UnmanagedType.Struct)]
        object GetExtrusionsurfParams();
        [DispId(0x19)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProfileCurve();
        [DispId(0x1b)][return: MarshalAs(UnmanagedType.Interface)]
        Curve IGetProfileCurve();
        [DispId(0x1c)][return: MarshalAs(UnmanagedType.Struct)]
        object ReverseEvaluate([In] double PositionX, [In] double PositionY, [In] double PositionZ);
        /// <summary>
        /// The I-prefixed forms without array parameters return one double across the interop
        /// boundary rather than a VARIANT.
        /// </summary>
        [DispId(0x22)]
        double IReverseEvaluate([In] double PositionX, [In] double PositionY, [In] double PositionZ);
        [DispId(0x23)]
        double IGetRevsurfParams();
        [DispId(0x24)]
        double IGetExtrusionsurfParams();
        [DispId(0x25)]
        double IParameterization();
        [DispId(0x26)]
        double IEvaluate([In] double UParam, [In] double VParam, [In] int NumUDeriv, [In] int NumVDeriv);
        [DispId(0x27)]
        double IGetBSurfParams();
        [DispId(40)]
        int IGetBSurfParamsSize([In] bool WantCubicRational, [In] ref double Range);
        [DispId(0x29)]
        void IAddTrimmingLoop([In] int CurveCount, [In] ref int Order, [In] ref int Dim, [In] ref int Periodic, [In] ref int NumKnots, [In] ref int NumCtrlPoints, [In] ref double Knots, [In] ref double CtrlPointDbls);
        [DispId(0x2a)][return: MarshalAs(UnmanagedType.Struct)]
        object EvaluateAtPoint([In] double PositionX, [In] double PositionY, [In] double PositionZ);
        [DispId(0x2b)]
        double IEvaluateAtPoint([In] double PositionX, [In] double PositionY, [In] double PositionZ);
        [DispId(0x2c)]
        double GetOffsetSurfParams();
        [DispId(0x2d)]
        int IGetBSurfParamsSize2([In] bool WantCubic, [In] bool WantNonRational, [In] ref double Range);
        [DispId(0x2e)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(0x2f)][return: MarshalAs(UnmanagedType.Interface)]
        Surface ICopy();
        [DispId(0x30)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateTrimmedSheet([In, MarshalAs(UnmanagedType.Struct)] object Curves);
        [DispId(0x31)][return: MarshalAs(UnmanagedType.Interface)]
        Body ICreateTrimmedSheet([In] int NCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve Curves);
        [DispId(50)]
        bool AddTrimmingLoop2([In] int NCrvs, [In, MarshalAs(UnmanagedType.Struct)] object VOrder, [In, MarshalAs(UnmanagedType.Struct)] object VDim, [In, MarshalAs(UnmanagedType.Struct)] object VPeriodic, [In, MarshalAs(UnmanagedType.Struct)] object VNumKnots, [In, MarshalAs(UnmanagedType.Struct)] object VNumCtrlPoints, [In, MarshalAs(UnmanagedType.Struct)] object VKnots, [In, MarshalAs(UnmanagedType.Struct)] object VCtrlPointDbls, [In, MarshalAs(UnmanagedType.Struct)] object UvRange);
        [DispId(0x33)]
        void IAddTrimmingLoop2([In] int CurveCount, [In] ref int Order, [In] ref int Dim, [In] ref int Periodic, [In] ref int NumKnots, [In] ref int NumCtrlPoints, [In] ref double Knots, [In] ref double CtrlPointDbls, [In] ref double UvRange);
        [DispId(0x34)][return: MarshalAs(UnmanagedType.Struct)]
        object GetBSurfParams2([In] bool WantCubic, [In] bool WantNonRational, [In, MarshalAs(UnmanagedType.Struct)] object VP0, [In] double Tolerance, out bool Sense);
        [DispId(0x35)]
        int IGetBSurfParamsSize3([In] bool WantCubic, [In] bool WantNonRational, [In] ref double Range, [In] double Tolerance, out bool Sense);
        [DispId(0x36)][return: MarshalAs(UnmanagedType.Struct)]
        object GetClosestPointOn([In] double X, [In] double Y, [In] double Z);
        [DispId(0x37)]
        double IGetClosestPointOn([In] double X, [In] double Y, [In] double Z);
        [DispId(0x38)]
        double GetOffsetSurfParams2([MarshalAs(UnmanagedType.IDispatch)] out object BaseSurf, out bool Sense);
        [DispId(0x39)]
        double IGetOffsetSurfParams2([MarshalAs(UnmanagedType.Interface)] out Surface BaseSurf, out bool Sense);
        [DispId(0x3a)]
        int GetIntersectSurfaceCount([In, MarshalAs(UnmanagedType.Interface)] Surface OtherSurface);
        [DispId(0x3b)]
        bool IIntersectSurface([In, MarshalAs(UnmanagedType.Interface)] Surface OtherSurf, [In] int CurveCount, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Curve CurveArray, [In, Out] ref double BoundsArray);
        [DispId(60)]
        bool IntersectSurface([In, MarshalAs(UnmanagedType.IDispatch)] object OtherSurf, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object CurveArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object BoundsArray);
        [DispId(0x3d)]
        int GetIntersectCurveCount([In, MarshalAs(UnmanagedType.Interface)] Curve OtherCurve, [In] ref double CurveBound);
        [DispId(0x3e)]
        bool IIntersectCurve([In, MarshalAs(UnmanagedType.Interface)] Curve OtherCurve, [In] ref double CurveBound, [In] int PointCount, [In, Out] ref double PointArray, [In, Out] ref double TArray, [In, Out] ref double UvArray);
        [DispId(0x3f)]
        bool IntersectCurve([In, MarshalAs(UnmanagedType.IDispatch)] object OtherCurve, [In, MarshalAs(UnmanagedType.Struct)] object CurveBound, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PointArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object UvArray);
        [DispId(0x40)][return: MarshalAs(UnmanagedType.IDispatch)]
        object MakeIsoCurve([In] bool UorV, [In] double UvValue);
        [DispId(0x41)][return: MarshalAs(UnmanagedType.Interface)]
        Curve IMakeIsoCurve([In] bool UorV, [In] double UvValue);
        [DispId(0x42)][return: MarshalAs(UnmanagedType.Interface)]
        Body2 ICreateTrimmedSheet2([In] int NCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve Curves);
        [DispId(0x43)]
        bool MakeIsoCurves([In, MarshalAs(UnmanagedType.Struct)] object UvRange, [In, MarshalAs(UnmanagedType.Struct)] object Dir, [In] double Angle, [In] double Tol, [MarshalAs(UnmanagedType.Struct)] out object Curves, [MarshalAs(UnmanagedType.Struct)] out object CurveBounds);
        [DispId(0x44)]
        int IGetMakeIsoCurvesCount([In] ref double UvRange, [In] ref double Dir, [In] double Angle, [In] double Tol);
        [DispId(0x45)]
        bool IMakeIsoCurves([In] ref double UvRange, [In] ref double Dir, [In] double Angle, [In] double Tol, [In] int CurveCount, [MarshalAs(UnmanagedType.Interface)] out Curve Curves, out double CurveBounds);
        [DispId(70)]
        int GetIntersectCurveCount2([In, MarshalAs(UnmanagedType.Interface)] Curve OtherCurve, [In] ref double CurveBound);
        [DispId(0x47)]
        bool IIntersectCurve2([In, MarshalAs(UnmanagedType.Interface)] Curve OtherCurve, [In] ref double CurveBound, [In] int PointCount, [In, Out] ref double PointArray, [In, Out] ref double TArray, [In, Out] ref double UvArray);
        [DispId(0x48)]
        bool IntersectCurve2([In, MarshalAs(UnmanagedType.IDispatch)] object OtherCurve, [In, MarshalAs(UnmanagedType.Struct)] object CurveBound, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PointArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object UvArray);
        [DispId(0x49)][return: MarshalAs(UnmanagedType.Interface)]
        Body2 ICreateTrimmedSheet3([In] int NCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve Curves);
        [DispId(0x4a)][return: MarshalAs(UnmanagedType.Interface)]
        MathPoint GetProjectedPointOn([In, MarshalAs(UnmanagedType.Interface)] MathPoint Point, [In, MarshalAs(UnmanagedType.Interface)] MathVector Direction);
        [DispId(0x4b)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateTrimmedSheet4([In, MarshalAs(UnmanagedType.Struct)] object Curves, [In] bool PreserveAnalyticCurves);
        [DispId(0x4c)][return: MarshalAs(UnmanagedType.Interface)]
        Body ICreateTrimmedSheet4([In] int NCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve Curves, [In] bool PreserveAnalyticCurves);
        [DispId(0x4d)]
        bool FindMinimumRadius([In, MarshalAs(UnmanagedType.Struct)] object UBound, [In, MarshalAs(UnmanagedType.Struct)] object VBound, [In, Out] ref int NumOfRadius, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Radius, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Location, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object UVParameter);
        [DispId(0x4e)]
        bool IFindMinimumRadius([In] ref double UBound, [In] ref double VBound, [In, Out] ref int NumOfRadius, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Radius, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Location, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object UVParameter);
        [DispId(0x4f)][return: MarshalAs(UnmanagedType.Interface)]
        BSurfParamData GetBSurfParams3([In] bool WantCubic, [In] bool WantNonRational, [In, MarshalAs(UnmanagedType.IDispatch)] object VP0, [In] double Tolerance, out bool Sense);
        [DispId(80)][return: MarshalAs(UnmanagedType.Interface)]
        SurfaceParameterizationData Parameterization2();
        [DispId(0x51)][return: MarshalAs(UnmanagedType.Interface)]
        Curve MakeIsoCurve2([In] bool UorV, [In, Out] ref double UvValue);
    }
}
