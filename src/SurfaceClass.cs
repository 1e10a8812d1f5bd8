/*
 * Declares a managed proxy for a COM class that represents a geometric surface. Every member is
 * extern, so each call goes straight to the COM object and no logic runs in managed code. Most
 * operations come in two forms. One takes and returns VARIANTs or IDispatch objects for late-bound
 * callers. The other, usually prefixed with I, takes typed interfaces or a ref to the first
 * element of a caller-owned int or double array. Several array-filling I-methods take an explicit
 * count, so the matching count method (GetIntersectSurfaceCount, GetIntersectCurveCount,
 * IGetMakeIsoCurvesCount) must be called first to size the buffers.
 */
namespace LanroLio
{
	/// <summary>
	/// ComImport tells the runtime this type is backed by the COM class with the given CLSID, so
	/// the object is created and run natively. ClassInterface((short)0) is ClassInterfaceType.None,
	/// meaning no extra managed class interface is generated and members are reached only through
	/// ISurface and Surface. TypeLibType((short)2) is the FCanCreate flag, marking the class as
	/// creatable. The GUID is the class identity and must not change, or activation fails.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.Guid("83A33D3F-27C5-11CE-BFD4-00400513BB57")]
	public class SurfaceClass : ISurface, Surface
	{
		/// <summary>
		/// Each DispId fixes the IDispatch member number that late-bound callers bind to by name.
		/// The numbers are not contiguous or in declaration order (for example, 26 sits between 22
		/// and 23), so keep each number with its method when moving or adding members. Renumbering
		/// makes name lookups reach the wrong native member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		public extern virtual bool IsPlane();

		/// <summary>
		/// Like the other Is* members, this returns a bool answer from the COM object about the
		/// surface kind. A surface may answer true to more than one test, because the managed side
		/// does nothing to keep the tests exclusive.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		public extern virtual bool IsCylinder();

		/// <summary>
		/// Extern boolean kind query forwarded to the COM object. Its result comes entirely from
		/// the native surface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		public extern virtual bool IsCone();

		/// <summary>
		/// Returns an int chosen by the COM object. No meaning for particular values is defined
		/// here, so compare results only against values documented by the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		public extern virtual int Identity();

		/// <summary>
		/// Kind query forwarded through DispId 10. Same bool-only contract as the other Is*
		/// members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		public extern virtual bool IsSphere();

		/// <summary>
		/// Kind query forwarded through DispId 11. The managed side adds no caching, so each call
		/// round-trips to the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		public extern virtual bool IsTorus();

		/// <summary>
		/// Kind query forwarded through DispId 12. Like the others, it takes no input and returns
		/// only a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		public extern virtual bool IsParametric();

		/// <summary>
		/// Kind query forwarded through DispId 13. Nothing here orders or groups the Is* tests, so
		/// callers choose the order in which they test.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		public extern virtual bool IsBlending();

		/// <summary>
		/// Kind query forwarded through DispId 14. When it is true, GetOffsetSurfParams and
		/// GetOffsetSurfParams2 are the members whose names match this kind.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		public extern virtual bool IsOffset();

		/// <summary>
		/// Kind query forwarded through DispId 15. It returns only a bool and needs no prior call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		public extern virtual bool IsSwept();

		/// <summary>
		/// Kind query forwarded through DispId 16. It pairs by name with GetRevsurfParams and
		/// IGetRevsurfParams, which return the surface's data in VARIANT or double form.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		public extern virtual bool IsRevolved();

		/// <summary>
		/// Kind query forwarded through DispId 17. Its result depends only on the native object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		public extern virtual bool IsForeign();

		/// <summary>
		/// MarshalAs Struct makes the returned object a VARIANT. Arrays or numbers produced
		/// natively arrive as a boxed managed value the caller must cast. IParameterization and
		/// Parameterization2 return the same kind of data as a double and as a typed interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object Parameterization();

