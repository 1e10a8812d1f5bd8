/*
 * Declares a COM-imported interface through which managed code calls an external face object. It
 * covers navigation to related objects (next face, surface, edges, loops, body, feature),
 * geometric queries, tessellation and trim-curve data, material, texture and decal settings,
 * tracking ids, and edits such as imprinting a curve or attaching a surface. No managed code runs
 * here: the runtime builds a proxy that forwards each call to the native object. Many operations
 * come in pairs. One form takes or returns VARIANTs or IDispatch objects, and an I-prefixed form
 * uses typed interface pointers, by-ref doubles or explicit counts. Several I-forms take a count
 * that a separate count method returns, so callers fetch the count first.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Guid plus ComImport make the runtime treat this as an interface implemented by a COM object,
    /// so instances come from casting COM objects such as those returned by the calls below. With
    /// no InterfaceType attribute the interface is dual. Early-bound calls use vtable slots taken
    /// from the order of the declarations, so inserting, removing or reordering members shifts
    /// every later slot and routes calls to the wrong native method. Late-bound calls use the
    /// DispId values instead, which need not follow declaration order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("4A8BA4D8-DA25-4B75-8E2D-4922B74D81ED")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IFace2 {
        
        /// <summary>
        /// get_INormal and set_INormal share DispId 40, so under IDispatch they are the get and put
        /// halves of one property. They are declared as plain methods and take two adjacent vtable
        /// slots in this order. The setter passes the address of a double rather than the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        double get_INormal();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void set_INormal([System.Runtime.InteropServices.In()] ref double Retval);
        
        /// <summary>
        /// The result is marshaled as IDispatch and surfaced as object, so callers cast it to Face2
        /// or IFace2 before use. A null interface pointer from the native side arrives as null, so
        /// a loop that walks faces through this call must test for null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextFace();
        
        /// <summary>
        /// Reaches the same kind of result as GetNextFace, but as a typed interface pointer, so it
        /// arrives as Face2 without a cast. Its separate DispId (24) means late-bound callers
        /// address it independently of DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Face2 IGetNextFace();
        
        /// <summary>
        /// GetSurface returns an IDispatch object to cast, and IGetSurface returns a typed Surface
        /// directly; the two differ only in how the result is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Surface IGetSurface();
        
        /// <summary>
        /// The count is returned as a plain 32-bit int, separate from the data calls that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetEdgeCount();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The marshaler unpacks it into
        /// whatever the native side stored, such as an array, so callers check the runtime type
        /// before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// Returns one typed Edge pointer rather than a VARIANT, so the shape of the result differs
        /// from GetEdges even though both use the edges name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Edge IGetEdges();
        
        /// <summary>
        /// GetFeature and IGetFeature follow the IDispatch-versus-typed-pointer pattern used for
        /// the surface and next-face pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Feature IGetFeature();
        
        /// <summary>
        /// The feature id is a 32-bit int, independent of the Feature object the neighbouring calls
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetFeatureId();
        
        /// <summary>
        /// For COM interfaces the interop layer marshals bool parameters and returns as
        /// VARIANT_BOOL by default, so WantCubic crosses as a two-byte value. The result is a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurves([System.Runtime.InteropServices.In()] bool WantCubic);
        
        /// <summary>
        /// Returns the bounds as a VARIANT. The typed counterpart IGetUVBounds (DispId 41) declares
        /// a double return instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetUVBounds();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool FaceInSurfaceSense();
        
        /// <summary>
        /// GetLoopCount gives an int count, and GetFirstLoop or IGetFirstLoop return a loop object,
        /// either IDispatch or typed Loop2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetLoopCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstLoop();
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Loop2 IGetFirstLoop();
        
        /// <summary>
        /// IsSame takes the other face as an IDispatch-marshaled object, while IIsSame takes a
        /// typed Face2 pointer. Each has its own DispId and vtable slot, and both return a
        /// VARIANT_BOOL-marshaled bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool IIsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Face2 FaceIn);
        
        /// <summary>
        /// The extension is passed in as a VARIANT, and the int result has the same type as the ID
        /// that GetPropertyExtension takes. ResetPropertyExtension takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPropertyExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyExtension([System.Runtime.InteropServices.In()] int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ResetPropertyExtension();
        
        /// <summary>
        /// NoConversion is a VARIANT_BOOL flag, and the triangle data comes back as a VARIANT.
        /// GetTessNorms, GetTessTriStrips and GetTessTriStripNorms follow the same VARIANT pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriangles([System.Runtime.InteropServices.In()] bool NoConversion);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessNorms();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriStrips([System.Runtime.InteropServices.In()] bool NoConversion);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriStripNorms();
        
        /// <summary>
        /// EnumLoops and EnumEdges return enumerator interfaces, giving a third way to reach loops
        /// and edges besides the first-loop call and the array-returning forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumLoops2 EnumLoops();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumEdges EnumEdges();
        
        /// <summary>
        /// GetBody returns an IDispatch object, and IGetBody (DispId 33) returns a typed Body2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Body2 IGetBody();
        
        /// <summary>
        /// The I-forms of the tessellation calls declare float returns. GetTessTriangleCount and
        /// GetTessTriStripSize supply matching int sizes as separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        float IGetTessTriangles([System.Runtime.InteropServices.In()] bool NoConversion);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        float IGetTessNorms();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int GetTessTriangleCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        float IGetTessTriStrips([System.Runtime.InteropServices.In()] bool NoConversion);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        float IGetTessTriStripNorms();
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int GetTessTriStripSize();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        double IGetUVBounds();
        
        /// <summary>
        /// The query point is passed as three separate doubles by value, so no array is needed.
        /// GetClosestPointOn returns a VARIANT, and IGetClosestPointOn declares a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetClosestPointOn([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        double IGetClosestPointOn([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);
        
        /// <summary>
        /// Highlight and IHighlight take the same VARIANT_BOOL State but occupy different DispIds
        /// (44 and 45) and vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void Highlight([System.Runtime.InteropServices.In()] bool State);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void IHighlight([System.Runtime.InteropServices.In()] bool State);
        
        /// <summary>
        /// The topology comes back as a VARIANT from GetTrimCurveTopology and as an IDispatch
        /// object from IGetTrimCurveTopology. GetTrimCurveTopologyCount gives an int count, and the
        /// Types pair returns a VARIANT or an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurveTopology();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetTrimCurveTopology();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int GetTrimCurveTopologyCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurveTopologyTypes();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int IGetTrimCurveTopologyTypes();
        
        /// <summary>
        /// Returns a VARIANT_BOOL-marshaled bool, so the managed result is true or false only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool RemoveRedundantTopology();
        
        /// <summary>
        /// The two box corners are passed as VARIANTs, so callers can hand over a managed array
        /// boxed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSheetBodyByFaceExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BoxLowIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BoxHighIn);
        
        /// <summary>
        /// In the I-form each corner is a ref double. A blittable ref is pinned and passed as an
        /// address, so with ref arr[0] the native side sees the array's own storage. How many
        /// doubles it reads is set by the native side, not this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Body2 ICreateSheetBodyByFaceExtension([System.Runtime.InteropServices.In()] ref double BoxLowIn, [System.Runtime.InteropServices.In()] ref double BoxHighIn);
        
        /// <summary>
        /// The area is a single double return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        double GetArea();
        
        /// <summary>
        /// GetBox returns the box as a VARIANT, and IGetBox declares a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        double IGetBox();
        
        /// <summary>
        /// NumOfLoops precedes the loops, which are passed as a VARIANT. The result is an IDispatch
        /// object to cast to a face.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object RemoveInnerLoops([System.Runtime.InteropServices.In()] int NumOfLoops, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object InnerLoopsIn);
        
        /// <summary>
        /// The I-form passes the loops as ref Loop2, which is the address of one interface pointer,
        /// together with the same leading count. It returns a typed Face2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Face2 IRemoveInnerLoops([System.Runtime.InteropServices.In()] int NumOfLoops, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Loop2 InnerLoopsIn);
        
        /// <summary>
        /// CreateSheetBody takes no arguments and returns an IDispatch object, and ICreateSheetBody
        /// returns a typed Body2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSheetBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Body2 ICreateSheetBody();
        
        /// <summary>
        /// Root and Normal are each passed as a ref double address, as in the sheet-body call. The
        /// VARIANT form returns the edges, IGetSilhoutteEdges returns one typed Edge, and
        /// IGetSilhoutteEdgeCount returns an int count for the same inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSilhoutteEdges([System.Runtime.InteropServices.In()] ref double Root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Edge IGetSilhoutteEdges([System.Runtime.InteropServices.In()] ref double Root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int IGetSilhoutteEdgeCount([System.Runtime.InteropServices.In()] ref double Root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        /// <summary>
        /// IGetTrimCurveSize takes WantCubic as VARIANT_BOOL. IGetTrimCurveSize2 (DispId 69) takes
        /// its two flags as int, so they cross as four-byte integers and any nonzero value is
        /// passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int IGetTrimCurveSize([System.Runtime.InteropServices.In()] bool WantCubic);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        double IGetTrimCurve();
        
        /// <summary>
        /// get_ and set_IMaterialPropertyValues share DispId 66 as the get and put of one dispatch
        /// property. The setter passes the address of a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        double get_IMaterialPropertyValues();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void set_IMaterialPropertyValues([System.Runtime.InteropServices.In()] ref double Retval);
        
        /// <summary>
        /// The face id is a plain int that SetFaceId writes and RemoveFaceId (DispId 71) takes the
        /// same kind of int for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int GetFaceId();
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void SetFaceId([System.Runtime.InteropServices.In()] int IdIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int IGetTrimCurveSize2([System.Runtime.InteropServices.In()] int WantCubic, [System.Runtime.InteropServices.In()] int WantNRational);
        
        /// <summary>
        /// Takes the same root point and normal as GetSilhoutteEdges, but as six doubles passed by
        /// value instead of two by-ref addresses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSilhoutteEdgesVB([System.Runtime.InteropServices.In()] double Xroot, [System.Runtime.InteropServices.In()] double Yroot, [System.Runtime.InteropServices.In()] double Zroot, [System.Runtime.InteropServices.In()] double Xnormal, [System.Runtime.InteropServices.In()] double Ynormal, [System.Runtime.InteropServices.In()] double Znormal);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void RemoveFaceId([System.Runtime.InteropServices.In()] int IdIn);
        
        /// <summary>
        /// Both flags here are VARIANT_BOOL, unlike IGetTrimCurveSize2, which takes int flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurves2([System.Runtime.InteropServices.In()] bool WantCubic, [System.Runtime.InteropServices.In()] bool WantNRational);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int GetShellType();
        
        /// <summary>
        /// Every argument after FacetMesh is a ref to a blittable int or float. These are pinned
        /// and passed as addresses, so values the native side writes are visible in the caller's
        /// variables even though the parameters carry In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void IGetFacetData([System.Runtime.InteropServices.In()] int FacetMesh, [System.Runtime.InteropServices.In()] ref int NFacets, [System.Runtime.InteropServices.In()] ref int NStrips, [System.Runtime.InteropServices.In()] ref int StripVertexNums, [System.Runtime.InteropServices.In()] ref float VertexCoords, [System.Runtime.InteropServices.In()] ref float NormalCoords);
        
        /// <summary>
        /// Strip edges come back as a VARIANT here. The I-forms return an int, with a separate size
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriStripEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int IGetTessTriStripEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int IGetTessTriStripEdgeSize();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool RemoveMaterialProperty();
        
        /// <summary>
        /// The pattern seed feature has the usual pair: an IDispatch object at DispId 79 and a
        /// typed Feature at 80.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPatternSeedFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Feature IGetPatternSeedFeature();
        
        /// <summary>
        /// Config_opt selects how Config_names is applied. Both values and names travel as
        /// VARIANTs, so arrays are passed boxed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void SetMaterialPropertyValues2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Material_values, [System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// The I-form passes values as a ref double address and adds an explicit Config_count ahead
        /// of the names. A ref string marked BStr passes a pointer to a BSTR. Because of In, the
        /// marshaler converts it on the way in but does not copy a changed string back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void ISetMaterialPropertyValues2([System.Runtime.InteropServices.In()] ref double Material_values, [System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// The VARIANT getter mirrors the setter's configuration arguments.
        /// IGetMaterialPropertyValues2 uses the count plus ref BSTR form and declares a double
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMaterialPropertyValues2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        double IGetMaterialPropertyValues2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        float IGetTessTextures();
        
        /// <summary>
        /// The removal pair repeats the same two configuration-argument styles as the
        /// material-values pair and returns a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        bool RemoveMaterialProperty2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        bool IRemoveMaterialProperty2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// The curve goes in as IDispatch, and the created edges and faces come back through two
        /// out VARIANTs that the marshaler allocates, so callers need not initialise them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        void ImprintCurve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Curve, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NewEdges, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object NewFaces);
        
        /// <summary>
        /// Produces two counts named NewEdgeCount and NewFaceCount, the same names IImprintCurve
        /// takes as inputs, so this call precedes the typed imprint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void ImprintCurveCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve Curve, out int NewEdgeCount, out int NewFaceCount);
        
        /// <summary>
        /// Takes the counts from ImprintCurveCount and returns the new edges and faces through out
        /// typed interface pointers. Each is declared as a single Edge or Face2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void IImprintCurve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve Curve, [System.Runtime.InteropServices.In()] int NewEdgeCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Edge NewEdges, [System.Runtime.InteropServices.In()] int NewFaceCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Face2 NewFaces);
        
        /// <summary>
        /// AttachSurface takes a typed Surface and a VARIANT_BOOL sense. DetachSurface takes
        /// nothing; both report a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        bool AttachSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Surface SurfIn, [System.Runtime.InteropServices.In()] bool SenseIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        bool DetachSurface();
        
        /// <summary>
        /// Texture calls are keyed by a configuration name marshaled as BSTR. RemoveTexture2
        /// (DispId 117) has the same parameter shape as RemoveTexture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Texture GetTexture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        bool SetTexture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        bool RemoveTexture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        /// <summary>
        /// GetTessTextures returns a VARIANT, while IGetTessTextures at DispId 85 declares a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTextures();
        
        /// <summary>
        /// Point and Direction are typed MathPoint and MathVector pointers, and the projected point
        /// comes back as a typed MathPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MathPoint GetProjectedPointOn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Point, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Direction);
        
        /// <summary>
        /// Unlike IsSame, coincidence returns an int rather than a bool and takes a double
        /// tolerance. IIsCoincident is the typed Face2 counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        int IsCoincident([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceIn, [System.Runtime.InteropServices.In()] double Tolerance);
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int IIsCoincident([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Face2 FaceIn, [System.Runtime.InteropServices.In()] double Tolerance);
        
        /// <summary>
        /// GetDecalsCount supplies the int that IGetAllDecalProperties takes as Count.
        /// GetAllDecalProperties returns everything as one VARIANT without a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int GetDecalsCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAllDecalProperties();
        
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FaceDecalProperties IGetAllDecalProperties([System.Runtime.InteropServices.In()] int Count);
        
        /// <summary>
        /// Neither parameter carries In. PDecal passes a Decal pointer, and pFaceDecalProperties is
        /// a ref interface pointer marshaled both ways, so the native side can replace the caller's
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void IGetDecalProperties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Decal PDecal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref FaceDecalProperties pFaceDecalProperties);
        
        /// <summary>
        /// Returns a typed Feature directly, with no IDispatch twin, unlike the pattern seed pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Feature GetSeedFeature();
        
        /// <summary>
        /// TrackingCookie selects which set of tracking ids is read or written. GetTrackingIDs
        /// returns an int status and delivers the ids through an out VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        int GetTrackingIDs([System.Runtime.InteropServices.In()] int TrackingCookie, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TrackingIDs);
        
        /// <summary>
        /// SetTrackingID and RemoveTrackingID take the same cookie and each return an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        int SetTrackingID([System.Runtime.InteropServices.In()] int TrackingCookie, [System.Runtime.InteropServices.In()] int TrackingID);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        int RemoveTrackingID([System.Runtime.InteropServices.In()] int TrackingCookie);
        
        /// <summary>
        /// GetLoops returns all loops as a VARIANT. IGetLoops takes an explicit NumberOfLoops and
        /// returns a typed Loop2, in line with the other count-plus-typed-pointer I-forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLoops();
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Loop2 IGetLoops([System.Runtime.InteropServices.In()] int NumberOfLoops);
        
        /// <summary>
        /// GetTrackingIDsCount gives, for a cookie, the int that IGetTrackingIDs takes as Count.
        /// Its TrackingIDs output is declared as a single out int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        int GetTrackingIDsCount([System.Runtime.InteropServices.In()] int TrackingCookie);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        int IGetTrackingIDs([System.Runtime.InteropServices.In()] int TrackingCookie, [System.Runtime.InteropServices.In()] int Count, out int TrackingIDs);
        
        /// <summary>
        /// The position is passed as three doubles by value. The VARIANT form returns the result,
        /// and IReverseEvaluate declares a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReverseEvaluate([System.Runtime.InteropServices.In()] double PositionX, [System.Runtime.InteropServices.In()] double PositionY, [System.Runtime.InteropServices.In()] double PositionZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        double IReverseEvaluate([System.Runtime.InteropServices.In()] double PositionX, [System.Runtime.InteropServices.In()] double PositionY, [System.Runtime.InteropServices.In()] double PositionZ);
        
        /// <summary>
        /// These two texture calls are keyed by a display state name (BSTR) rather than a
        /// configuration name, and each returns a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        bool SetTextureByDisplayState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        bool RemoveTextureByDisplayState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName);
        
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        bool RemoveTexture2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
    }
}
