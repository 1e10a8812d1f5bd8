/*
 * Forwards each call to a native COM object. GetFeature returns a typed Feature, and table
 * annotations come back either as one VARIANT or, given a Count, as a typed
 * WeldmentCutListAnnotation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// GetTableAnnotationCount supplies the int that parallels the Count argument of
	/// IGetTableAnnotations, and ComImport with this Guid turns construction into a COM creation
	/// request.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1B6433F7-8434-494C-90AF-A3E9C5321C6D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WeldmentCutListFeatureClass : IWeldmentCutListFeature, WeldmentCutListFeature
	{
		// Token: 0x06013B9D RID: 80797
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Feature GetFeature();

		// Token: 0x06013B9E RID: 80798
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTableAnnotationCount();

		// Token: 0x06013B9F RID: 80799
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTableAnnotations();

		// Token: 0x06013BA0 RID: 80800
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WeldmentCutListAnnotation IGetTableAnnotations([In] int Count);
	}
}
