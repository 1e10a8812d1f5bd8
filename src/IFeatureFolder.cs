/*
 * Declares a COM dual interface, matched by its GUID, through which managed code reads an
 * unmanaged feature folder's feature count and its features.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("150E0065-4FCD-4111-8789-99F2EA6CC596")]
	public interface IFeatureFolder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		int GetFeatureCount();

		/// <summary>
		/// The result arrives as a VARIANT, marshaled into a plain object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFeatures();

		/// <summary>
		/// Returns a Feature interface instead of a VARIANT, given a caller-supplied number of
		/// features.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Feature IGetFeatures([In] int NumOfFeatures);
	}
}
