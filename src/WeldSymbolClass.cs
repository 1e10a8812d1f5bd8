/*
 * Exposes a COM class whose every method is an extern InternalCall stub, so the runtime forwards
 * each call, with its DispId, to the native object and marshals arguments and results both ways.
 * Many reads come in count-and-index groups: a count method returns an int, and matching AtIndex
 * methods take an index into that collection. Many getters appear twice, one form returning a
 * VARIANT as object and an I-prefixed form returning a double or a typed interface, and callers
 * may use either. The Set methods each return a bool from the native side.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The class attributes make it creatable: ComImport with this Guid means that new
	/// WeldSymbolClass() asks COM to create the object with that CLSID rather than running managed
	/// code. Because ClassInterfaceType.None is set, no class interface is generated, and
	/// late-bound callers use the DispIds on the methods. VARIANT results (MarshalAs Struct) arrive
	/// as boxed values or arrays typed object and need casting. IDispatch results, as from GetNext
	/// and GetAnnotation, also arrive as object, whereas IGetNext and IGetAnnotation return typed
	/// interfaces. IGetLeaderAtIndex also fills PointCount through an out parameter.
	/// </summary>
	[Guid("83A33D95-27C5-11CE-BFD4-00400513BB57")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WeldSymbolClass : IWeldSymbol, WeldSymbol
	{
		// Token: 0x060091D8 RID: 37336
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetNext();

		// Token: 0x060091D9 RID: 37337
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WeldSymbol IGetNext();

		// Token: 0x060091DA RID: 37338
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTextCount();

		// Token: 0x060091DB RID: 37339
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTextAtIndex([In] int Index);

		// Token: 0x060091DC RID: 37340
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetTextHeightAtIndex([In] int Index);

		// Token: 0x060091DD RID: 37341
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(6)]
		public virtual extern object GetTextPositionAtIndex([In] int Index);

		// Token: 0x060091DE RID: 37342
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetTextPositionAtIndex([In] int Index);

		// Token: 0x060091DF RID: 37343
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetTextAngleAtIndex([In] int Index);

		// Token: 0x060091E0 RID: 37344
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTextRefPositionAtIndex([In] int Index);

		// Token: 0x060091E1 RID: 37345
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTextInvertAtIndex([In] int Index);

		// Token: 0x060091E2 RID: 37346
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLineCount();

		// Token: 0x060091E3 RID: 37347
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(12)]
		public virtual extern object GetLineAtIndex([In] int Index);

		// Token: 0x060091E4 RID: 37348
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern double IGetLineAtIndex([In] int Index);

		// Token: 0x060091E5 RID: 37349
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int GetArcCount();

		// Token: 0x060091E6 RID: 37350
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetArcAtIndex([In] int Index);

		// Token: 0x060091E7 RID: 37351
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetArcAtIndex([In] int Index);

		// Token: 0x060091E8 RID: 37352
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetArrowHeadCount();

		// Token: 0x060091E9 RID: 37353
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetArrowHeadAtIndex([In] int Index);

		// Token: 0x060091EA RID: 37354
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetArrowHeadAtIndex([In] int Index);

		// Token: 0x060091EB RID: 37355
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTriangleCount();

		// Token: 0x060091EC RID: 37356
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTriangleAtIndex([In] int Index);

		// Token: 0x060091ED RID: 37357
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetTriangleAtIndex([In] int Index);

		// Token: 0x060091EE RID: 37358
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern bool IsAttached();

		// Token: 0x060091EF RID: 37359
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern bool HasExtraLeader();

		// Token: 0x060091F0 RID: 37360
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetLeaderCount();

		// Token: 0x060091F1 RID: 37361
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetLeaderAtIndex([In] int Index);

		// Token: 0x060091F2 RID: 37362
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern double IGetLeaderAtIndex([In] int Index, out int PointCount);

		// Token: 0x060091F3 RID: 37363
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double IGetArrowHeadInfo();

		// Token: 0x060091F4 RID: 37364
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetArrowHeadInfo();

		// Token: 0x060091F5 RID: 37365
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAnnotation();

		// Token: 0x060091F6 RID: 37366
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Annotation IGetAnnotation();

		// Token: 0x060091F7 RID: 37367
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetText([In] int WhichText);

		// Token: 0x060091F8 RID: 37368
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetContour([In] bool Top);

		// Token: 0x060091F9 RID: 37369
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern int GetSymmetric();

		// Token: 0x060091FA RID: 37370
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetPeripheral();

		// Token: 0x060091FB RID: 37371
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int GetFieldWeld();

		// Token: 0x060091FC RID: 37372
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetProcess();

		// Token: 0x060091FD RID: 37373
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern bool GetProcessReference();

		// Token: 0x060091FE RID: 37374
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStagger();

		// Token: 0x060091FF RID: 37375
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetText([In] bool Top, [MarshalAs(UnmanagedType.BStr), In] string Left, [MarshalAs(UnmanagedType.BStr), In] string Symbol, [MarshalAs(UnmanagedType.BStr), In] string Right, [MarshalAs(UnmanagedType.BStr), In] string Stagger, [In] int Contour);

		// Token: 0x06009200 RID: 37376
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetSymmetric([In] int Symmetric);

		// Token: 0x06009201 RID: 37377
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPeripheral([In] bool Peripheral);

		// Token: 0x06009202 RID: 37378
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFieldWeld([In] int FieldWeld);

		// Token: 0x06009203 RID: 37379
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern bool SetProcess([In] bool Process, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] bool Reference);

		// Token: 0x06009204 RID: 37380
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern bool SetStagger([In] bool Stagger);
	}
}