		/// <summary>
		/// Evaluates the surface at parameter (UParam, VParam), asking for NumUDeriv and NumVDeriv
		/// derivative orders in each direction. The result comes back in a VARIANT. For example,
		/// Evaluate(0.5, 0.5, 0, 0) requests only the point itself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object Evaluate([global::System.Runtime.InteropServices.In] double UParam, [global::System.Runtime.InteropServices.In] double VParam, [global::System.Runtime.InteropServices.In] int NumUDeriv, [global::System.Runtime.InteropServices.In] int NumVDeriv);

		/// <summary>
		/// VP0 goes in as a VARIANT and the result comes back as one. WantCubicRational asks the
		/// native side for a cubic rational form. GetBSurfParams2 and GetBSurfParams3 split this
		/// into separate cubic and non-rational flags and add a tolerance.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object GetBSurfParams([global::System.Runtime.InteropServices.In] bool WantCubicRational, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VP0);

		/// <summary>
		/// Adds a trimming loop of NCrvs curves, each described by parallel VARIANT arrays: order,
		/// dimension, periodic flag, knot count, control point count, knots and control point
		/// doubles. Every array must describe the same NCrvs curves in the same order. The bool
		/// result is the native success flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(21)]
		public extern virtual bool AddTrimmingLoop([global::System.Runtime.InteropServices.In] int NCrvs, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VOrder, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VDim, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VPeriodic, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VNumKnots, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VNumCtrlPoints, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VKnots, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VCtrlPointDbls);

		/// <summary>
		/// Returns the new curve as an IDispatch pointer for late-bound use. ICreateNewCurve
		/// returns the same through the typed Curve interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(22)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object CreateNewCurve();

		/// <summary>
		/// Typed twin of CreateNewCurve. The result is marshalled as a Curve interface pointer, so
		/// callers get early-bound access without casting.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(26)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Curve ICreateNewCurve();

		/// <summary>
		/// Returns revolved-surface data as a VARIANT. IGetRevsurfParams returns a double instead
		/// of the VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(23)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object GetRevsurfParams();

		/// <summary>
		/// Returns extrusion-surface data as a VARIANT. IGetExtrusionsurfParams is the matching
		/// member that returns a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(24)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object GetExtrusionsurfParams();

		/// <summary>
		/// Returns the profile curve as an IDispatch object. IGetProfileCurve returns it typed as
		/// Curve.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(25)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object GetProfileCurve();

		/// <summary>
		/// Typed form of GetProfileCurve, marshalled as a Curve interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(27)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Curve IGetProfileCurve();

		/// <summary>
		/// Takes a model-space point (PositionX, PositionY, PositionZ) and returns the native
		/// result as a VARIANT. IReverseEvaluate takes the same three inputs and returns a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(28)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object ReverseEvaluate([global::System.Runtime.InteropServices.In] double PositionX, [global::System.Runtime.InteropServices.In] double PositionY, [global::System.Runtime.InteropServices.In] double PositionZ);

		/// <summary>
		/// Same inputs as ReverseEvaluate, with the result marshalled as a single double rather
		/// than a VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(34)]
		public extern virtual double IReverseEvaluate([global::System.Runtime.InteropServices.In] double PositionX, [global::System.Runtime.InteropServices.In] double PositionY, [global::System.Runtime.InteropServices.In] double PositionZ);

		/// <summary>
		/// Double-returning counterpart of GetRevsurfParams. It takes no arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(35)]
		public extern virtual double IGetRevsurfParams();

		/// <summary>
		/// Double-returning counterpart of GetExtrusionsurfParams. It takes no arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(36)]
		public extern virtual double IGetExtrusionsurfParams();

		/// <summary>
		/// Double-returning counterpart of Parameterization. Parameterization2 offers the typed
		/// SurfaceParameterizationData object instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(37)]
		public extern virtual double IParameterization();

		/// <summary>
		/// Same arguments as Evaluate (UParam, VParam, NumUDeriv, NumVDeriv), but the result is
		/// marshalled as a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(38)]
		public extern virtual double IEvaluate([global::System.Runtime.InteropServices.In] double UParam, [global::System.Runtime.InteropServices.In] double VParam, [global::System.Runtime.InteropServices.In] int NumUDeriv, [global::System.Runtime.InteropServices.In] int NumVDeriv);

