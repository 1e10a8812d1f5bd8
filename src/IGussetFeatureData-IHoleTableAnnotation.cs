/*
 * Declares managed views of COM interfaces so .NET code can call objects implemented by a native
 * host through runtime-callable wrappers. Every member is marked InternalCall with
 * MethodCodeType.Runtime, so no managed body exists and the CLR forwards each call to the COM
 * object bound by the interface's Guid. The members follow shared shapes: AccessSelections beside
 * ReleaseSelectionAccess, count getters beside I-prefixed getters that take a count, and
 * late-bound object or VARIANT results beside strongly typed ones. Because these are ComImport
 * interfaces, the declaration order of members sets the vtable slot each call reaches, so members
 * must not be reordered, removed or inserted.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: early-bound calls go through the vtable in declaration order, while the
    /// DispIds serve callers that bind late through IDispatch. The TypeLibType flags only describe
    /// the type library entry and do not change how the CLR makes calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AE327CE4-CAEE-42C6-9820-121001113E06")]
    public interface IGussetFeatureData
    {
        /// <summary>
        /// With no PreserveSig, a failing HRESULT from the host surfaces as a COMException;
        /// otherwise the bool is the return value the host supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Both faces arrive as out interface pointers, apart from the bool result, which the host
        /// sets on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool GetSupportingFaces([MarshalAs(UnmanagedType.Interface)] out Face2 PFace1, [MarshalAs(UnmanagedType.Interface)] out Face2 PFace2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool SetSupportingFaces([In, MarshalAs(UnmanagedType.Interface)] Face2 PFace1, [In, MarshalAs(UnmanagedType.Interface)] Face2 PFace2);
    }

    /// <summary>
    /// Pairs a face count with an indexed getter and setter, then exposes a void operation and an
    /// out-parameter query.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CFBD8D35-9C42-44F5-AF20-A27988F95FD9")]
    public interface IHealEdgesFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int GetFacesCount();
        /// <summary>
        /// Receives a count, such as the value from GetFacesCount, and returns a single Face2
        /// marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int Count);
        /// <summary>
        /// Count travels beside EntIn, which is marshaled as one interface reference passed by
        /// reference rather than as a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 EntIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void HealEdges();
        /// <summary>
        /// Reports two edge counts through out parameters; as a void method it has no status
        /// result, so a failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void GetEdgeInformation(out int EdgeCountBefore, out int EdgeCountAfter);
    }

    [ComImport, Guid("D1E54427-2421-413F-9EB3-F568A6BF826D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHemFeatureData
    {
        /// <summary>
        /// Takes both arguments as IDispatch pointers, so any object whose wrapper exposes
        /// IDispatch can be passed; IAccessSelections below takes the same two roles as typed
        /// ModelDoc2 and Component2 pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int GetEdgesCount();
        /// <summary>
        /// The result is an IDispatch pointer wrapped as object, so the caller must cast it or bind
        /// late to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEdges([In] int EdgeCount);
        /// <summary>
        /// EdgeCount travels beside EdgeArr, which is marshaled as an IDispatch pointer passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void ISetEdges([In] int EdgeCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EdgeArr);
        /// <summary>
        /// Getter and setter below exchange one CustomBendAllowance as a typed interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
    }

    /// <summary>
    /// Unlike the other interfaces here, InterfaceIsIUnknown makes the CLR call every member
    /// through the vtable only, so the DispIds are not used for its calls and the object need not
    /// implement IDispatch. It declares the same members and DispIds as IHoleSeriesFeatureData2,
    /// which is dual.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B1EDF95C-E764-486A-A82E-8402D6553992")]
    public interface IHoleSeriesFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// This typed form takes ModelDoc and Component, not the ModelDoc2 and Component2 used by
        /// other AccessSelections declarations here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// HoleInstance is a 32-bit int and HoleType a 16-bit short; the result comes back as an
        /// IDispatch object, while IGetHoleTopMateEntity takes the same inputs and returns a typed
        /// Entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Entity IGetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Entity IGetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        /// <summary>
        /// Declared as an ordinary method named get_Size that takes HoleSeriesWhichPart; the
        /// marshaler converts the returned BSTR to a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Size([In] int HoleSeriesWhichPart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        int GetSketchPointsCount();
        /// <summary>
        /// UnmanagedType.Struct marks the result as a VARIANT, which the marshaler turns into a
        /// managed object whose type this declaration does not fix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPoints();
        /// <summary>
        /// Takes NCount, such as the value from GetSketchPointsCount, and returns a single
        /// SketchPoint interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint IGetSketchPoints([In] int NCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        int GetComponentsCount();
        /// <summary>
        /// Same VARIANT-returning shape as GetSketchPoints, with IGetComponents below as the typed
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetComponents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponents([In] int NCount);
    }

    /// <summary>
    /// Same members and DispIds as IHoleSeriesFeatureData but declared dual and dispatchable, so
    /// late-bound callers can reach it through IDispatch as well as the vtable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E1BE805A-E366-497B-9C7D-55836428A084")]
    public interface IHoleSeriesFeatureData2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Entity IGetHoleTopMateEntity([In] int HoleInstance, [In] short HoleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Entity IGetHoleBottomMateEntity([In] int HoleInstance, [In] short HoleType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Size([In] int HoleSeriesWhichPart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        int GetSketchPointsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPoints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint IGetSketchPoints([In] int NCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        int GetComponentsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetComponents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponents([In] int NCount);
    }

    /// <summary>
    /// Exposes the feature, the table annotations as count, VARIANT and typed getters, an
    /// int-returning AddHole, and location precision settings.
    /// </summary>
    [ComImport, Guid("727DD5DF-15F4-4916-854A-BE9E30614C97"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHoleTable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetTableAnnotationCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTableAnnotations();
        /// <summary>
        /// Takes a count, such as the value from GetTableAnnotationCount, and returns one
        /// HoleTableAnnotation interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HoleTableAnnotation IGetTableAnnotations([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int AddHole();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool GetHoleLocationUseDocPrecision();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int GetHoleLocationPrecision();
        /// <summary>
        /// Takes a bool and an int in one call, the same types the two getters above return
        /// separately; the bool result is the host's reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool SetHoleLocationPrecision([In] bool UseDoc, [In] int Precision);
    }

    /// <summary>
    /// Declares a single member, Sort; as a dual interface its vtable slot follows declaration
    /// order, not the DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("61E4109E-D5D1-48CB-8593-8283EF0BB79A")]
    public interface IHoleTableAnnotation
    {
        /// <summary>
        /// ColumnIndex picks the column and SortAscending the direction; the DispId differs in form
        /// from the small sequential ones above and must match the host's value for late-bound
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30002)]
        bool Sort([In] int ColumnIndex, [In] bool SortAscending);
    }
}
