/*
 * Declares a second COM interface with the same dispatch IDs and member order as IMidSurface, but
 * its typed variants return Face2 and Body2 instead of Face and Body. As in IMidSurface, counts
 * come from single calls and items arrive one per First/Next call, with a thickness and related
 * faces as outs. Each query has an IDispatch form and an I-prefixed typed form. Nothing is held on
 * the managed side, and every call goes to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio;

/// <summary>
/// Binding is by vtable slot in declaration order, so inserting or reordering members would shift
/// every later slot even though the DispIds stay the same.
/// </summary>
[Guid("5B6E8476-461F-43AF-B784-90D3CD74337C")]
[ComImport]
[TypeLibType(4176)]
public interface IMidSurface2
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	int GetFacePairCount();

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetFirstFacePair(out double Thickness, [MarshalAs(UnmanagedType.IDispatch)] out object PartnerFaceDisp);


	/// <summary>
	/// The typed form marshals both the returned face and PartnerFaceDisp as interface pointers, so
	/// neither needs a cast from IDispatch.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Face2 IGetFirstFacePair(out double Thickness, [MarshalAs(UnmanagedType.Interface)] out Face2 PartnerFaceDisp);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetNextFacePair(out double Thickness, [MarshalAs(UnmanagedType.IDispatch)] out object PartnerFaceDisp);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	Face2 IGetNextFacePair(out double Thickness, [MarshalAs(UnmanagedType.Interface)] out Face2 PartnerFaceDisp);

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetFirstNeutralSheet();


	/// <summary>
	/// Returns the neutral sheet typed as Body2, where IMidSurface returns Body.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Body2 IGetFirstNeutralSheet();

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	object GetNextNeutralSheet();

	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Body2 IGetNextNeutralSheet();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	int GetNeutralSheetCount();

	[DispId(11)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetFaceCount();

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetFirstFace([MarshalAs(UnmanagedType.IDispatch)] out object FromFace1Disp, [MarshalAs(UnmanagedType.IDispatch)] out object FromFace2Disp, out double Thickness);

	/// <summary>
	/// Both source faces and the returned face are Face2 here, while the thickness still arrives as
	/// a plain double.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(13)]
	Face2 IGetFirstFace([MarshalAs(UnmanagedType.Interface)] out Face2 FromFace1Disp, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFace2Disp, out double Thickness);

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(14)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetNextFace([MarshalAs(UnmanagedType.IDispatch)] out object FromFace1Disp, [MarshalAs(UnmanagedType.IDispatch)] out object FromFace2Disp, out double Thickness);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(15)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Face2 IGetNextFace([MarshalAs(UnmanagedType.Interface)] out Face2 FromFace1Disp, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFace2Disp, out double Thickness);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object EdgeGetFace([In][MarshalAs(UnmanagedType.IDispatch)] object EdgeInDisp);

	/// <summary>
	/// The input stays typed as Edge, not a newer edge type, while the result is Face2.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	Face2 IEdgeGetFace([In][MarshalAs(UnmanagedType.Interface)] Edge EdgeInDisp);

	/// <summary>
	/// Unlike IMidSurface, the two list parameters are single Face2 interface outs rather than raw
	/// addresses, so each one marshals a single face pointer. SizeOfFrontFaceList and
	/// SizeOfBackFaceList still come back as separate int outs.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	Face2 IGetFirstFaceArray([MarshalAs(UnmanagedType.Interface)] out Face2 FromFrontFaceListDisp, out int SizeOfFrontFaceList, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFaceBackListDisp, out int SizeOfBackFaceList, out double Thickness);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(19)]
	Face2 IGetNextFaceArray([MarshalAs(UnmanagedType.Interface)] out Face2 FromFrontFaceListDisp, out int SizeOfFrontFaceList, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFaceBackListDisp, out int SizeOfBackFaceList, out double Thickness);

	/// <summary>
	/// Returns a VARIANT-marshaled object, and the thickness is its only out. It is the only array
	/// call here with no face parameters.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetFirstFaceArray(out double Thickness);

	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetNextFaceArray(out double Thickness);
}
