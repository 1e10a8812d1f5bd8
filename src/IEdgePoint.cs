/*
 * A COM interop view of a point on an edge that can be selected, with an append flag and an
 * integer mark, and that writes its X, Y and Z coordinates through three out doubles.
 */
namespace LanroLio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[TypeLibType((short)4176)]
[Guid("CCB5966E-03D5-4169-A303-AD49265A7B36")]
public interface IEdgePoint
{
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Select([In] bool BAppend, [In] int SelMark);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetPointCoordinates(out double X, out double Y, out double Z);
}
