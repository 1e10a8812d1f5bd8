/*
 * Declares a two-method COM dual interface: GetNext returns a typed Centerline and GetAnnotation a
 * typed Annotation. The runtime forwards both calls to the COM object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("90DE8CD7-CFFC-414B-8380-131C739F9FB5")]
	[ComImport]
	public interface ICenterLine
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Centerline GetNext();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Annotation GetAnnotation();
	}
}
