/*
 * Declares a managed wrapper for a COM class that the runtime creates from the CLSID in the Guid
 * attribute. Each extern method has no managed body, and the runtime forwards each call to that
 * COM object. Several members come in pairs: one returns a VARIANT boxed as object, and the other
 * returns plain typed values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so callers reach these members through
	/// the implemented interfaces. FCanCreate marks the class as creatable.
	/// </summary>
	[ComImport]
	[Guid("83A33D64-27C5-11CE-BFD4-00400513BB57")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VertexClass : IVertex, Vertex
	{
		/// <summary>
		/// Late-bound calls select a member by its DispId, so each number must match the COM type's
		/// dispatch numbering.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetPoint();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EnumEdges EnumEdges();

		/// <summary>
		/// The three coordinates are passed by value, and the result comes back as a VARIANT that
		/// is unwrapped into object.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetClosestPointOn([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern double IGetClosestPointOn([In] double X, [In] double Y, [In] double Z);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern EnumEdges EnumEdgesOriented();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetEdges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetEdgesOriented();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAdjacentFaces();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetAdjacentFacesCount();

		/// <summary>
		/// NFaceCount is only marshaled here, so any check on its value happens inside the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		public virtual extern Face2 IGetAdjacentFaces([In] int NFaceCount);

		/// <summary>
		/// TopDoc crosses as an interface pointer, and HighlightState uses the default COM bool
		/// marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Display([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] int Color, [In] double Scale, [In] bool HighlightState);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTrackingIDs([In] int TrackingCookie, [MarshalAs(UnmanagedType.Struct)] out object TrackingIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int SetTrackingID([In] int TrackingCookie, [In] int TrackingID);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int RemoveTrackingID([In] int TrackingCookie);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern int GetTrackingIDsCount([In] int TrackingCookie);

		/// <summary>
		/// TrackingIDs is declared as a single out int, so managed callers receive exactly one
		/// value through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int IGetTrackingIDs([In] int TrackingCookie, [In] int Count, out int TrackingIDs);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsTolerant(out double Tolerance);
	}
}
