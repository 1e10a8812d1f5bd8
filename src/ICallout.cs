/*
 * Declares a COM dual interface whose per-row properties are get_/set_ method pairs marked
 * SpecialName that share one DispId, so a late-bound caller sees each pair as one property indexed
 * by RowID. Point getters return three doubles through out parameters, while SetTargetPoint and
 * UpdatePosition take them by value. The runtime forwards every call to the COM object, and the
 * interface holds no state of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	[Guid("9CAAA1AA-F2FC-11D5-AF66-00C04F603FAF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICallout
	{
		/// <summary>
		/// get_Value and set_Value share DispId 5, so through IDispatch they are the read and write
		/// halves of one property; the string crosses as a BSTR in both directions.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_Value([In] int RowID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[SpecialName]
		void set_Value([In] int RowID, [In] [MarshalAs(UnmanagedType.BStr)] string BstrValue);

		/// <summary>
		/// The callee writes the out parameters, so the caller needs no starting values.
		/// GetTargetPoint and SetTargetPoint have separate DispIds, unlike the property pairs.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetTargetPoint([In] int RowID, [Out] out double XPos, [Out] out double YPos, [Out] out double ZPos);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTargetPoint([In] int RowID, [In] double XPos, [In] double YPos, [In] double ZPos);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdatePosition([In] double XPos, [In] double YPos, [In] double ZPos);

		/// <summary>
		/// In a COM interface, bool parameters and returns marshal as VARIANT_BOOL by default, so
		/// no MarshalAs is needed here.
		/// </summary>
		[SpecialName]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool get_ValueInactive([In] int RowID);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void set_ValueInactive([In] int RowID, [In] bool VbValueInActive);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_TextColor([In] int RowID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(11)]
		void set_TextColor([In] int RowID, [In] int TextColor);

		/// <summary>
		/// Display hands back its bool as the retval; under the default COM signature handling, a
		/// failing HRESULT raises an exception instead of returning a value.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Display([In] bool Display);

		/// <summary>
		/// Visible and Multiple are passed by ref, so their values go in and whatever the callee
		/// writes comes back out; the bool result is separate from both flags.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetLeader([In] [Out] ref bool Visible, [In] [Out] ref bool Multiple);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetLeader([In] bool Visible, [In] bool Multiple);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		bool get_IgnoreValue([In] int RowID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		[SpecialName]
		void set_IgnoreValue([In] int RowID, [In] bool Ignore);
	}
}
