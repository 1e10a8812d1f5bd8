/*
 * Declares a creatable COM coclass whose four extern methods the runtime forwards to the COM
 * object by dispatch ID. Through them a caller reads the X-axis feature, reads Y-axis data, and
 * appends a Y axis.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanroLio
{
	[ComImport]
	[Guid("E47C754B-FF64-4C59-B679-4D9B09E3C604")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MotionPlotFeatureDataClass : IMotionPlotFeatureData, MotionPlotFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Feature GetXAxis();

		/// <summary>
		/// GetYAxis hands back its result marshalled as a VARIANT. IGetYAxis instead takes a count
		/// and returns a typed Feature interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetYAxis();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Feature IGetYAxis([In] int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public extern virtual bool AddYAxis([In][MarshalAs(UnmanagedType.Interface)] MotionPlotAxisFeatureData YAxis);
	}
}
