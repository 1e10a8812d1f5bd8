/*
 * Declares a COM dual interface that returns the next CenterMark and an Annotation as typed
 * interfaces. It also reads or writes an extended length addressed by a GroupID and HandleID pair.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6BEB0423-EDA4-11D5-AF64-00C04F603FAF")]
	[ComImport]
	public interface ICenterMark
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterMark GetNext();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Annotation GetAnnotation();

		/// <summary>
		/// The getter returns the length as a double. The setter reports through its bool retval,
		/// which is separate from HRESULT failures, since those surface as exceptions.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetExtendedLength([In] int GroupID, [In] int HandleID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		bool SetExtendedLength([In] int GroupID, [In] int HandleID, [In] double ExtendedLength);
	}
}
