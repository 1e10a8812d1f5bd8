/*
 * Declares a creatable COM coclass for move/copy body feature data, and the runtime forwards each
 * method to the COM object by dispatch ID. It grants selection access against a top document and
 * component, reports a body count, reads and writes Body2 interfaces, and offers two ways to add a
 * mate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanroLio
{
	[ComImport]
	[Guid("3F7BB99E-6F60-4F99-9F80-9F271368523A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MoveCopyBodyFeatureDataClass : IMoveCopyBodyFeatureData, MoveCopyBodyFeatureData
	{
		/// <summary>
		/// AccessSelections and ReleaseSelectionAccess are declared as a pair. This wrapper
		/// enforces no order between them, so any pairing rule is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 PComponent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public extern virtual void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public extern virtual int GetBodiesCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Body2 IGetBodies([In] int NCount);

		/// <summary>
		/// ISetBodies passes the count together with a single Body2 reference by ref, so the callee
		/// receives the reference's address.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public extern virtual void ISetBodies([In] int NCount, [In][MarshalAs(UnmanagedType.Interface)] ref Body2 PBodies);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Mate2 AddMate([In][MarshalAs(UnmanagedType.Struct)] object MateEntVar, [In] int MateTypeFromEnum, [In] int AlignFromEnum, [In] double Distance, [In] double Angle, out int ErrorStatus);

		/// <summary>
		/// IAddMate takes an explicit size and an IDispatch reference by ref, where AddMate takes a
		/// VARIANT. Both return a Mate2 and also report ErrorStatus through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Mate2 IAddMate([In] int Nsize, [In][MarshalAs(UnmanagedType.IDispatch)] ref object MateEntArr, [In] int MateTypeFromEnum, [In] int AlignFromEnum, [In] double Distance, [In] double Angle, out int ErrorStatus);
	}
}
