/*
 * Declares a managed view of an existing COM interface, found by the GUID below, so .NET code can
 * call into a native object; no member has a body, and every call is forwarded to the wrapped COM
 * object. Arguments and results cross the boundary as the MarshalAs and In attributes direct: as
 * IDispatch or typed interface pointers, VARIANTs, raw IntPtr addresses or plain numbers. Many
 * operations appear twice, once returning an object or VARIANT and once returning a typed
 * interface, pointer or number. Results such as Face, Surface, Loop, Feature and Body lead on to
 * further interfaces, so callers walk a model by chaining these calls.
 */
#pragma warning disable 1591

namespace LanroLio
{

    /// <summary>
    /// ComImport makes the runtime query the wrapped object for the interface with this GUID rather
    /// than define a new one; a cast to IFace fails with InvalidCastException when the object does
    /// not support it. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots in declaration order after the IDispatch methods:
    /// inserting, removing or reordering members makes calls land on the wrong native method, and
    /// changing a DispId breaks late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D3E-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface IFace
    {
        
        /// <summary>
        /// The getter and setter are separate methods that share DispId 40, which is how a COM
        /// property's get and put are paired for late binding; keep the two ids equal, and remember
        /// each accessor still takes its own vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        double get_INormal();
        
        /// <summary>
        /// Passed by reference, so the callee receives a pointer to the caller's double rather than
        /// the value itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void set_INormal([System.Runtime.InteropServices.In()] ref double Retval);
        
        /// <summary>
        /// Comes back as an IDispatch pointer wrapped in a plain object, so the caller must cast it
        /// or use late binding; IGetNextFace below returns a Face interface directly instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextFace();
        
        /// <summary>
        /// Marshaled as a plain interface pointer and wrapped as Face without going through
        /// IDispatch; a null native pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face IGetNextFace();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Surface IGetSurface();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetEdgeCount();
        
        /// <summary>
        /// Struct on an object return means the result arrives as a VARIANT and is converted to
        /// whatever managed type its content maps to, so callers check or cast it before use; an
        /// empty VARIANT becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// The raw pointer is returned with no marshaling and carries no length, so the caller must
        /// learn the element count from a separate call such as GetEdgeCount and read the memory
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        System.IntPtr IGetEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Feature IGetFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetFeatureId();
        
        /// <summary>
        /// A bool parameter on a COM interface marshals as a VARIANT_BOOL by default, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurves([System.Runtime.InteropServices.In()] bool WantCubic);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetUVBounds();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool FaceInSurfaceSense();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetLoopCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstLoop();
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Loop IGetFirstLoop();
        
        /// <summary>
        /// The argument is sent as an IDispatch pointer, so the object passed must expose
        /// IDispatch; IIsSame below takes a typed Face interface instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        bool IIsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Face FaceIn);
        
        /// <summary>
        /// Any managed value that converts to a VARIANT can be passed, for example a string becomes
        /// a BSTR; the int result is handed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPropertyExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyExtension([System.Runtime.InteropServices.In()] int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ResetPropertyExtension();
        
        /// <summary>
        /// Returns a VARIANT; the IGetTessTriangles form further down takes the same bool but
        /// returns a single float by value with no VARIANT involved.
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
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.EnumLoops EnumLoops();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.EnumEdges EnumEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body IGetBody();
        
        /// <summary>
        /// A single float is returned by value, so only that one number crosses the boundary on
        /// this call.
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
        /// The three coordinates go by value and the answer comes back as a VARIANT;
        /// IGetClosestPointOn below takes the same inputs and returns one double instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetClosestPointOn([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        double IGetClosestPointOn([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void Highlight([System.Runtime.InteropServices.In()] bool State);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void IHighlight([System.Runtime.InteropServices.In()] bool State);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurveTopology();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        System.IntPtr IGetTrimCurveTopology();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int GetTrimCurveTopologyCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurveTopologyTypes();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int IGetTrimCurveTopologyTypes();
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool RemoveRedundantTopology();
        
        /// <summary>
        /// Both corners are passed as VARIANTs, so the caller can hand over any value that converts
        /// to one; ICreateSheetBodyByFaceExtension below takes each corner as a ref double instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSheetBodyByFaceExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BoxLowIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BoxHighIn);
        
        /// <summary>
        /// Each ref double passes the address of the caller's variable, and the result is wrapped
        /// as Body, null when the native side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body ICreateSheetBodyByFaceExtension([System.Runtime.InteropServices.In()] ref double BoxLowIn, [System.Runtime.InteropServices.In()] ref double BoxHighIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        double GetArea();
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        double IGetBox();
        
        /// <summary>
        /// NumOfLoops travels as its own int alongside a VARIANT holding the loops; the result is
        /// an IDispatch object that the caller has to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object RemoveInnerLoops([System.Runtime.InteropServices.In()] int NumOfLoops, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InnerLoopsIn);
        
        /// <summary>
        /// The ref Loop parameter passes a pointer to an interface pointer, which carries no
        /// length, so NumOfLoops is the only count the callee receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face IRemoveInnerLoops([System.Runtime.InteropServices.In()] int NumOfLoops, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Loop InnerLoopsIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSheetBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body ICreateSheetBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSilhoutteEdges([System.Runtime.InteropServices.In()] ref double Root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        System.IntPtr IGetSilhoutteEdges([System.Runtime.InteropServices.In()] ref double Root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int IGetSilhoutteEdgeCount([System.Runtime.InteropServices.In()] ref double Root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int IGetTrimCurveSize([System.Runtime.InteropServices.In()] bool WantCubic);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        double IGetTrimCurve();
        
        /// <summary>
        /// Same get and put pairing as INormal, here on DispId 66; the setter again receives a
        /// pointer to the caller's double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        double get_IMaterialPropertyValues();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void set_IMaterialPropertyValues([System.Runtime.InteropServices.In()] ref double Retval);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int GetFaceId();
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void SetFaceId([System.Runtime.InteropServices.In()] int IdIn);
        
        /// <summary>
        /// Unlike GetTrimCurves2, both options are plain ints with no VARIANT_BOOL conversion, so
        /// whatever integer the caller passes reaches the callee unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int IGetTrimCurveSize2([System.Runtime.InteropServices.In()] int WantCubic, [System.Runtime.InteropServices.In()] int WantNRational);
        
        /// <summary>
        /// Takes root and normal as six separate doubles by value, while GetSilhoutteEdges above
        /// passes each as a ref double; this one returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSilhoutteEdgesVB([System.Runtime.InteropServices.In()] double Xroot, [System.Runtime.InteropServices.In()] double Yroot, [System.Runtime.InteropServices.In()] double Zroot, [System.Runtime.InteropServices.In()] double Xnormal, [System.Runtime.InteropServices.In()] double Ynormal, [System.Runtime.InteropServices.In()] double Znormal);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void RemoveFaceId([System.Runtime.InteropServices.In()] int IdIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurves2([System.Runtime.InteropServices.In()] bool WantCubic, [System.Runtime.InteropServices.In()] bool WantNRational);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int GetShellType();
        
        /// <summary>
        /// The three IntPtr arguments are raw addresses passed without marshaling, so the caller
        /// must provide that memory and keep it valid, pinned or unmanaged, for the whole call;
        /// NFacets and NStrips go by reference as pointers to the caller's ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void IGetFacetData([System.Runtime.InteropServices.In()] int FacetMesh, [System.Runtime.InteropServices.In()] ref int NFacets, [System.Runtime.InteropServices.In()] ref int NStrips, [System.Runtime.InteropServices.In()] System.IntPtr StripVertexNums, [System.Runtime.InteropServices.In()] System.IntPtr VertexCoords, [System.Runtime.InteropServices.In()] System.IntPtr NormalCoords);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriStripEdges();
        
        /// <summary>
        /// Returns a single int by value, while GetTessTriStripEdges above returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int IGetTessTriStripEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int IGetTessTriStripEdgeSize();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        bool RemoveMaterialProperty();
        
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPatternSeedFeature();
        
        /// <summary>
        /// Typed form of GetPatternSeedFeature, wrapped as Feature and null for a null native
        /// pointer. As the last declared member its vtable slot comes last, so any new member must
        /// go after it to keep every existing slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Feature IGetPatternSeedFeature();
    }
}
#pragma warning restore 1591
