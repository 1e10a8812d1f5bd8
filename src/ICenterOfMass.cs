/*
 * Declares a COM dual interface that offers each result in two forms: an object marshaled as
 * IDispatch or VARIANT, and an I-prefixed typed form.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("53427820-4534-4E9F-B8E8-5165E4B6285C")]
	[ComImport]
	public interface ICenterOfMass
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetNext();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterOfMass IGetNext();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAnnotation();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		Annotation IGetAnnotation();

		/// <summary>
		/// MarshalAs Struct on an object return marshals it as a VARIANT, so GetCoordinates yields
		/// whatever that VARIANT holds. IGetCoordinates declares a single double instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(5)]
		object GetCoordinates();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double IGetCoordinates();
	}
}
