/*
 * Declares a second COM loop interface, separate from ILoop, whose typed methods return Loop2,
 * Face2 and Body2. It also returns Edge instead of a raw pointer from IGetEdges. It adds vertex
 * access, tracking IDs keyed by a cookie, selection and co-edge listing. As in ILoop, members are
 * bound by vtable position, and late-bound object or VARIANT returns sit beside typed "I"-prefixed
 * versions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport]
	[Guid("9350CA6E-0ADB-485A-8941-9407DD7B3B8E")]
	[TypeLibType(4176)]
	public interface ILoop2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetNext();

		/// <summary>
		/// Returns Loop2 rather than Loop, so results from this interface stay within the second
		/// family of types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Loop2 IGetNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetEdges();

		/// <summary>
		/// Unlike ILoop.IGetEdges, this is marshalled as a COM interface, so the caller receives a
		/// managed Edge wrapper instead of a raw pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Edge IGetEdges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		int GetEdgeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		bool IsOuter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFirstCoEdge();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CoEdge IGetFirstCoEdge();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EnumEdges EnumEdges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EnumCoEdges EnumCoEdges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFace();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Face2 IGetFace();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SweepPlanarLoop([In] double X, [In] double Y, [In] double Z, [In] double DraftAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Body2 ISweepPlanarLoop([In] double X, [In] double Y, [In] double Z, [In] double DraftAngle, [In][MarshalAs(UnmanagedType.Interface)] ref Face2 StopFacesOut);

		/// <summary>
		/// Slot holders for DispIds 15 and 16. They must remain so that all later methods keep
		/// their vtable positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[TypeLibFunc(64)]
		void Dummy015();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[TypeLibFunc(64)]
		void Dummy016();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object RevolvePlanarLoop([In] double X, [In] double Y, [In] double Z, [In] double Axisx, [In] double Axisy, [In] double Axisz, [In] double RevAngle);

		/// <summary>
		/// Here StopFacesOut is marked In and Out, so the marshaller copies the value set by the
		/// callee back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Body2 IRevolvePlanarLoop([In] double X, [In] double Y, [In] double Z, [In] double Axisx, [In] double Axisy, [In] double Axisz, [In] double RevAngle, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Face2 StopFacesOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		bool IsSingular();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		int GetVertexCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetVertices();

		/// <summary>
		/// The caller supplies the number of vertices, which GetVertexCount can provide. The ref
		/// Vertex is passed both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void IGetVertices([In] int NumVertices, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Vertex Vertices);

		/// <summary>
		/// Each tracking call takes a cookie that selects which set of IDs to read or change. The
		/// int results come straight from the native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		int GetTrackingIDs([In] int TrackingCookie, [Out][MarshalAs(UnmanagedType.Struct)] out object TrackingIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		int SetTrackingID([In] int TrackingCookie, [In] int TrackingID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		int RemoveTrackingID([In] int TrackingCookie);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		int GetTrackingIDsCount([In] int TrackingCookie);

		/// <summary>
		/// Count is the number of IDs requested for the cookie. GetTrackingIDsCount with the same
		/// cookie reports how many exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		int IGetTrackingIDs([In] int TrackingCookie, [In] int Count, out int TrackingIDs);

		/// <summary>
		/// Both the edge and the selection data are passed as IDispatch. Append is handed to the
		/// native side unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		bool Select([In][MarshalAs(UnmanagedType.IDispatch)] object Edge, [In] bool Append, [In][MarshalAs(UnmanagedType.IDispatch)] object SelectionData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		int GetCoEdgeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCoEdges();

		/// <summary>
		/// The count argument pairs with GetCoEdgeCount, and the typed result is a single CoEdge
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CoEdge IGetCoEdges([In] int NumCoEdges);
	}
}
