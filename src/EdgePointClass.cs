/*
 * Declares a COM-imported coclass with two extern members that forward to the native object. One
 * takes an append flag and a mark for selection, and the other returns X, Y and Z through out
 * parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("55BB6DBE-6F19-4E28-918D-509C53D9E60B"), TypeLibType(2)]
	public class EdgePointClass : IEdgePoint, EdgePoint
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern bool Select([In] bool BAppend, [In] int SelMark);

		/// <summary>
		/// All three coordinates are written through out doubles, so the caller needs no buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void GetPointCoordinates(out double X, out double Y, out double Z);
	}
}
