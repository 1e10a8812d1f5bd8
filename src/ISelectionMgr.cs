/*
 * Declares a managed view of a COM selection-manager interface so that .NET code can call an
 * existing COM object through the runtime. GetSelectedObjectCount gives a count, and many members
 * take an int index to read one selected item's object, type, point, mark, component, drawing
 * view, loop or face. Later members add an int Mark next to the index. Other members deselect
 * items, create callouts and selection data, and add objects to a selection list.
 */
using System;
using System.Diagnostics.CodeAnalysis; 
using System.Security; 
using System.Security.Permissions; 
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// The Guid must match the COM interface ID, and ComImport tells the runtime the type lives in
    /// COM. FDual with FDispatchable allows calls through either the vtable or IDispatch, so member
    /// order and DispId values must both stay exactly as declared.
    /// </summary>
    [Guid("83A33D59-27C5-11CE-BFD4-00400513BB57")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISelectionMgr
    {
        /// <summary>
        /// InternalCall marks each member as implemented by the runtime, which forwards the call to
        /// the COM object instead of running a managed body.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetSelectedObjectCount();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetSelectedObjectType([In] int AtIndex);
        /// <summary>
        /// GetSelectedObject and IGetSelectedObject take the same index but marshal differently.
        /// IDispatch returns a late-bindable object, while IUnknown returns a plain COM reference
        /// that the caller casts to a specific interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject([In] int AtIndex);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller has to check
        /// the runtime type of the returned value before using it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPoint([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPointInSketchSpace([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject2([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject2([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool IsInEditTarget([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObjectsComponent([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component IGetSelectedObjectsComponent([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject3([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject3([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetSelectedObjectType2([In] int AtIndex);
        /// <summary>
        /// The I-prefixed point getters return a single double rather than a VARIANT, so this
        /// declaration yields one value per call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(15)]
        double IGetSelectionPoint([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        double IGetSelectionPointInSketchSpace([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int GetSelectedObjectMark([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool SetSelectedObjectMark([In] int AtIndex, [In] int Mark, [In] int Action);
        /// <summary>
        /// DeSelect takes its indices packed in a VARIANT, whereas IDeSelect below takes an
        /// explicit Count and a ref int. Both return an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int DeSelect([In, MarshalAs(UnmanagedType.Struct)] object AtIndex);
        /// <summary>
        /// ref int passes the address of the caller's int variable, and the number of entries is
        /// given separately in Count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int IDeSelect([In] int Count, [In] ref int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetSelectedObjectsComponent2([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Callout CreateCallout();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View GetSelectedObjectsDrawingView([In] int AtIndex);
        /// <summary>
        /// DispId values need not be consecutive. They must mirror the type library, because
        /// late-bound calls resolve members by these numbers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool SetSelectionPoint([In] int AtIndex, [In] double X, [In] double Y, [In] double Z);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject4([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSelectedObject4([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject5([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObjectsComponent2([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelectData CreateSelectData();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop2 GetSelectedObjectLoop([In] int AtIndex);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void ClearSelectionColors();
        /// <summary>
        /// From here on, members take an int Mark alongside the index. They parallel the earlier
        /// index-only members, such as GetSelectedObjectCount and GetSelectedObjectType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int GetSelectedObjectCount2([In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int GetSelectedObjectType3([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObject6([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPoint2([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(38)]
        double IGetSelectionPoint2([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool SetSelectionPoint2([In] int Index, [In] int Mark, [In] double X, [In] double Y, [In] double Z);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSelectionPointInSketchSpace2([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        double IGetSelectionPointInSketchSpace2([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(42)]
        bool IsInEditTarget2([In] int Index, [In] int Mark);
        /// <summary>
        /// Unlike GetSelectedObjectsComponent, which returns IDispatch, this overload is typed as
        /// Component2 and marshaled as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 GetSelectedObjectsComponent3([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(44)]
        int DeSelect2([In, MarshalAs(UnmanagedType.Struct)] object AtIndex, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int IDeSelect2([In] int Count, [In] ref int AtIndex, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View GetSelectedObjectsDrawingView2([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop2 GetSelectedObjectLoop2([In] int Index, [In] int Mark);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(48)]
        bool SetCallout([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Callout PCallout);
        /// <summary>
        /// The handler is passed as IDispatch, so any COM-visible object can be supplied without a
        /// typed interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Callout CreateCallout2([In] int NumberOfRows, [In, MarshalAs(UnmanagedType.IDispatch)] object LpHandler);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 GetSelectedObjectsFace([In] int AtIndex, [In] int Mark);
        /// <summary>
        /// Unlike the neighbouring getters, this takes no index, and it returns its object as
        /// IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPreSelectedObject();
        /// <summary>
        /// SuspendSelectionList returns an int, while ResumeSelectionList takes no argument.
        /// Nothing passed between the two calls ties a resume to a particular suspend.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(53)]
        int SuspendSelectionList();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void ResumeSelectionList();
        /// <summary>
        /// This takes its objects in a VARIANT and returns an int, whereas AddSelectionListObject
        /// below takes one IDispatch object and returns a bool. Both take SelectData as IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(55)]
        int AddSelectionListObjects([In, MarshalAs(UnmanagedType.Struct)] object Objects, [In, MarshalAs(UnmanagedType.IDispatch)] object SelectData);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool AddSelectionListObject([In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In, MarshalAs(UnmanagedType.IDispatch)] object SelectData);
        /// <summary>
        /// This returns the component as IDispatch, while GetSelectedObjectsComponent3 with the
        /// same arguments is typed as Component2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSelectedObjectsComponent4([In] int Index, [In] int Mark);
    }
}
