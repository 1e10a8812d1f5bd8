/*
 * Declares a COM dual interface that repeats the four chamfer distance methods under the same
 * DispIds. It adds selection access, face, edge and loop lists, and a per-entity flip flag. Lists
 * use an I-prefixed getter and setter that take a count plus one interface reference.
 * AccessSelections takes the document and component as late-bound IDispatch objects, while
 * IAccessSelections takes them as typed interfaces.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8427D092-A1FC-49C9-B1ED-EC52D2389E9A")]
	[ComImport]
	public interface IChamferFeatureData2
	{
		/// <summary>
		/// This is a separate ComImport type with its own Guid, so it is not interchangeable with
		/// IChamferFeatureData even though the first four members match. A cast succeeds only if
		/// the COM object answers this IID.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetEdgeChamferDistance([In] int Side);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetEdgeChamferDistance([In] int Side, [In] double Distance);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		double GetVertexChamferDistance([In] int Side);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void SetVertexChamferDistance([In] int Side, [In] double Distance);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		int GetFaceCount();

		/// <summary>
		/// IGetFaces takes FaceCount as input and returns one Face2 reference, and GetFaceCount
		/// supplies a value for it. ISetFaces, like the edge and loop setters, passes its list
		/// argument by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Face2 IGetFaces([In] int FaceCount);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ISetFaces([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Face2 FaceList);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		int GetEdgeCount();

		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Edge IGetEdges([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		void ISetEdges([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Loop IGetLoops([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		void ISetLoops([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Loop LoopList);

		/// <summary>
		/// GetIsFlipped and SetIsFlipped take the entity as an IDispatch object, so any COM object
		/// exposing IDispatch can be passed. Flip marshals as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		bool GetIsFlipped([In] [MarshalAs(UnmanagedType.IDispatch)] object Entity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		void SetIsFlipped([In] [MarshalAs(UnmanagedType.IDispatch)] object Entity, [In] bool Flip);
	}
}
