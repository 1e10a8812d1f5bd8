/*
 * Wraps a COM face object so managed code can call it: every member is an extern InternalCall
 * stub, so the runtime forwards each call to the COM object and marshals arguments and results as
 * the attributes direct. Many operations come twice. One form hands back plain object values,
 * marshalled as IDispatch pointers or VARIANTs. The I-prefixed form returns a typed interface, a
 * scalar or an IntPtr. Navigation methods return further wrappers such as Face, Surface, Loop,
 * Feature and Body, so callers walk the topology by chaining these calls. The class declares no
 * fields, so all state lives in the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and this Guid, `new FaceClass()` activates the COM class registered
    /// under that CLSID rather than building a managed object. FCanCreate allows that activation,
    /// and FHidden hides the class from type browsers. ClassInterface None means no class interface
    /// is generated, so late-bound callers reach members only through IFace and Face.
    /// ComConversionLoss records that some type information could not be carried into these
    /// signatures.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("83A33D3D-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None), ComConversionLoss]
    public class FaceClass : IFace, Face
    {
        /// <summary>
        /// get_INormal and set_INormal share DispId 40, so over IDispatch they act as the getter
        /// and setter of one property. The setter takes its value by reference, passing the address
        /// of a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern double get_INormal();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void set_INormal([In] ref double Retval);

        /// <summary>
        /// The next face comes back as an untyped IDispatch object that callers must cast;
        /// IGetNextFace at DispId 24 is the typed counterpart returning Face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextFace();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IGetNextFace();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Surface IGetSurface();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int GetEdgeCount();

        /// <summary>
        /// UnmanagedType.Struct on an object return means the result travels as a VARIANT, which
        /// the marshaller turns into the matching managed value; for example, a SAFEARRAY variant
        /// arrives as a managed array. An empty VARIANT becomes null, so callers should check
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdges();

        /// <summary>
        /// An IntPtr return gives the caller the raw native pointer with no marshalling, so nothing
        /// here reads or frees what it points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern IntPtr IGetEdges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFeature();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature IGetFeature();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int GetFeatureId();

        /// <summary>
        /// WantCubic is marshalled as a VARIANT_BOOL, the default for bool in COM interop, so true
        /// travels as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTrimCurves([In] bool WantCubic);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetUVBounds();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool FaceInSurfaceSense();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int GetLoopCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstLoop();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop IGetFirstLoop();

        /// <summary>
        /// IsSame passes the other face as an IDispatch pointer, so any COM object exposing
        /// IDispatch can be handed in; IIsSame takes it already typed as Face and passes that
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.IDispatch)] object FaceIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern bool IIsSame([In, MarshalAs(UnmanagedType.Interface)] Face FaceIn);

        /// <summary>
        /// The extension value goes in as a VARIANT. AddPropertyExtension, GetPropertyExtension and
        /// ResetPropertyExtension all act on state held by the COM object, and nothing is cached on
        /// the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern int AddPropertyExtension([In, MarshalAs(UnmanagedType.Struct)] object PropertyExtension);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPropertyExtension([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void ResetPropertyExtension();

        /// <summary>
        /// Each GetTess method returns its data in a VARIANT, while the IGetTess methods at DispIds
        /// 34 to 38 have their own dispatch IDs and declare scalar returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriangles([In] bool NoConversion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessNorms();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriStrips([In] bool NoConversion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriStripNorms();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumLoops EnumLoops();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumEdges EnumEdges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBody();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body IGetBody();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern float IGetTessTriangles([In] bool NoConversion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern float IGetTessNorms();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern int GetTessTriangleCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern float IGetTessTriStrips([In] bool NoConversion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern float IGetTessTriStripNorms();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern int GetTessTriStripSize();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern double IGetUVBounds();

        /// <summary>
        /// The point is passed as three separate doubles by value. The VARIANT result needs a cast
        /// before use, whereas IGetClosestPointOn declares a plain double return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetClosestPointOn([In] double X, [In] double Y, [In] double Z);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern double IGetClosestPointOn([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Highlight and IHighlight have different DispIds, 44 and 45, so late-bound callers reach
        /// them as two distinct members even though both take one bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern void Highlight([In] bool State);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern void IHighlight([In] bool State);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTrimCurveTopology();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        public virtual extern IntPtr IGetTrimCurveTopology();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        public virtual extern int GetTrimCurveTopologyCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTrimCurveTopologyTypes();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern int IGetTrimCurveTopologyTypes();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern bool RemoveRedundantTopology();

        /// <summary>
        /// Both box corners go in as VARIANTs, so each can be any VARIANT-convertible value such as
        /// a double array, and the new body comes back as IDispatch.
        /// ICreateSheetBodyByFaceExtension instead passes the address of one double for each
        /// corner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSheetBodyByFaceExtension([In, MarshalAs(UnmanagedType.Struct)] object BoxLowIn, [In, MarshalAs(UnmanagedType.Struct)] object BoxHighIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body ICreateSheetBodyByFaceExtension([In] ref double BoxLowIn, [In] ref double BoxHighIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        public virtual extern double GetArea();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBox();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        public virtual extern double IGetBox();

        /// <summary>
        /// The loops go in as one VARIANT alongside the int. The typed form at DispId 58 passes the
        /// address of a single Loop reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object RemoveInnerLoops([In] int NumOfLoops, [In, MarshalAs(UnmanagedType.Struct)] object InnerLoopsIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IRemoveInnerLoops([In] int NumOfLoops, [In, MarshalAs(UnmanagedType.Interface)] ref Loop InnerLoopsIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSheetBody();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body ICreateSheetBody();

        /// <summary>
        /// Root and Normal are passed by reference, each as the address of one double.
        /// GetSilhoutteEdgesVB at DispId 70 takes the same six coordinates as separate doubles by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSilhoutteEdges([In] ref double Root, [In] ref double Normal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
        public virtual extern IntPtr IGetSilhoutteEdges([In] ref double Root, [In] ref double Normal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        public virtual extern int IGetSilhoutteEdgeCount([In] ref double Root, [In] ref double Normal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        public virtual extern int IGetTrimCurveSize([In] bool WantCubic);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        public virtual extern double IGetTrimCurve();

        /// <summary>
        /// This follows the same pattern as INormal: DispId 66 binds getter and setter to one
        /// property, and the setter passes the address of one double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        public virtual extern double get_IMaterialPropertyValues();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        public virtual extern void set_IMaterialPropertyValues([In] ref double Retval);

        /// <summary>
        /// GetFaceId, SetFaceId and RemoveFaceId act on a value held by the COM object. The wrapper
        /// keeps no copy, so every read goes back to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        public virtual extern int GetFaceId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        public virtual extern void SetFaceId([In] int IdIn);

        /// <summary>
        /// Unlike GetTrimCurves2, both flags here are declared int rather than bool. They are
        /// therefore passed as plain 32-bit integers, with no VARIANT_BOOL conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        public virtual extern int IGetTrimCurveSize2([In] int WantCubic, [In] int WantNRational);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSilhoutteEdgesVB([In] double Xroot, [In] double Yroot, [In] double Zroot, [In] double Xnormal, [In] double Ynormal, [In] double Znormal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
        public virtual extern void RemoveFaceId([In] int IdIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTrimCurves2([In] bool WantCubic, [In] bool WantNRational);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
        public virtual extern int GetShellType();

        /// <summary>
        /// FacetMesh goes in by value, and NFacets and NStrips go by reference, so the native side
        /// receives their addresses. The three IntPtr arguments are passed as raw pointers, and the
        /// marshaller neither allocates nor frees anything behind them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
        public virtual extern void IGetFacetData([In] int FacetMesh, [In] ref int NFacets, [In] ref int NStrips, [In] IntPtr StripVertexNums, [In] IntPtr VertexCoords, [In] IntPtr NormalCoords);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriStripEdges();

        /// <summary>
        /// IGetTessTriStripEdges and IGetTessTriStripEdgeSize are separate calls under DispIds 76
        /// and 77, while GetTessTriStripEdges returns its data in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        public virtual extern int IGetTessTriStripEdges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
        public virtual extern int IGetTessTriStripEdgeSize();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        public virtual extern bool RemoveMaterialProperty();

        /// <summary>
        /// This uses the same pairing as the other lookups: an IDispatch object here, and a typed
        /// Feature from IGetPatternSeedFeature under DispId 80.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPatternSeedFeature();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature IGetPatternSeedFeature();
    }
}
