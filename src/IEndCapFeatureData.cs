/*
 * A COM interop view of end-cap feature data that exposes only a typed AccessSelections, which
 * takes a ModelDoc2 and a Component2, and a parameterless ReleaseSelectionAccess.
 */
namespace LanroLio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("9DB80806-EDB1-4463-B0F3-D3F3BEAE465E")]
[TypeLibType((short)4176)]
public interface IEndCapFeatureData
{
	[DispId(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReleaseSelectionAccess();
}
