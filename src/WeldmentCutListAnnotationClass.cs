/*
 * Forwards each call to a native COM object through extern stubs. Column custom properties are
 * read and written by Index, and all custom properties come back either as one VARIANT or, through
 * IGetAllCustomProperties, as a string given a Count. Sort takes a column index and a direction
 * flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// GetAllCustomPropertiesCount returns the int that parallels the Count argument of
	/// IGetAllCustomProperties, and late-bound callers must dispatch with exactly these DispIds.
	/// </summary>
	[Guid("72689891-49C6-4F9F-BE07-2A16074A9B34")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WeldmentCutListAnnotationClass : IWeldmentCutListAnnotation, WeldmentCutListAnnotation
	{
		// Token: 0x06013B60 RID: 80736
		[DispId(196610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetColumnCustomProperty([In] int Index);

		// Token: 0x06013B61 RID: 80737
		[DispId(196611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetColumnCustomProperty([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string CustomProp);

		// Token: 0x06013B62 RID: 80738
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196612)]
		public virtual extern int GetAllCustomPropertiesCount();

		// Token: 0x06013B63 RID: 80739
		[DispId(196613)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetAllCustomProperties();

		// Token: 0x06013B64 RID: 80740
		[DispId(196614)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetAllCustomProperties([In] int Count);

		// Token: 0x06013B65 RID: 80741
		[DispId(196615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Sort([In] int ColumnIndex, [In] bool SortAscending);
	}
}
