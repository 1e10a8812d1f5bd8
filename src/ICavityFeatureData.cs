/*
 * Declares a COM dual interface that takes a top document and component through AccessSelections
 * and has a parameterless ReleaseSelectionAccess. Scale is exchanged as three doubles. The
 * component list is read or written as a count plus one interface reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A72BEB28-2C74-4BCF-880C-6496AC9005FA")]
	[ComImport]
	public interface ICavityFeatureData
	{
		/// <summary>
		/// The bool result comes back as the retval. Failing HRESULTs are raised as exceptions by
		/// the runtime instead of being returned.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void GetScale([Out] out double Xscale, [Out] out double YScale, [Out] out double ZScale);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void SetScale([In] double Xscale, [In] double YScale, [In] double ZScale);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		int GetComponentsCount();

		/// <summary>
		/// GetComponentsCount supplies a value for Count. The managed signatures carry one
		/// interface reference, out for the getter and ref for the setter, and nothing in the
		/// declaration ties Count to an array length.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IGetComponents([In] int Count, [Out] [MarshalAs(UnmanagedType.Interface)] out Component2 Comps);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ISetComponents([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Component2 Comps);
	}
}
