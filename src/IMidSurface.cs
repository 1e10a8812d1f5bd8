using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio;

/// <summary>
/// Members bind by vtable slot in declaration order, so the interleaved IDispatch and typed
/// variants must keep their places. ComConversionLoss marks that some type information is not
/// expressed in these signatures.
/// </summary>
[Guid("83A33D88-27C5-11CE-BFD4-00400513BB57")]
[ComConversionLoss]
[ComImport]
[TypeLibType(4176)]
public interface IMidSurface
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetFacePairCount();

	/// <summary>
	/// The face comes back as the return value, with PartnerFaceDisp and the thickness as outs.
	/// GetNextFacePair repeats this signature, so one loop body can handle both calls.
	/// </summary>
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetFirstFacePair(out double Thickness, [MarshalAs(UnmanagedType.IDispatch)] out object PartnerFaceDisp);

	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Face IGetFirstFacePair(out double Thickness, [MarshalAs(UnmanagedType.Interface)] out Face PartnerFaceDisp);

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetNextFacePair(out double Thickness, [MarshalAs(UnmanagedType.IDispatch)] out object PartnerFaceDisp);

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Face IGetNextFacePair(out double Thickness, [MarshalAs(UnmanagedType.Interface)] out Face PartnerFaceDisp);

	[DispId(6)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetFirstNeutralSheet();

	[DispId(7)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Body IGetFirstNeutralSheet();

	[DispId(8)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetNextNeutralSheet();

	[DispId(9)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Body IGetNextNeutralSheet();

	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetNeutralSheetCount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	int GetFaceCount();

	/// <summary>
	/// Unlike the pair calls, each face here carries two source faces as outs, and the thickness is
	/// the last parameter.
	/// </summary>
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(12)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetFirstFace([MarshalAs(UnmanagedType.IDispatch)] out object FromFace1Disp, [MarshalAs(UnmanagedType.IDispatch)] out object FromFace2Disp, out double Thickness);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(13)]
	Face IGetFirstFace([MarshalAs(UnmanagedType.Interface)] out Face FromFace1Disp, [MarshalAs(UnmanagedType.Interface)] out Face FromFace2Disp, out double Thickness);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(14)]
	object GetNextFace([MarshalAs(UnmanagedType.IDispatch)] out object FromFace1Disp, [MarshalAs(UnmanagedType.IDispatch)] out object FromFace2Disp, out double Thickness);

	[DispId(15)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Face IGetNextFace([MarshalAs(UnmanagedType.Interface)] out Face FromFace1Disp, [MarshalAs(UnmanagedType.Interface)] out Face FromFace2Disp, out double Thickness);

	/// <summary>
	/// Takes the edge as an IDispatch object marshaled in only. IEdgeGetFace takes the typed Edge
	/// instead.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object EdgeGetFace([In][MarshalAs(UnmanagedType.IDispatch)] object EdgeInDisp);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(17)]
	Face IEdgeGetFace([In][MarshalAs(UnmanagedType.Interface)] Edge EdgeInDisp);

	/// <summary>
	/// The two list parameters are raw nint addresses passed by value and marked Out, so the callee
	/// writes through memory the caller provides. The element counts come back through
	/// SizeOfFrontFaceList and SizeOfBackFaceList.
	/// </summary>
	[DispId(18)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	Face IGetFirstFaceArray([Out] nint FromFrontFaceListDisp, out int SizeOfFrontFaceList, [Out] nint FromFaceBackListDisp, out int SizeOfBackFaceList, out double Thickness);

	[DispId(19)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Face IGetNextFaceArray([Out] nint FromFrontFaceListDisp, out int SizeOfFrontFaceList, [Out] nint FromFaceBackListDisp, out int SizeOfBackFaceList, out double Thickness);

	/// <summary>
	/// UnmanagedType.Struct marshals the result as a VARIANT, so the caller receives a boxed object
	/// and no list or count outs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(20)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetFirstFaceArray(out double Thickness);

	[DispId(21)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetNextFaceArray(out double Thickness);
}
