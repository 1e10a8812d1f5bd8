/*
 * A COM interop view of an edge flange feature's definition data. Selection access takes a
 * top-level document and a component, either as IDispatch objects or as ModelDoc/Component or
 * ModelDoc2/Component2, and has a matching release call. Other members get and set a
 * CustomBendAllowance and count, fetch, replace, add and remove the feature's edges.
 */
namespace LanroLio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// The typed calls bind to vtable slots in declaration order, so the order of members must stay
/// unchanged.
/// </summary>
[ComImport]
[TypeLibType((short)4176)]
[Guid("B58E432A-09C8-11D5-AEDD-00C04FA0AC51")]
public interface IEdgeFlangeFeatureData
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object Component);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component Component);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReleaseSelectionAccess();

	[DispId(17)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetPositionReferenceType();

	[DispId(27)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IAccessSelections2([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

	[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomBendAllowance GetCustomBendAllowance();

	[DispId(29)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCustomBendAllowance([In][MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);

	[DispId(33)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetEdgeCount();

	/// <summary>
	/// IGetEdges and ISetEdges pass the edges as one IDispatch object together with an explicit
	/// count. The int from GetEdgeCount has the same type as that count.
	/// </summary>
	[DispId(34)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object IGetEdges([In] int EdgeCount);

	[DispId(35)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ISetEdges([In] int EdgeCount, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object EdgeArray);

	/// <summary>
	/// AddEdges and RemoveEdges take VARIANT arrays and return an int. AddEdges also takes a second
	/// VARIANT, SketchArray, alongside the edges.
	/// </summary>
	[DispId(37)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int AddEdges([In][MarshalAs(UnmanagedType.Struct)] object EdgeArray, [In][MarshalAs(UnmanagedType.Struct)] object SketchArray);

	[DispId(38)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int RemoveEdges([In][MarshalAs(UnmanagedType.Struct)] object EdgeArray);
}
