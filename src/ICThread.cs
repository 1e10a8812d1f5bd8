/*
 * Declares a COM interface whose methods have no managed body; the runtime forwards each call to
 * the underlying COM object. Most results come in pairs: a plain object marshaled as IDispatch for
 * late-bound use, and an I-prefixed typed interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	/// <summary>
	/// ComImport with this Guid binds the type to an existing COM interface identity. Declaration
	/// order sets each method's vtable slot, so reordering, inserting or removing members here
	/// misroutes every later call.
	/// </summary>
	[Guid("83A33D9E-27C5-11CE-BFD4-00400513BB57")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICThread
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetNext();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CThread IGetNext();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDisplayData();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		DisplayData IGetDisplayData();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAnnotation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Annotation IGetAnnotation();

		/// <summary>
		/// GetPatternedTransformsCount returns an int that the caller can pass as Count to
		/// IGetPatternedTransforms, whose declaration returns a single MathTransform reference.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPatternedTransformsCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		MathTransform IGetPatternedTransforms([In] int Count);
	}
}
