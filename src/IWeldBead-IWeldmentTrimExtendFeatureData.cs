/*
 * Declares COM interop interfaces that let managed code call native weld-bead, weld-symbol,
 * weldment bead feature, cut-list and trim-extend feature objects. The runtime supplies every
 * method body and forwards each call to the native object through the interface identified by its
 * Guid. Many queries come in two forms: a Get form that returns a VARIANT or IDispatch, and an
 * I-prefixed form that returns a typed interface or a plain double. Each count method
 * (GetTextCount, GetFacesCount, GetTrimmingBoundaryCount and similar) pairs with an indexed or
 * Count-taking accessor. The two feature-data interfaces both open with AccessSelections and
 * ReleaseSelectionAccess.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the native object for when a COM
    /// object is cast to this type. FDual means calls can go through either the vtable or
    /// IDispatch, so the declared method order must match the native vtable order. Reordering,
    /// inserting or removing members shifts every later slot and makes calls land on the wrong
    /// native method.
    /// </summary>
    [ComImport]
    [Guid("66F09B08-8A71-4283-A943-3F905653C859")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IWeldBead
    {
        /// <summary>
        /// Marshalled as a typed interface pointer, so the caller gets the next bead as a WeldBead
        /// reference without casting from object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldBead GetNext();
        
        /// <summary>
        /// Returns the annotation tied to this bead as a typed interface. IWeldSymbol offers the
        /// same data through both an IDispatch form and a typed form.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation GetAnnotation();
    }

    /// <summary>
    /// Exposes the text, geometry, leader and option data of a weld symbol. The geometry is grouped
    /// into five families (text, lines, arcs, arrowheads, triangles), and each family has a count
    /// method and index-based accessors. Setters return a bool result from the native side.
    /// </summary>
    [ComImport]
    [Guid("83A33D94-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IWeldSymbol
    {
        /// <summary>
        /// The IDispatch return comes back as a plain object, so callers must cast it. IGetNext at
        /// the next slot returns the same kind of result already typed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldSymbol IGetNext();
        
        /// <summary>
        /// Gives the upper bound for the text accessors below, which take an Index. The native
        /// object decides how an index outside 0 to count-1 is handled.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTextCount();
        
        /// <summary>
        /// BStr marshalling turns the native string into a managed string, and the runtime frees
        /// the native copy after conversion.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In] int Index);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetTextHeightAtIndex([In] int Index);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the object may hold an array
        /// or scalar whose shape the native side chooses. The matching I-prefixed method is
        /// declared to return a single double instead.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In] int Index);
        
        /// <summary>
        /// The signature must stay exactly as declared to keep the vtable slot aligned, even though
        /// it carries less than the VARIANT form above.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetTextPositionAtIndex([In] int Index);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetTextAngleAtIndex([In] int Index);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTextRefPositionAtIndex([In] int Index);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTextInvertAtIndex([In] int Index);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetLineCount();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In] int Index);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetLineAtIndex([In] int Index);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetArcCount();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In] int Index);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetArcAtIndex([In] int Index);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetArrowHeadCount();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In] int Index);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetArrowHeadAtIndex([In] int Index);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTriangleCount();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In] int Index);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetTriangleAtIndex([In] int Index);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsAttached();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasExtraLeader();
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetLeaderCount();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex([In] int Index);
        
        /// <summary>
        /// Besides the double return value, the native side fills PointCount through the out
        /// parameter. Callers read both after the call returns.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetLeaderAtIndex([In] int Index, [Out] out int PointCount);
        
        /// <summary>
        /// Takes no index, unlike the other arrowhead accessors, and returns a double.
        /// GetArrowHeadInfo at the next slot returns the VARIANT form.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetArrowHeadInfo();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadInfo();
        
        /// <summary>
        /// Two routes reach the annotation: this IDispatch form, which needs a cast, and
        /// IGetAnnotation, which is typed.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int WhichText);
        
        /// <summary>
        /// The Top flag selects which side of the symbol is queried. SetText takes the same flag
        /// together with a Contour value.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetContour([In] bool Top);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSymmetric();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetPeripheral();
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFieldWeld();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetProcess();
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetProcessReference();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetStagger();
        
        /// <summary>
        /// Sets the left, symbol, right and stagger strings and the contour for one side in a
        /// single call. Each string goes to the native side as a BStr, and the bool result reports
        /// the native outcome.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetText([In] bool Top, [In, MarshalAs(UnmanagedType.BStr)] string Left, [In, MarshalAs(UnmanagedType.BStr)] string Symbol, [In, MarshalAs(UnmanagedType.BStr)] string Right, [In, MarshalAs(UnmanagedType.BStr)] string Stagger, [In] int Contour);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetSymmetric([In] int Symmetric);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetPeripheral([In] bool Peripheral);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetFieldWeld([In] int FieldWeld);
        
        /// <summary>
        /// Sets the process flag, its text and the reference flag together. These mirror the
        /// separate GetProcess and GetProcessReference readers above.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetProcess([In] bool Process, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool Reference);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetStagger([In] bool Stagger);
    }

    /// <summary>
    /// Reads and writes bead size, length and pitch for each side, plus the face sets and virtual
    /// edges a bead feature uses. Every accessor takes a Side argument.
    /// </summary>
    [ComImport]
    [Guid("93F2E4D8-AD2D-41B6-A5F7-6E7E628CCFAB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IWeldmentBeadFeatureData
    {
        /// <summary>
        /// Receives the top-level document and a component as typed interface pointers and returns
        /// the native bool result. The same pair of methods opens IWeldmentTrimExtendFeatureData.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// The get_ and set_ methods here share DispId 4 because IDispatch treats them as the get
        /// and put halves of one indexed property, with Side as the index. Splitting them onto
        /// different ids would break late-bound property access.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_BeadSize([In] int Side);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_BeadSize([In] int Side, [In] double Size);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_BeadLength([In] int Side);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_BeadLength([In] int Side, [In] double Len);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_BeadPitch([In] int Side);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_BeadPitch([In] int Side, [In] double Pitch);
        
        /// <summary>
        /// Both face sets come back through out parameters as VARIANTs. The caller receives two
        /// separate values for the requested Side.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFaces([In] int Side, [Out, MarshalAs(UnmanagedType.Struct)] out object FaceSet1, [Out, MarshalAs(UnmanagedType.Struct)] out object FaceSet2);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetFaces([In] int Side, [In, MarshalAs(UnmanagedType.Struct)] object FaceSet1, [In, MarshalAs(UnmanagedType.Struct)] object FaceSet2);
        
        /// <summary>
        /// Supplies the two counts that IGetFaces and ISetFaces expect as Count1 and Count2 for the
        /// same Side.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFacesCount([In] int Side, out int FaceSet1Count, out int FaceSet2Count);
        
        /// <summary>
        /// Count1 and Count2 size the two face sets. Each out parameter is marshalled as a single
        /// Face2 interface reference.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IGetFaces([In] int Side, [In] int Count1, [Out, MarshalAs(UnmanagedType.Interface)] out Face2 FaceSet1, [In] int Count2, [Out, MarshalAs(UnmanagedType.Interface)] out Face2 FaceSet2);
        
        /// <summary>
        /// The face references are passed by ref, marked In, as typed interface pointers, together
        /// with their counts. The bool return reports the native result.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ISetFaces([In] int Side, [In] int Count1, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceSet1, [In] int Count2, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceSet2);
        
        /// <summary>
        /// FromFeature selects which source the edges come from. The same flag is taken by
        /// GetVirtualEdges and IGetVirtualEdges, so a count and its matching fetch should use the
        /// same flag and Side.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetVirtualEdgesCount([In] bool FromFeature, [In] int Side);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVirtualEdges([In] bool FromFeature, [In] int Side);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetVirtualEdges([In] int Side, [In, MarshalAs(UnmanagedType.Struct)] object EdgesIn);
        
        /// <summary>
        /// Returns a single typed Edge reference for the given Count, unlike GetVirtualEdges, which
        /// returns a VARIANT.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetVirtualEdges([In] bool FromFeature, [In] int Side, [In] int Count);
        
        /// <summary>
        /// The write form takes Side, Count and the edge reference by ref. It has no FromFeature
        /// flag, matching SetVirtualEdges.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ISetVirtualEdges([In] int Side, [In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgesIn);
    }

    /// <summary>
    /// Reads and writes the custom property shown in each column of a cut-list table, lists all
    /// custom properties, and sorts the table.
    /// </summary>
    [ComImport]
    [Guid("5253C565-2195-4E99-A353-CB62F5E5963B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IWeldmentCutListAnnotation
    {
        /// <summary>
        /// These dispatch ids are large and consecutive. IDispatch callers use them for late
        /// binding, so each must stay paired with the member it is declared on.
        /// </summary>
        [DispId(196610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnCustomProperty([In] int Index);
        
        [DispId(196611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetColumnCustomProperty([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string CustomProp);
        
        [DispId(196612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetAllCustomPropertiesCount();
        
        /// <summary>
        /// Returns every custom property at once as a VARIANT. GetAllCustomPropertiesCount gives
        /// the count used by IGetAllCustomProperties.
        /// </summary>
        [DispId(196613)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllCustomProperties();
        
        /// <summary>
        /// Despite taking a Count, the typed form is declared to return a single BStr string.
        /// </summary>
        [DispId(196614)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetAllCustomProperties([In] int Count);
        
        /// <summary>
        /// Sorts by the column at ColumnIndex, ascending when SortAscending is true. The bool
        /// result reports the native outcome.
        /// </summary>
        [DispId(196615)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Sort([In] int ColumnIndex, [In] bool SortAscending);
    }

    /// <summary>
    /// Links a cut-list feature to its Feature object and to the table annotations built from it.
    /// </summary>
    [ComImport]
    [Guid("3CD5DE06-83F6-4A7C-A288-D8A41F9F0351")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IWeldmentCutListFeature
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTableAnnotationCount();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTableAnnotations();
        
        /// <summary>
        /// Returns a single typed WeldmentCutListAnnotation reference for the Count the caller
        /// passes. That Count pairs with GetTableAnnotationCount.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldmentCutListAnnotation IGetTableAnnotations([In] int Count);
    }

    /// <summary>
    /// Gets and sets the bodies to be trimmed and the trimming boundary of a trim-extend feature.
    /// Each one has a count method plus VARIANT or typed accessors.
    /// </summary>
    [ComImport]
    [Guid("D1D31986-C631-4726-9988-A45F592CFAB2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IWeldmentTrimExtendFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetBodiesToBeTrimmedCount();

        /// <summary>
        /// The typed getter takes the count from GetBodiesToBeTrimmedCount and returns one Body2
        /// interface reference.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodiesToBeTrimmed([In] int Count);
        
        /// <summary>
        /// The bodies are passed by ref together with Count, mirroring ISetFaces and
        /// ISetVirtualEdges.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ISetBodiesToBeTrimmed([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodiesIn);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTrimmingBoundaryCount();
        
        /// <summary>
        /// Returns the boundary as a VARIANT and fills Type through the out parameter. The caller
        /// reads both values after the call.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTrimmingBoundary(out int Type);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTrimmingBoundary([In, MarshalAs(UnmanagedType.Struct)] object TrimBoundVar);
        
        /// <summary>
        /// The typed form still returns IDispatch as an object. It also reports Type through an out
        /// parameter.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetTrimmingBoundary([In] int Count, out int Type);
        
        /// <summary>
        /// The boundary is passed by ref as an IDispatch pointer together with Count, the write
        /// counterpart of IGetTrimmingBoundary.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ISetTrimmingBoundary([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object TrimBoundArr);
    }
}
