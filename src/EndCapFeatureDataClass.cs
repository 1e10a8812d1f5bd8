/*
 * Declares a COM-imported coclass whose two extern members forward to the native object with this
 * CLSID. One takes a typed ModelDoc2 document and Component2 component; the other takes no
 * arguments and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("9B3407B8-880A-40A1-8F73-AE79BCEB6339")]
	public class EndCapFeatureDataClass : IEndCapFeatureData, EndCapFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void ReleaseSelectionAccess();
	}
}