		/// <summary>
		/// Takes no arguments, so it cannot itself choose cubic, non-rational, range or tolerance
		/// options. Those inputs appear only on the IGetBSurfParamsSize members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(39)]
		public extern virtual double IGetBSurfParams();

		/// <summary>
		/// Returns an int computed natively from WantCubicRational and Range. Range is a ref
		/// double, so passing the first element of a double array hands the native side that
		/// element's address.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(40)]
		public extern virtual int IGetBSurfParamsSize([global::System.Runtime.InteropServices.In] bool WantCubicRational, [global::System.Runtime.InteropServices.In] ref double Range);

		/// <summary>
		/// Array form of AddTrimmingLoop. Each ref int and ref double parameter is the first
		/// element of a caller-owned array, and its address is passed through. All arrays must hold
		/// entries for CurveCount curves, because nothing on the managed side checks their lengths.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(41)]
		public extern virtual void IAddTrimmingLoop([global::System.Runtime.InteropServices.In] int CurveCount, [global::System.Runtime.InteropServices.In] ref int Order, [global::System.Runtime.InteropServices.In] ref int Dim, [global::System.Runtime.InteropServices.In] ref int Periodic, [global::System.Runtime.InteropServices.In] ref int NumKnots, [global::System.Runtime.InteropServices.In] ref int NumCtrlPoints, [global::System.Runtime.InteropServices.In] ref double Knots, [global::System.Runtime.InteropServices.In] ref double CtrlPointDbls);

		/// <summary>
		/// Takes a model-space point and returns the native answer as a VARIANT. IEvaluateAtPoint
		/// returns it as a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(42)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object EvaluateAtPoint([global::System.Runtime.InteropServices.In] double PositionX, [global::System.Runtime.InteropServices.In] double PositionY, [global::System.Runtime.InteropServices.In] double PositionZ);

		/// <summary>
		/// Double-returning counterpart of EvaluateAtPoint, with the same three coordinate inputs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(43)]
		public extern virtual double IEvaluateAtPoint([global::System.Runtime.InteropServices.In] double PositionX, [global::System.Runtime.InteropServices.In] double PositionY, [global::System.Runtime.InteropServices.In] double PositionZ);

		/// <summary>
		/// Returns offset-surface data as a double. GetOffsetSurfParams2 adds the base surface and
		/// a sense flag as out parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(44)]
		public extern virtual double GetOffsetSurfParams();

		/// <summary>
		/// Like IGetBSurfParamsSize, but the cubic and non-rational requests are separate flags.
		/// Range again passes the address of the first element of a caller's double array.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(45)]
		public extern virtual int IGetBSurfParamsSize2([global::System.Runtime.InteropServices.In] bool WantCubic, [global::System.Runtime.InteropServices.In] bool WantNonRational, [global::System.Runtime.InteropServices.In] ref double Range);

		/// <summary>
		/// Returns a copy of the surface as an IDispatch object. ICopy returns it typed as Surface.
		/// Either way the result is a distinct COM reference from this instance.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(46)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object Copy();

		/// <summary>
		/// Typed form of Copy, marshalled as a Surface interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(47)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Surface ICopy();

		/// <summary>
		/// Builds a sheet from the curves passed in one VARIANT and returns it as an IDispatch
		/// object. The typed forms are ICreateTrimmedSheet, ICreateTrimmedSheet2,
		/// ICreateTrimmedSheet3 and ICreateTrimmedSheet4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(48)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object CreateTrimmedSheet([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Curves);

		/// <summary>
		/// Typed form of CreateTrimmedSheet returning Body. NCurves tells the native side how many
		/// curves to expect, and Curves is passed by reference as an interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(49)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Body ICreateTrimmedSheet([global::System.Runtime.InteropServices.In] int NCurves, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Curve Curves);

		/// <summary>
		/// Same contract as AddTrimmingLoop, with an extra UvRange VARIANT passed alongside the
		/// curve arrays. All eight curve arrays must still describe NCrvs curves.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(50)]
		public extern virtual bool AddTrimmingLoop2([global::System.Runtime.InteropServices.In] int NCrvs, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VOrder, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VDim, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VPeriodic, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VNumKnots, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VNumCtrlPoints, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VKnots, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VCtrlPointDbls, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UvRange);

