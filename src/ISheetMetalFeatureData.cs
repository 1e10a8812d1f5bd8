/*
 * Declares the COM interface for reading and changing a sheet-metal feature's data; every call is
 * forwarded to the COM object. The three AccessSelections forms differ only in how TopDoc and
 * Component are typed: as IDispatch objects, as ModelDoc and Component, or as ModelDoc2 and
 * Component2. The getter and setter pairs return an int from the server, while the values
 * themselves travel through out parameters or arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2F6C1E88-F2D6-11D4-AED5-00C04FA0AC51")]
	public interface ISheetMetalFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component Component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ReleaseSelectionAccess();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections2([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomBendAllowance GetCustomBendAllowance();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomBendAllowance([In] [MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);

		/// <summary>
		/// OverrideDefaultParameter is out-only, so its value comes back from the server, and the
		/// int return carries a separate result.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetOverrideDefaultParameter(out bool OverrideDefaultParameter);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetOverrideDefaultParameter([In] bool OverrideDefaultParameter);

		/// <summary>
		/// Both results come back through out parameters, and GaugeTableFile arrives as a BSTR
		/// converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		int GetUseGaugeTable(out bool UseGaugeTable, [MarshalAs(UnmanagedType.BStr)] out string GaugeTableFile);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetUseGaugeTable([In] bool UseGaugeTable, [In] [MarshalAs(UnmanagedType.BStr)] string GaugeTableFile);
	}
}
