/*
 * A COM interop view of an edge object owned by an external modeling application; each call is
 * forwarded to the native object rather than run as managed code. Most queries come in pairs: a
 * late-bound form returns object, marshaled as an IDispatch pointer or a VARIANT, and an
 * I-prefixed form returns a typed interface or a plain double. Results lead on to other wrappers
 * such as Curve, Face and Face2, Vertex, Body2 and EnumCoEdges. Through these a caller can walk
 * from an edge to its geometry, its neighbouring faces and its owning body.
 */
namespace LanroLio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// ComImport with this Guid makes the runtime get the interface by QueryInterface on the wrapped
/// object. No InterfaceType attribute is given, so the interface is treated as dual and typed calls
/// go through vtable slots in declaration order. Reordering, inserting or removing a member shifts
/// every later slot, so later calls would reach the wrong native method.
/// </summary>
[ComImport]
[Guid("83A33D42-27C5-11CE-BFD4-00400513BB57")]
[TypeLibType((short)4176)]
public interface IEdge
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetCurve();

	[DispId(7)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Curve IGetCurve();

	/// <summary>
	/// The result is marshaled as a VARIANT, so it can hold an array that the caller must cast. The
	/// companion IGetCurveParams returns only one double.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetCurveParams();

	[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double IGetCurveParams();

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Evaluate([In] double Parameter);

	/// <summary>
	/// Through this typed form the evaluation comes back as a single double, while Evaluate returns
	/// it inside a VARIANT.
	/// </summary>
	[DispId(16)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double IEvaluate([In] double Parameter);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetParameter([In] double X, [In] double Y, [In] double Z);

	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double IGetParameter([In] double X, [In] double Y, [In] double Z);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool EdgeInFaceSense([In][MarshalAs(UnmanagedType.IDispatch)] object Facedisp);

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IEdgeInFaceSense([In][MarshalAs(UnmanagedType.Interface)] Face Facedisp);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetTwoAdjacentFaces();

	/// <summary>
	/// Both faces are written through out interface references by the native call.
	/// GetTwoAdjacentFaces returns one VARIANT instead of two separate outputs.
	/// </summary>
	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void IGetTwoAdjacentFaces([MarshalAs(UnmanagedType.Interface)] out Face Face1, [MarshalAs(UnmanagedType.Interface)] out Face Face2);

	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	EnumCoEdges EnumCoEdges();

	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetStartVertex();

	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Vertex IGetStartVertex();

	[DispId(13)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetEndVertex();

	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Vertex IGetEndVertex();

	[DispId(18)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetClosestPointOn([In] double X, [In] double Y, [In] double Z);

	[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double IGetClosestPointOn([In] double X, [In] double Y, [In] double Z);

	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RemoveRedundantTopology();

	/// <summary>
	/// GetID, SetId and RemoveId work on one integer through three separate dispatch slots. None of
	/// them returns a status.
	/// </summary>
	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetID();

	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetId([In] int IdIn);

	[DispId(23)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveId();

	[DispId(24)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetCurveParams2();

	[DispId(25)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double IGetCurveParams2();

	[DispId(26)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsParamReversed();

	[DispId(27)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Highlight([In] bool State);

	[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetCoEdges();

	[DispId(29)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IEdgeInFaceSense2([In][MarshalAs(UnmanagedType.Interface)] Face2 Facedisp);

	[DispId(30)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetTwoAdjacentFaces2();

	[DispId(31)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void IGetTwoAdjacentFaces2([MarshalAs(UnmanagedType.Interface)] out Face2 Face1, [MarshalAs(UnmanagedType.Interface)] out Face2 Face2);

	[DispId(32)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Display([In] int Width, [In] double Red, [In] double Green, [In] double Blue, [In] bool HighlightState);

	[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetTangentEdgesCount();

	/// <summary>
	/// Count is passed in, yet the typed return is a single Edge reference. GetTangentEdges takes
	/// no count and returns a VARIANT, and GetTangentEdgesCount supplies an int of the same type as
	/// Count.
	/// </summary>
	[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Edge IGetTangentEdges([In] int Count);

	[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetTangentEdges();

	[DispId(36)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Body2 CreateWireBody();

	[DispId(37)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Body2 GetBody();

	/// <summary>
	/// This adds NumberOfDerivatives to Evaluate. The result is a VARIANT here, and only one double
	/// from IEvaluate2.
	/// </summary>
	[DispId(39)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object Evaluate2([In] double Parameter, [In] int NumberOfDerivatives);

	[DispId(40)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double IEvaluate2([In] double Parameter, [In] int NumberOfDerivatives);

	/// <summary>
	/// Every tracking member takes a TrackingCookie first and returns an int. GetTrackingIDs
	/// returns its IDs through an out VARIANT, while IGetTrackingIDs also takes a Count but writes
	/// a single int.
	/// </summary>
	[DispId(41)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetTrackingIDs([In] int TrackingCookie, [MarshalAs(UnmanagedType.Struct)] out object TrackingIDs);

	[DispId(42)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int SetTrackingID([In] int TrackingCookie, [In] int TrackingID);

	[DispId(43)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int RemoveTrackingID([In] int TrackingCookie);

	[DispId(44)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetTrackingIDsCount([In] int TrackingCookie);

	[DispId(45)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int IGetTrackingIDs([In] int TrackingCookie, [In] int Count, out int TrackingIDs);

	/// <summary>
	/// The bool result and the Tolerance value written through the out double both come from the
	/// same native call.
	/// </summary>
	[DispId(46)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsTolerant(out double Tolerance);

	/// <summary>
	/// This returns a typed CurveParamData interface, in place of the VARIANT or single double that
	/// the earlier-declared curve-parameter forms return.
	/// </summary>
	[DispId(47)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CurveParamData GetCurveParams3();
}
