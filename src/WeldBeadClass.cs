/*
 * Binds a creatable COM class to managed code, so the runtime forwards each extern method call to
 * the underlying native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The Guid serves as the CLSID on construction, and ClassInterfaceType.None means callers
	/// reach both methods through the implemented interfaces.
	/// </summary>
	[Guid("D5833E0A-5ED7-499A-9825-1FFEA5E4C726")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WeldBeadClass : IWeldBead, WeldBead
	{
		// Token: 0x060088DF RID: 35039
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WeldBead GetNext();

		// Token: 0x060088E0 RID: 35040
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Annotation GetAnnotation();
	}
}