		/// <summary>
		/// Array form of AddTrimmingLoop2. UvRange, like the other ref parameters, passes the
		/// address of the first element of a caller-owned array.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(51)]
		public extern virtual void IAddTrimmingLoop2([global::System.Runtime.InteropServices.In] int CurveCount, [global::System.Runtime.InteropServices.In] ref int Order, [global::System.Runtime.InteropServices.In] ref int Dim, [global::System.Runtime.InteropServices.In] ref int Periodic, [global::System.Runtime.InteropServices.In] ref int NumKnots, [global::System.Runtime.InteropServices.In] ref int NumCtrlPoints, [global::System.Runtime.InteropServices.In] ref double Knots, [global::System.Runtime.InteropServices.In] ref double CtrlPointDbls, [global::System.Runtime.InteropServices.In] ref double UvRange);

		/// <summary>
		/// Extends GetBSurfParams with separate cubic and non-rational flags and a Tolerance, and
		/// writes an out bool Sense. As an out parameter, Sense is always assigned after the call,
		/// whatever its value was before.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(52)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object GetBSurfParams2([global::System.Runtime.InteropServices.In] bool WantCubic, [global::System.Runtime.InteropServices.In] bool WantNonRational, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VP0, [global::System.Runtime.InteropServices.In] double Tolerance, out bool Sense);

		/// <summary>
		/// Int-returning size query matching GetBSurfParams2's inputs. It takes the same flags and
		/// tolerance, reads Range by address, and returns Sense through an out bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(53)]
		public extern virtual int IGetBSurfParamsSize3([global::System.Runtime.InteropServices.In] bool WantCubic, [global::System.Runtime.InteropServices.In] bool WantNonRational, [global::System.Runtime.InteropServices.In] ref double Range, [global::System.Runtime.InteropServices.In] double Tolerance, out bool Sense);

		/// <summary>
		/// Takes a model-space point and returns the native answer as a VARIANT. IGetClosestPointOn
		/// returns it as a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(54)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object GetClosestPointOn([global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z);

		/// <summary>
		/// Double-returning counterpart of GetClosestPointOn, with the same X, Y and Z inputs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(55)]
		public extern virtual double IGetClosestPointOn([global::System.Runtime.InteropServices.In] double X, [global::System.Runtime.InteropServices.In] double Y, [global::System.Runtime.InteropServices.In] double Z);

		/// <summary>
		/// Returns a double and fills two out parameters. BaseSurf comes back as an IDispatch
		/// object, and Sense is a bool. Callers must declare both as out variables.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(56)]
		public extern virtual double GetOffsetSurfParams2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object BaseSurf, out bool Sense);

