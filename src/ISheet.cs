/*
 * Declares the managed view of an existing COM dual interface for a drawing sheet, so .NET code
 * can call the object that implements it. No method here has a managed body; the runtime forwards
 * each call through COM. Many members come in pairs: a late-bound form returns an object
 * marshalled as a VARIANT or IDispatch, and an I-prefixed form returns a typed interface or fills
 * ref parameters. Because the interface is ComImport, member order must match the server's vtable
 * layout and each DispId must match the server's dispatch ids, so reordering or renumbering
 * members breaks calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The Guid identifies the COM interface the runtime queries for when a COM object is cast to
	/// ISheet. FDual lets calls go through the vtable while the DispIds still serve IDispatch
	/// clients.
	/// </summary>
	[Guid("83A33D80-27C5-11CE-BFD4-00400513BB57")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISheet
	{
		/// <summary>
		/// Returns the table as a plain IDispatch object for late binding, while IGetBomTable
		/// declares a typed BomTable return.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBomTable();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BomTable IGetBomTable();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();

		/// <summary>
		/// NameIn is marshalled as a BSTR, so the managed string is copied into a COM string for
		/// the duration of the call.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetName([In] [MarshalAs(UnmanagedType.BStr)] string NameIn);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTemplateName();

		/// <summary>
		/// The order of the bracketed attributes has no effect; only the DispId value and the
		/// member's position in the interface matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void SetTemplateName([In] [MarshalAs(UnmanagedType.BStr)] string NameIn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetProperties();

		/// <summary>
		/// Declared to return a single double, unlike the VARIANT object that GetProperties
		/// returns.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetProperties();

		/// <summary>
		/// All seven arguments travel by value in declared order, and their count and types must
		/// match the server's method exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void SetProperties([In] int PaperSz, [In] int Templ, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In] double Width, [In] double Height);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCustomColorsCount();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IGetCustomColors();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int GetOLEObjectCount();

		/// <summary>
		/// ByteCount and Aspect are [In][Out] ref parameters: the caller's values go in, and the
		/// server's values are copied back after the call.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOLEObjectSettings([In] int Index, [In] [Out] ref int ByteCount, [In] [Out] ref int Aspect);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IGetOLEObjectSettings([In] int Index, [In] [Out] ref int ByteCount, [In] [Out] ref int Aspect, [In] [Out] ref double Position);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOLEObjectData([In] int Index);

		/// <summary>
		/// Buffer is a ref to one byte, so the caller passes the first element of a byte array and
		/// the server writes through that address. The array must already be large enough for what
		/// the server writes.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IGetOLEObjectData([In] int Index, [In] [Out] ref byte Buffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		bool CreateOLEObject([In] int Aspect, [In] [MarshalAs(UnmanagedType.Struct)] object Position, [In] [MarshalAs(UnmanagedType.Struct)] object Buffer);

		/// <summary>
		/// Position and Buffer are refs to their first element, so callers pass the first item of a
		/// double array and of a byte array, together with ByteCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		bool ICreateOLEObject([In] int Aspect, [In] ref double Position, [In] int ByteCount, [In] ref byte Buffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		bool SetScale([In] double Numerator, [In] double Denominator, [In] bool ScaleAnnoPosition, [In] bool ScaleAnnoTextHeight);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RevisionTableAnnotation InsertRevisionTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In] [MarshalAs(UnmanagedType.BStr)] string TableTemplate);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sketch GetTemplateSketch();

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSheetFormatName();

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSheetFormatName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Width and Height are written back through the ref parameters, while the int result is
		/// returned separately.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSize([In] [Out] ref double Width, [In] [Out] ref double Height);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSize([In] int Size, [In] double Width, [In] double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		bool SaveFormat([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The views come back as a VARIANT object, which callers must unpack and cast themselves.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetViews();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TitleBlock InsertTitleBlock([In] [MarshalAs(UnmanagedType.Struct)] object Notes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		bool IsLoaded();

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MagneticLine InsertMagneticLine([In] [MarshalAs(UnmanagedType.Interface)] MathPoint StartPoint, [In] [MarshalAs(UnmanagedType.Interface)] MathPoint EndPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMagneticLines();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		int GetMagneticLinesCount();

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MagneticLine IGetMagneticLines([In] int Count);
	}
}
