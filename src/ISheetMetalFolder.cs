/*
 * Declares a small COM interface whose three calls return a Feature, a count, and the sheet-metal
 * items as a VARIANT object that late-bound callers must unpack themselves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[Guid("5D877D7B-0D9F-4558-8346-5085A839B5E1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISheetMetalFolder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Feature GetFeature();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSheetMetalCount();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSheetMetals();
	}
}
