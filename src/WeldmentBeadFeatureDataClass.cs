/*
 * Wraps a COM object whose extern methods read and write values selected by a Side integer: size,
 * length and pitch as indexed properties, two face sets, and edge lists. The get_ and set_
 * accessors carry SpecialName and share one DispId per pair, which is the COM convention for a
 * property with both a getter and a setter, here indexed by Side. Face and edge data come in two
 * shapes: GetFaces, SetFaces, GetVirtualEdges and SetVirtualEdges pass VARIANTs as object, while
 * the I-prefixed forms take explicit counts with typed Face2 or Edge references. AccessSelections
 * takes a ModelDoc2 and a Component2 and returns a bool from the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// ComImport plus the Guid makes new WeldmentBeadFeatureDataClass() a COM creation request for
	/// that CLSID. GetFacesCount reports two ints that line up with the Count1 and Count2
	/// parameters of IGetFaces and ISetFaces. GetVirtualEdgesCount takes the same FromFeature and
	/// Side arguments as IGetVirtualEdges, whose Count it parallels. The out parameters of GetFaces
	/// and IGetFaces are filled by the native call and marshalled back. ISetFaces and
	/// ISetVirtualEdges pass their Face2 and Edge references by ref marked In, so only the inbound
	/// direction is marshalled.
	/// </summary>
	[Guid("35310C0D-3B12-470D-AA21-2C3C78B27ABC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WeldmentBeadFeatureDataClass : IWeldmentBeadFeatureData, WeldmentBeadFeatureData
	{
		// Token: 0x060034A7 RID: 13479
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 PTopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 PComponent);

		// Token: 0x060034A8 RID: 13480
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void ReleaseSelectionAccess();

		// Token: 0x060034A9 RID: 13481
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(4)]
		public virtual extern double get_BeadSize([In] int Side);

		// Token: 0x060034AA RID: 13482
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(4)]
		public virtual extern void set_BeadSize([In] int Side, [In] double Size);

		// Token: 0x060034AB RID: 13483
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(5)]
		public virtual extern double get_BeadLength([In] int Side);

		// Token: 0x060034AC RID: 13484
		[DispId(5)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_BeadLength([In] int Side, [In] double Len);

		// Token: 0x060034AD RID: 13485
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(6)]
		public virtual extern double get_BeadPitch([In] int Side);

		// Token: 0x060034AE RID: 13486
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(6)]
		public virtual extern void set_BeadPitch([In] int Side, [In] double Pitch);

		// Token: 0x060034AF RID: 13487
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFaces([In] int Side, [MarshalAs(UnmanagedType.Struct)] out object FaceSet1, [MarshalAs(UnmanagedType.Struct)] out object FaceSet2);

		// Token: 0x060034B0 RID: 13488
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFaces([In] int Side, [MarshalAs(UnmanagedType.Struct), In] object FaceSet1, [MarshalAs(UnmanagedType.Struct), In] object FaceSet2);

		// Token: 0x060034B1 RID: 13489
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void GetFacesCount([In] int Side, out int FaceSet1Count, out int FaceSet2Count);

		// Token: 0x060034B2 RID: 13490
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IGetFaces([In] int Side, [In] int Count1, [MarshalAs(UnmanagedType.Interface)] out Face2 FaceSet1, [In] int Count2, [MarshalAs(UnmanagedType.Interface)] out Face2 FaceSet2);

		// Token: 0x060034B3 RID: 13491
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ISetFaces([In] int Side, [In] int Count1, [MarshalAs(UnmanagedType.Interface), In] ref Face2 FaceSet1, [In] int Count2, [MarshalAs(UnmanagedType.Interface), In] ref Face2 FaceSet2);

		// Token: 0x060034B4 RID: 13492
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern int GetVirtualEdgesCount([In] bool FromFeature, [In] int Side);

		// Token: 0x060034B5 RID: 13493
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(14)]
		public virtual extern object GetVirtualEdges([In] bool FromFeature, [In] int Side);

		// Token: 0x060034B6 RID: 13494
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVirtualEdges([In] int Side, [MarshalAs(UnmanagedType.Struct), In] object EdgesIn);

		// Token: 0x060034B7 RID: 13495
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Edge IGetVirtualEdges([In] bool FromFeature, [In] int Side, [In] int Count);

		// Token: 0x060034B8 RID: 13496
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ISetVirtualEdges([In] int Side, [In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Edge EdgesIn);
	}
}
