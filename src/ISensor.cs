/*
 * Declares a COM dual interface for a sensor, which managed code calls through the runtime to get
 * its feature data, update it and read its value.
 */
using System;
using System.Diagnostics.CodeAnalysis; 
using System.Security; 
using System.Security.Permissions; 
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio {
	#region ISensor interface
	[Guid("D29432D5-E401-424B-B009-F5775BBDBF65")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface ISensor
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(6)]
		object GetSensorFeatureData();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool UpdateSensor();

		/// <summary>
		/// Both results come back through out parameters, and Units is marshaled from a BSTR into a
		/// managed string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(9)]
		bool GetSensorValue(out double Value, [MarshalAs(UnmanagedType.BStr)] out string Units);
	}
	#endregion
}
