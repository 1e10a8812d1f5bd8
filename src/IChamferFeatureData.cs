/*
 * Declares a COM interface that gets and sets edge and vertex chamfer distances as doubles, each
 * selected by an int Side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	/// <summary>
	/// InterfaceIsIUnknown routes calls through the vtable after the IUnknown slots rather than
	/// through IDispatch. The DispIds therefore play no part in managed calls, and member order
	/// alone fixes the layout.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
	[Guid("7271D7C7-ACC9-11D3-B97F-001083029A97")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IChamferFeatureData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetEdgeChamferDistance([In] int Side);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void SetEdgeChamferDistance([In] int Side, [In] double Distance);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetVertexChamferDistance([In] int Side);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void SetVertexChamferDistance([In] int Side, [In] double Distance);
	}
}