		/// <summary>
		/// Typed form of GetOffsetSurfParams2. BaseSurf is marshalled as a Surface interface
		/// pointer, so it needs no cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(57)]
		public extern virtual double IGetOffsetSurfParams2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Surface BaseSurf, out bool Sense);

		/// <summary>
		/// Returns the number of intersection curves with OtherSurface. Call this first and pass
		/// the result as CurveCount to IIntersectSurface, so the caller's buffers match what the
		/// native side fills.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(58)]
		public extern virtual int GetIntersectSurfaceCount([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Surface OtherSurface);

		/// <summary>
		/// Typed intersection. CurveCount should come from GetIntersectSurfaceCount. CurveArray and
		/// BoundsArray are In/Out, so the native side writes results back into what the caller
		/// passed. The bool is the native success flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(59)]
		public extern virtual bool IIntersectSurface([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Surface OtherSurf, [global::System.Runtime.InteropServices.In] int CurveCount, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Curve CurveArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double BoundsArray);

		/// <summary>
		/// Late-bound intersection. OtherSurf goes in as IDispatch, and CurveArray and BoundsArray
		/// are VARIANTs passed In/Out, so the native side replaces them with its result arrays. No
		/// separate count call is needed because VARIANTs carry their own size.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(60)]
		public extern virtual bool IntersectSurface([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OtherSurf, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object CurveArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object BoundsArray);

		/// <summary>
		/// Returns how many intersection points OtherCurve has within CurveBound. CurveBound is
		/// read by address from the first element of a caller's double array. Pass the result as
		/// PointCount to IIntersectCurve.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		public extern virtual int GetIntersectCurveCount([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Curve OtherCurve, [global::System.Runtime.InteropServices.In] ref double CurveBound);

		/// <summary>
		/// Typed curve intersection. PointCount should come from GetIntersectCurveCount with the
		/// same OtherCurve and CurveBound. PointArray, TArray and UvArray are addresses of
		/// caller-owned double arrays that the native side fills, so each must be sized from
		/// PointCount.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(62)]
		public extern virtual bool IIntersectCurve([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Curve OtherCurve, [global::System.Runtime.InteropServices.In] ref double CurveBound, [global::System.Runtime.InteropServices.In] int PointCount, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double PointArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double TArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double UvArray);

		/// <summary>
		/// Late-bound curve intersection. CurveBound goes in as a VARIANT, and the three result
		/// arrays come back as VARIANTs through In/Out refs, so no prior count call is needed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(63)]
		public extern virtual bool IntersectCurve([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OtherCurve, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CurveBound, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PointArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UvArray);

		/// <summary>
		/// Returns an iso-parameter curve as an IDispatch object. UorV selects the parameter
		/// direction and UvValue the constant value. IMakeIsoCurve and MakeIsoCurve2 return it
		/// typed as Curve.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(64)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object MakeIsoCurve([global::System.Runtime.InteropServices.In] bool UorV, [global::System.Runtime.InteropServices.In] double UvValue);

		/// <summary>
		/// Typed form of MakeIsoCurve, with the same UorV and UvValue inputs, marshalled as a Curve
		/// interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(65)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Curve IMakeIsoCurve([global::System.Runtime.InteropServices.In] bool UorV, [global::System.Runtime.InteropServices.In] double UvValue);

		/// <summary>
		/// Same inputs as ICreateTrimmedSheet (NCurves and a Curve by reference), but the result is
		/// typed Body2 rather than Body.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(66)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Body2 ICreateTrimmedSheet2([global::System.Runtime.InteropServices.In] int NCurves, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Curve Curves);

		/// <summary>
		/// Generates iso-curves over UvRange along Dir, controlled by Angle and Tol. Results come
		/// back through two out VARIANTs, Curves and CurveBounds, which are always assigned after
		/// the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(67)]
		public extern virtual bool MakeIsoCurves([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UvRange, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Dir, [global::System.Runtime.InteropServices.In] double Angle, [global::System.Runtime.InteropServices.In] double Tol, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object Curves, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object CurveBounds);

		/// <summary>
		/// Count query for IMakeIsoCurves. Pass the same UvRange, Dir, Angle and Tol here, then
		/// pass the returned count as CurveCount so the result buffers are sized consistently.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(68)]
		public extern virtual int IGetMakeIsoCurvesCount([global::System.Runtime.InteropServices.In] ref double UvRange, [global::System.Runtime.InteropServices.In] ref double Dir, [global::System.Runtime.InteropServices.In] double Angle, [global::System.Runtime.InteropServices.In] double Tol);

		/// <summary>
		/// Typed form of MakeIsoCurves. UvRange and Dir are read by address from caller double
		/// arrays, CurveCount should come from IGetMakeIsoCurvesCount, and Curves and CurveBounds
		/// are out parameters written by the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(69)]
		public extern virtual bool IMakeIsoCurves([global::System.Runtime.InteropServices.In] ref double UvRange, [global::System.Runtime.InteropServices.In] ref double Dir, [global::System.Runtime.InteropServices.In] double Angle, [global::System.Runtime.InteropServices.In] double Tol, [global::System.Runtime.InteropServices.In] int CurveCount, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Curve Curves, out double CurveBounds);

		/// <summary>
		/// Same signature as GetIntersectCurveCount, but bound to a separate dispatch member (70).
		/// Pair it with IIntersectCurve2 rather than IIntersectCurve.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(70)]
		public extern virtual int GetIntersectCurveCount2([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Curve OtherCurve, [global::System.Runtime.InteropServices.In] ref double CurveBound);

		/// <summary>
		/// Counterpart of IIntersectCurve for the second-generation count. PointCount should come
		/// from GetIntersectCurveCount2 with identical OtherCurve and CurveBound, and the three
		/// output arrays must be sized from it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(71)]
		public extern virtual bool IIntersectCurve2([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Curve OtherCurve, [global::System.Runtime.InteropServices.In] ref double CurveBound, [global::System.Runtime.InteropServices.In] int PointCount, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double PointArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double TArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double UvArray);

		/// <summary>
		/// Late-bound form of IIntersectCurve2. Its VARIANT inputs and In/Out VARIANT outputs
		/// mirror IntersectCurve, but it calls dispatch member 72.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(72)]
		public extern virtual bool IntersectCurve2([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OtherCurve, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CurveBound, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PointArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TArray, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UvArray);

		/// <summary>
		/// Third typed trimmed-sheet member, returning Body2. Its inputs are the same as
		/// ICreateTrimmedSheet2, but it binds to a different native member (73).
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(73)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Body2 ICreateTrimmedSheet3([global::System.Runtime.InteropServices.In] int NCurves, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Curve Curves);

		/// <summary>
		/// Takes a Point and a projection Direction as typed math interfaces and returns a
		/// MathPoint. The result is whatever interface pointer the native side gives back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(74)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual MathPoint GetProjectedPointOn([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Point, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Direction);

		/// <summary>
		/// Late-bound sheet creation from a Curves VARIANT. PreserveAnalyticCurves is passed
		/// straight to the native side as a bool flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(75)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object CreateTrimmedSheet4([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Curves, [global::System.Runtime.InteropServices.In] bool PreserveAnalyticCurves);

		/// <summary>
		/// Typed form of CreateTrimmedSheet4, returning Body. It takes NCurves, the Curve reference
		/// and the same PreserveAnalyticCurves flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(76)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Body ICreateTrimmedSheet4([global::System.Runtime.InteropServices.In] int NCurves, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Curve Curves, [global::System.Runtime.InteropServices.In] bool PreserveAnalyticCurves);

		/// <summary>
		/// Searches within UBound and VBound (each a VARIANT). NumOfRadius, Radius, Location and
		/// UVParameter are In/Out, so the native side writes the count and result VARIANTs back
		/// into the caller's variables. The bool is the native success flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(77)]
		public extern virtual bool FindMinimumRadius([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UBound, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object VBound, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int NumOfRadius, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Radius, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Location, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UVParameter);

		/// <summary>
		/// Same as FindMinimumRadius, but UBound and VBound are passed by address as the first
		/// elements of caller double arrays. The outputs are still In/Out VARIANTs plus the int
		/// count.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(78)]
		public extern virtual bool IFindMinimumRadius([global::System.Runtime.InteropServices.In] ref double UBound, [global::System.Runtime.InteropServices.In] ref double VBound, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int NumOfRadius, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Radius, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Location, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object UVParameter);

		/// <summary>
		/// Returns B-surface data as a typed BSurfParamData object instead of a VARIANT. VP0 goes
		/// in as IDispatch, and Sense is always written through the out bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(79)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual BSurfParamData GetBSurfParams3([global::System.Runtime.InteropServices.In] bool WantCubic, [global::System.Runtime.InteropServices.In] bool WantNonRational, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object VP0, [global::System.Runtime.InteropServices.In] double Tolerance, out bool Sense);

		/// <summary>
		/// Typed parameterization query returning a SurfaceParameterizationData interface. It takes
		/// no arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(80)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SurfaceParameterizationData Parameterization2();

		/// <summary>
		/// Typed iso-curve member. UvValue is an In/Out ref, so the native side can write a value
		/// back into the caller's variable after choosing the curve in the direction given by UorV.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(81)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual Curve MakeIsoCurve2([global::System.Runtime.InteropServices.In] bool UorV, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref double UvValue);
	}
}
