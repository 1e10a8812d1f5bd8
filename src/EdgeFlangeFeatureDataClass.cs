/*
 * Declares a COM-imported coclass whose extern members forward to the native object with this
 * CLSID; it keeps no managed state. Three selection-access entry points differ only in how the
 * document and component are typed: late-bound IDispatch objects, ModelDoc with Component, or
 * ModelDoc2 with Component2. The other members read a position reference type, get and set a
 * custom bend allowance object, and read, replace, extend or prune an edge list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("B58E432B-09C8-11D5-AEDD-00C04FA0AC51")]
	public class EdgeFlangeFeatureDataClass : IEdgeFlangeFeatureData, EdgeFlangeFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern int GetPositionReferenceType();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

		/// <summary>
		/// The CustomBendAllowance crosses as an interface pointer here and in
		/// SetCustomBendAllowance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomBendAllowance GetCustomBendAllowance();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern int GetEdgeCount();

		/// <summary>
		/// EdgeCount goes in by value, and the edges come back as one IDispatch-marshaled object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)] [return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object IGetEdges([In] int EdgeCount);

		/// <summary>
		/// EdgeArray is passed by reference as IDispatch, so the native side can replace the
		/// reference the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		public virtual extern void ISetEdges([In] int EdgeCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EdgeArray);

		/// <summary>
		/// Both arrays travel as VARIANTs, so the caller must supply objects the marshaler can
		/// convert.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
		public virtual extern int AddEdges([In, MarshalAs(UnmanagedType.Struct)] object EdgeArray, [In, MarshalAs(UnmanagedType.Struct)] object SketchArray);

		/// <summary>
		/// Takes its edge array in the same VARIANT-marshaled form as AddEdges.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
		public virtual extern int RemoveEdges([In, MarshalAs(UnmanagedType.Struct)] object EdgeArray);
	}
}
