/*
 * Declares the COM interface for a silhouette edge, exposing its start and end points, the face
 * and view it belongs to, its curve, and selection. Select and Select2 share one signature but
 * have separate DispIds and vtable slots, so each binds to a distinct server method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[Guid("B7A5B9B2-CA73-45B8-A41D-38FB6F2D3B6E")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISilhouetteEdge
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetStartPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathPoint GetEndPoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Face2 GetFace();

		/// <summary>
		/// Data is marshalled as a typed COM interface pointer, not as IDispatch.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Select([In] bool Append, [In] [MarshalAs(UnmanagedType.Interface)] SelectData Data);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		View GetView();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Curve GetCurve();

		/// <summary>
		/// Select2 takes the same parameters as Select but sits in its own vtable slot with DispId
		/// 7, so swapping or merging the two breaks the binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool Select2([In] bool Append, [In] [MarshalAs(UnmanagedType.Interface)] SelectData Data);
	}
}
