/*
 * Declares the COM interface for a shell feature's data, covering the faces it removes and the
 * faces given their own thickness. Face lists cross as IDispatch objects together with a Count,
 * while a thickness is read or written by Index. Both an IDispatch form and a typed ModelDoc2 and
 * Component2 form of AccessSelections are declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport]
	[Guid("58252A5A-82AF-49EF-A2FE-E8C995132F84")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IShellFeatureData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetFacesRemoved([In] int Count);

		/// <summary>
		/// FaceArray goes as a reference to a single IDispatch pointer, so the server receives the
		/// address of that element alongside Count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void ISetFacesRemoved([In] int Count, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object FaceArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		int GetMultipleThicknessFacesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetMultipleThicknessFaces([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void ISetMultipleThicknessFaces([In] int Count, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object FaceArray);

		/// <summary>
		/// A thickness is addressed by Index as a plain double, not through the face objects.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetMultipleThicknessAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void SetMultipleThicknessAtIndex([In] int Index, [In] double Thickness);
	}
}
