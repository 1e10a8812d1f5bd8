/*
 * Runtime-callable wrapper for a COM sensor object whose three extern methods forward to native
 * code. GetSensorValue returns its value and units through out parameters, and the interop layer
 * converts the Units BSTR to a string and frees it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImportAttribute()]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[GuidAttribute("2C5BA278-6DDE-458D-8926-C051D7EF0866")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
	public class SensorClass : ISensor, Sensor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSensorFeatureData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool UpdateSensor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern bool GetSensorValue(out double Value, [MarshalAs(UnmanagedType.BStr)] out string Units);
	}
}
