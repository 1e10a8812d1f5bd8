/*
 * Declares a COM-imported coclass in which every member is an extern stub. The runtime routes each
 * call to the native object with this Guid, marshaling arguments and results as the attributes
 * direct. Most operations come in two forms: one returns a late-bound IDispatch or VARIANT object,
 * and an I-prefixed counterpart returns a typed interface, a double or out parameters. The class
 * has no fields, so all state lives in the native object and each call crosses into COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach these members
	/// through IEdge or Edge. TypeLibType(2) is the FCanCreate flag, and the Guid is the CLSID used
	/// when the class is instantiated.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("83A33D41-27C5-11CE-BFD4-00400513BB57")]
	public class EdgeClass : IEdge, Edge
	{
		/// <summary>
		/// IDispatch marshaling wraps the returned pointer for late-bound use as object; IGetCurve
		/// at DispId 7 is the form typed as Curve.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetCurve();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Curve IGetCurve();

		/// <summary>
		/// UnmanagedType.Struct marshals the result as a VARIANT, so the caller gets an object and
		/// must cast it to whatever shape the native side stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCurveParams();

		/// <summary>
		/// Returns a plain double, while GetCurveParams returns a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern double IGetCurveParams();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Evaluate([In] double Parameter);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern double IEvaluate([In] double Parameter);

		/// <summary>
		/// X, Y and Z go in by value as [In] doubles, and the result comes back as a VARIANT
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetParameter([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern double IGetParameter([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// The face is marshaled as an IDispatch pointer, so a late-bound object can be passed;
		/// IEdgeInFaceSense and IEdgeInFaceSense2 take typed Face and Face2 instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern bool EdgeInFaceSense([In, MarshalAs(UnmanagedType.IDispatch)] object Facedisp);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern bool IEdgeInFaceSense([In, MarshalAs(UnmanagedType.Interface)] Face Facedisp);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTwoAdjacentFaces();

		/// <summary>
		/// Both faces come back through out parameters marshaled as interface pointers, instead of
		/// the single VARIANT that GetTwoAdjacentFaces returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void IGetTwoAdjacentFaces([MarshalAs(UnmanagedType.Interface)] out Face Face1, [MarshalAs(UnmanagedType.Interface)] out Face Face2);

		/// <summary>
		/// This method has the same name as its return type and returns a typed interface pointer
		/// rather than an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EnumCoEdges EnumCoEdges();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetStartVertex();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Vertex IGetStartVertex();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetEndVertex();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Vertex IGetEndVertex();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetClosestPointOn([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public virtual extern double IGetClosestPointOn([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern bool RemoveRedundantTopology();

		/// <summary>
		/// GetID, SetId and RemoveId all go to the native object, and managed code keeps no copy of
		/// the id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern int GetID();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		public virtual extern void SetId([In] int IdIn);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		public virtual extern void RemoveId();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCurveParams2();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern double IGetCurveParams2();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern bool IsParamReversed();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern void Highlight([In] bool State);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCoEdges();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern bool IEdgeInFaceSense2([In, MarshalAs(UnmanagedType.Interface)] Face2 Facedisp);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTwoAdjacentFaces2();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern void IGetTwoAdjacentFaces2([MarshalAs(UnmanagedType.Interface)] out Face2 Face1, [MarshalAs(UnmanagedType.Interface)] out Face2 Face2);

		/// <summary>
		/// Width is an int, and the three colour channels are doubles passed by value.
		/// HighlightState is a bool, marshaled by default as a VARIANT_BOOL in COM interop.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern void Display([In] int Width, [In] double Red, [In] double Green, [In] double Blue, [In] bool HighlightState);

		/// <summary>
		/// Returns an int from the native object; GetTangentEdges returns the edges themselves
		/// packed in a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern int GetTangentEdgesCount();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Edge IGetTangentEdges([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTangentEdges();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(36)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Body2 CreateWireBody();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(37)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Body2 GetBody();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(39)] [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Evaluate2([In] double Parameter, [In] int NumberOfDerivatives);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
		public virtual extern double IEvaluate2([In] double Parameter, [In] int NumberOfDerivatives);

		/// <summary>
		/// The ids come back through an out object marshaled as a VARIANT, separate from the int
		/// return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
		public virtual extern int GetTrackingIDs([In] int TrackingCookie, [MarshalAs(UnmanagedType.Struct)] out object TrackingIDs);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
		public virtual extern int SetTrackingID([In] int TrackingCookie, [In] int TrackingID);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
		public virtual extern int RemoveTrackingID([In] int TrackingCookie);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
		public virtual extern int GetTrackingIDsCount([In] int TrackingCookie);

		/// <summary>
		/// Takes an explicit Count and writes through an out int, whereas GetTrackingIDs delivers
		/// its ids in one VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		public virtual extern int IGetTrackingIDs([In] int TrackingCookie, [In] int Count, out int TrackingIDs);

		/// <summary>
		/// Returns a bool and also writes Tolerance through an out double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
		public virtual extern bool IsTolerant(out double Tolerance);

		/// <summary>
		/// This third curve-parameter form returns a typed CurveParamData interface instead of a
		/// VARIANT or a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(47)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CurveParamData GetCurveParams3();
	}
}
