/*
 * Declares the managed view of a COM loop interface so .NET code can call into an unmanaged
 * geometry library. Every member has no managed body. Most queries come in two forms: a late-bound
 * form returning object (marshalled as IDispatch or VARIANT) and an "I"-prefixed form returning a
 * typed interface or raw pointer. The loop exposes navigation to the next loop, its edges,
 * co-edges and face, and creates bodies by sweeping or revolving the planar loop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The Guid is the interface ID used to find this interface on the COM object, so it must match
	/// the unmanaged definition exactly or the cast fails at runtime.
	/// </summary>
	[ComImport]
	[Guid("83A33D53-27C5-11CE-BFD4-00400513BB57")]
	[ComConversionLoss]
	[TypeLibType(4176)]
	public interface ILoop
	{
		/// <summary>
		/// With InternalCall on a ComImport interface, the runtime forwards each call through the
		/// COM vtable in declaration order, so reordering, inserting or removing members shifts
		/// every later slot and calls the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Loop IGetNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetEdges();

		/// <summary>
		/// Returns an unmarshalled pointer, so the caller gets no managed array and must interpret
		/// the memory itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		IntPtr IGetEdges();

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
		Face IGetFace();

		/// <summary>
		/// MarshalAs Struct on an object return means a VARIANT, so the created geometry arrives
		/// untyped and the caller must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SweepPlanarLoop([In] double X, [In] double Y, [In] double Z, [In] double DraftAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Body ISweepPlanarLoop([In] double X, [In] double Y, [In] double Z, [In] double DraftAngle, [In][MarshalAs(UnmanagedType.Interface)] ref Face StopFacesOut);

		/// <summary>
		/// These two methods only hold vtable slots 15 and 16. Deleting them would move
		/// RevolvePlanarLoop and IRevolvePlanarLoop onto the wrong native entries.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Body IRevolvePlanarLoop([In] double X, [In] double Y, [In] double Z, [In] double Axisx, [In] double Axisy, [In] double Axisz, [In] double RevAngle, [In][MarshalAs(UnmanagedType.Interface)] ref Face StopFacesOut);
	}
}
