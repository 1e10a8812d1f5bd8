/*
 * Declares a creatable COM coclass for a multi-jog leader, and the runtime forwards each extern
 * method to the COM object by dispatch ID. Most data comes in pairs: an untyped call that returns
 * a VARIANT or IDispatch object, and an I-prefixed call that returns a typed interface or a
 * double. Line and arrow-head counts sit beside readers that take an index. GetNext and IGetNext
 * return another leader of the same type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanroLio
{
	[ComImport]
	[Guid("06DF8FE1-1344-4E69-9519-535D0160D295")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MultiJogLeaderClass : IMultiJogLeader, MultiJogLeader
	{
		/// <summary>
		/// GetNext returns the next leader as an IDispatch object, while IGetNext returns it typed
		/// as MultiJogLeader.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetNext();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual MultiJogLeader IGetNext();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public extern virtual int GetLineCount();

		/// <summary>
		/// GetLineAtIndex marshals its result as a VARIANT, whereas IGetLineAtIndex returns a
		/// single double for the same Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetLineAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public extern virtual double IGetLineAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public extern virtual int GetArrowHeadCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetArrowHeadAtIndex([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public extern virtual double IGetArrowHeadAtIndex([In] int Index);

		/// <summary>
		/// The annotation and display-data getters each come in two forms: one that returns an
		/// IDispatch object and one that returns a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetAnnotation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Annotation IGetAnnotation();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDisplayData();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual DisplayData IGetDisplayData();
	}
}
