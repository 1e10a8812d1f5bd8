/*
 * Declares a runtime-callable wrapper for a COM selection-manager object. Each method is an extern
 * stub with no managed body, and the runtime forwards every call through the implemented
 * interfaces to the native object. The methods read the current selection by index (type, object,
 * point, component, view, loop, face), write points and marks, deselect entries, and build
 * selection lists. Later overloads add a Mark argument beside the index. Indices and marks pass
 * through unchanged: the managed side checks nothing, so range handling and failure results come
 * from the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// ComImport with this Guid makes `new SelectionMgrClass()` create the COM object by CLSID
	/// rather than a managed instance. ClassInterfaceType.None generates no class interface, so
	/// members are reached through ISelectionMgr or SelectionMgr. FCanCreate marks the coclass as
	/// creatable in its type library.
	/// </summary>
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("83A33D5A-27C5-11CE-BFD4-00400513BB57")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SelectionMgrClass : ISelectionMgr, SelectionMgr
	{
		/// <summary>
		/// InternalCall on an extern method leaves it without IL, and the runtime routes the call
		/// to the interface's vtable slot. DispId 1 is the identifier used when the same member is
		/// called late-bound through IDispatch, so these numbers must match the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int GetSelectedObjectCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int GetSelectedObjectType([In] int AtIndex);

		/// <summary>
		/// An IDispatch return is wrapped as a late-bound object, and the caller casts it to
		/// whatever interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObject([In] int AtIndex);

		/// <summary>
		/// Same index as GetSelectedObject, but the pointer comes back as IUnknown, so the object
		/// need not support IDispatch to be wrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object IGetSelectedObject([In] int AtIndex);

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT, so the boxed value may be
		/// an array, a scalar or null, depending on what the native side stores.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSelectionPoint([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSelectionPointInSketchSpace([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObject2([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object IGetSelectedObject2([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern bool IsInEditTarget([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObjectsComponent([In] int AtIndex);

		/// <summary>
		/// UnmanagedType.Interface yields a wrapper typed as Component rather than plain object, so
		/// no cast is needed at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Component IGetSelectedObjectsComponent([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObject3([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object IGetSelectedObject3([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int GetSelectedObjectType2([In] int AtIndex);

		/// <summary>
		/// Unlike GetSelectionPoint, which returns a VARIANT, this returns one plain double by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern double IGetSelectionPoint([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern double IGetSelectionPointInSketchSpace([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int GetSelectedObjectMark([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern bool SetSelectedObjectMark([In] int AtIndex, [In] int Mark, [In] int Action);

		/// <summary>
		/// AtIndex is marshalled as a VARIANT, so anything convertible to one, such as a boxed int
		/// or an array, can be passed. The int result comes from the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern int DeSelect([In] [MarshalAs(UnmanagedType.Struct)] object AtIndex);

		/// <summary>
		/// A ref int passes the address of AtIndex. To supply Count indices, pass the first element
		/// of a contiguous int array, for example `ref arr[0]` with `Count = arr.Length`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern int IDeSelect([In] int Count, [In] ref int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Component2 IGetSelectedObjectsComponent2([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Callout CreateCallout();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View GetSelectedObjectsDrawingView([In] int AtIndex);

		/// <summary>
		/// The point travels as three separate doubles rather than the VARIANT that
		/// GetSelectionPoint returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern bool SetSelectionPoint([In] int AtIndex, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObject4([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object IGetSelectedObject4([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObject5([In] int AtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObjectsComponent2([In] int AtIndex);

		/// <summary>
		/// The result is typed SelectData. The AddSelectionList methods take their SelectData
		/// argument as an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelectData CreateSelectData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Loop2 GetSelectedObjectLoop([In] int AtIndex);

		/// <summary>
		/// Takes no index and returns nothing, so the call cannot report whether it succeeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern void ClearSelectionColors();

		/// <summary>
		/// Starts the overloads that take an Index together with a Mark. Each one forwards both
		/// values unchanged, just as the single-index forms forward AtIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern int GetSelectedObjectCount2([In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int GetSelectedObjectType3([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObject6([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSelectionPoint2([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern double IGetSelectionPoint2([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern bool SetSelectionPoint2([In] int Index, [In] int Mark, [In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSelectionPointInSketchSpace2([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern double IGetSelectionPointInSketchSpace2([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern bool IsInEditTarget2([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Component2 GetSelectedObjectsComponent3([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern int DeSelect2([In] [MarshalAs(UnmanagedType.Struct)] object AtIndex, [In] int Mark);

		/// <summary>
		/// Uses the same pointer convention as IDeSelect, with Mark forwarded as a third argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern int IDeSelect2([In] int Count, [In] ref int AtIndex, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern View GetSelectedObjectsDrawingView2([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Loop2 GetSelectedObjectLoop2([In] int Index, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern bool SetCallout([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Callout PCallout);

		/// <summary>
		/// LpHandler is marshalled as IDispatch, so a managed handler reaches native code through a
		/// COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Callout CreateCallout2([In] int NumberOfRows, [In] [MarshalAs(UnmanagedType.IDispatch)] object LpHandler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Face2 GetSelectedObjectsFace([In] int AtIndex, [In] int Mark);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPreSelectedObject();

		/// <summary>
		/// The wrapper keeps no state between this call and ResumeSelectionList, so pairing the two
		/// calls is up to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern int SuspendSelectionList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		public virtual extern void ResumeSelectionList();

		/// <summary>
		/// Objects goes as a VARIANT, so a managed array is marshalled as a SAFEARRAY. SelectData
		/// goes as IDispatch, and passing null sends a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern int AddSelectionListObjects([In] [MarshalAs(UnmanagedType.Struct)] object Objects, [In] [MarshalAs(UnmanagedType.IDispatch)] object SelectData);

		/// <summary>
		/// Single-object counterpart of AddSelectionListObjects. The bool comes straight from the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern bool AddSelectionListObject([In] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In] [MarshalAs(UnmanagedType.IDispatch)] object SelectData);

		/// <summary>
		/// Like GetSelectedObjectsComponent3 it takes Index and Mark, but it returns a late-bound
		/// IDispatch object instead of a typed Component2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSelectedObjectsComponent4([In] int Index, [In] int Mark);
	}
}
