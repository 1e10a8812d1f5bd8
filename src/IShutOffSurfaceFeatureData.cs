/*
 * Declares the COM interface for a shut-off surface feature's data: its edges, the loops they
 * form, a patch type per loop, and the face each loop is tangent to. Loop data is addressed by
 * Index, and edges come back as typed Edge interfaces rather than VARIANTs. LoopPatchType is an
 * indexed property whose get and put accessors share one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport]
	[Guid("DBE5BCC6-FAF5-441A-ABE5-53BF2BBA90D0")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IShutOffSurfaceFeatureData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEdgeCount();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Edge IGetEdges([In] int Count);

		/// <summary>
		/// EdgeArr is passed by reference to one Edge, so the server receives that element's
		/// address together with Count.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetEdges([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLoopCount();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLoopEdgeCount([In] int Index);

		/// <summary>
		/// Index and Count are passed to the server as given, and the managed result is a single
		/// typed Edge.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Edge IGetLoopEdges([In] int Index, [In] int Count);

		/// <summary>
		/// SpecialName with the get_ and set_ prefixes marks these two members as the accessor pair
		/// of an indexed COM property. Both use DispId 11 because IDispatch tells a get from a put
		/// by the invoke kind, not by the id.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_LoopPatchType([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(11)]
		void set_LoopPatchType([In] int Index, [In] int PatchType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Face2 GetFaceTangentTo([In] int Index);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlipFaceTangentTo([In] int Index);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Status();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAllPatchTypes([In] int Type);
	}
}
