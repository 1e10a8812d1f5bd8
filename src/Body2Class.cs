/*
 * Exposes a native COM object to managed code as Body2Class, so that every call on an instance is
 * forwarded by the runtime to that object instead of running managed code. Each member is an
 * extern method with no body; its DispId, MarshalAs, In, Out, ref and out markings are the whole
 * contract, deciding how arguments are copied into native memory and how results come back. Many
 * operations appear twice: one form passes lists and geometry as VARIANTs or IDispatch pointers,
 * and an I-prefixed form takes typed interface references or addresses of doubles. Typed results
 * line up with typed inputs: Curve from the IAddProfile methods feeds the curve-taking surface
 * builders, Surface feeds ICreateBlendSurface, ICreateOffsetSurface and ISetCurrentSurface, and
 * Body2 feeds the Body2-taking operations. No managed state is kept, so anything one call sets and
 * a later call reads lives only inside the COM object.
 */
namespace LanroLio {
    /// <summary>
    /// Creating this class with new asks COM to activate the coclass registered under the Guid
    /// below, because ComImport with a Guid turns the constructor into a COM activation; if nothing
    /// is registered under that identifier the runtime throws a COMException instead of returning
    /// an instance. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the object through IBody2 and Body2. Every method is virtual extern with InternalCall, so
    /// the runtime routes it to the COM object; a failing HRESULT surfaces as an exception, and the
    /// declared return value is the native result parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CB928817-2A89-446E-A1BB-A6EEE181359E")]
    public class Body2Class : LanroLio.IBody2, Body2 {
        
        /// <summary>
        /// The result comes back as an IDispatch pointer that the runtime wraps in a callable
        /// wrapper; a null pointer from the native side arrives as null, so callers test before
        /// use. DispId 1 is what a late-bound caller passes to IDispatch::Invoke, while the typed
        /// form below answers to DispId 20.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFirstFace();
        
        /// <summary>
        /// Marshalled as UnmanagedType.Interface, so the native side hands back a Face2 pointer
        /// directly and the caller needs no cast. Because its DispId is 20 and not 1, a late-bound
        /// caller cannot reach this form by the identifier of GetFirstFace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Face2 IGetFirstFace();
        
        /// <summary>
        /// The count is a plain 32-bit int copied from the native result; nothing on the managed
        /// side caches it, so every call asks the COM object again and a value read earlier is
        /// never refreshed by itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceCount();
        
        /// <summary>
        /// Takes no arguments, so whatever it builds can depend only on state already inside the
        /// COM object; the result arrives as an IDispatch wrapper, or null when no pointer is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateNewSurface();
        
        /// <summary>
        /// Same call as CreateNewSurface but declared with a Surface return marshalled as an
        /// interface pointer, the type that ICreateBlendSurface, ICreateOffsetSurface and
        /// ISetCurrentSurface accept without any cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateNewSurface();
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default for COM interop, where 0 maps to
        /// false and any other value, normally -1, to true. With no parameters, its outcome can
        /// rest only on state the COM object already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBodyFromSurfaces();
        
        /// <summary>
        /// Both arguments are converted to VARIANTs by the default rules: a double[] becomes a
        /// SAFEARRAY of VT_R8 and null becomes VT_EMPTY. For example new double[] { 1, 2, 3 } as
        /// VRootPoint sends a three-element array of doubles; the managed side checks neither
        /// length nor type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreatePlanarSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VRootPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VNormal);
        
        /// <summary>
        /// Converts VRootPoint and VNormal exactly as CreatePlanarSurface does; only the result
        /// differs, arriving as a typed Surface under DispId 22 rather than an IDispatch wrapper
        /// under DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreatePlanarSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VRootPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VNormal);
        
        /// <summary>
        /// ProfileCurve crosses as an IDispatch pointer, while AxisPoint, AxisDirection and
        /// ProfileEndPtParams are VARIANTs, so each may be any managed value the default conversion
        /// handles, such as a double[] turned into VT_ARRAY|VT_R8. No argument is checked before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateRevolutionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ProfileCurve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AxisPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AxisDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileEndPtParams);
        
        /// <summary>
        /// Takes the profile as a Curve interface, the very type returned by IAddProfileLine,
        /// IAddProfileArc and IAddProfileBspline, so a typed curve passes straight through. The
        /// other three inputs are still VARIANTs, unlike ICreateRevolutionSurfaceDLL, which takes
        /// addresses of doubles instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateRevolutionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve ProfileCurve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AxisPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AxisDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProfileEndPtParams);
        
        /// <summary>
        /// All four inputs become VARIANTs: an int[] for Props turns into VT_ARRAY|VT_I4, and
        /// double[] knots and control point coordinates into VT_ARRAY|VT_R8. Passing, say, a
        /// float[] changes the VARIANT type the native side receives, and nothing managed catches
        /// that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateBsplineSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Props, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UKnots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VKnots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CtrlPtCoords);
        
        /// <summary>
        /// Same four VARIANT inputs as CreateBsplineSurface with a typed Surface result;
        /// ICreateBsplineSurfaceDLL takes the same data as a ref int and ref doubles pointing into
        /// caller memory instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateBsplineSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Props, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UKnots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VKnots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CtrlPtCoords);
        
        /// <summary>
        /// Another no-argument call returning a VARIANT_BOOL; whatever it trims can come only from
        /// state held by the COM object, since nothing is passed in from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateTrimmedSurface();
        
        /// <summary>
        /// RootPoint and Direction are each converted to a VARIANT; for instance new double[] { 1,
        /// 2, 3 } becomes a SAFEARRAY of three VT_R8 values. The resulting object is an IDispatch
        /// wrapper, or null when the native side returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddProfileLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RootPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction);
        
        /// <summary>
        /// Returns the new object as a Curve, which ICreateRevolutionSurface,
        /// ICreateExtrusionSurface and ICreateRuledSurface take directly, so a profile built here
        /// can feed those without going through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Curve IAddProfileLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RootPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction);
        
        /// <summary>
        /// Radius is the only argument passed as a bare double by value; Center, Axis, StartPoint
        /// and EndPoint all travel as VARIANTs. No managed code checks that the radius is positive
        /// or that the points agree with it, so such rules are left wholly to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddProfileArc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Axis, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndPoint);
        
        /// <summary>
        /// Identical inputs to AddProfileArc, but the result is typed as Curve and DispId is 26, so
        /// late-bound and typed callers reach different entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Curve IAddProfileArc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Axis, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndPoint);
        
        /// <summary>
        /// Props, Knots and CtrlPtCoords each become a VARIANT; their lengths travel inside the
        /// SAFEARRAYs, so unlike the DLL form no separate count or base address is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddProfileBspline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Props, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Knots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CtrlPtCoords);
        
        /// <summary>
        /// Typed form returning Curve; the three arrays still go as VARIANTs, which carry their own
        /// bounds, whereas IAddProfileBsplineDLL passes only the address of the first element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Curve IAddProfileBspline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Props, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Knots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CtrlPtCoords);
        
        /// <summary>
        /// ProfileCurve crosses as IDispatch and AxisDirection as a VARIANT; the result is an
        /// IDispatch wrapper, or null if the native side hands back no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateExtrusionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ProfileCurve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AxisDirection);
        
        /// <summary>
        /// Takes a typed Curve, so a result of IAddProfileLine or IAddProfileArc can be passed
        /// without casting, and returns Surface under DispId 28.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateExtrusionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve ProfileCurve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AxisDirection);
        
        /// <summary>
        /// Returns an IDispatch wrapper or null. Taking no argument, it reads only state inside the
        /// COM object, which GetNextSelectedFace also depends on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFirstSelectedFace();
        
        /// <summary>
        /// Typed twin under DispId 29 returning Face2; a null interface pointer from the native
        /// side becomes null, so loops built on it need a null test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Face2 IGetFirstSelectedFace();
        
        /// <summary>
        /// Takes no cursor argument, so any progression from one call to the next can only come
        /// from a position kept inside the COM object; two callers interleaving calls on the same
        /// instance share that one position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNextSelectedFace();
        
        /// <summary>
        /// Face2-typed form of GetNextSelectedFace under DispId 30; it shares whatever position the
        /// COM object keeps with the IDispatch form, since both run on the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Face2 IGetNextSelectedFace();
        
        /// <summary>
        /// Returns a fresh int from the COM object on each call; it is not tied by managed code to
        /// the results of GetFirstSelectedFace or GetSelectedFaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedFaceCount();
        
        /// <summary>
        /// UOpt and VOpt cross as VARIANT_BOOLs and UvParams as a VARIANT, so a double[] becomes
        /// VT_ARRAY|VT_R8 with its length carried along; the bool result reports the native
        /// outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBoundedSurface([System.Runtime.InteropServices.InAttribute()] bool UOpt, [System.Runtime.InteropServices.InAttribute()] bool VOpt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UvParams);
        
        /// <summary>
        /// Returns an int count straight from the COM object; nothing managed keeps it in step with
        /// GetIgesErrorCode, which takes an index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIgesErrorCount();
        
        /// <summary>
        /// Index is a plain int with no managed range check, so an out-of-range value is judged
        /// only by the COM object, which may report failure through an HRESULT that the runtime
        /// turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIgesErrorCode([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the copy as an IDispatch wrapper; ICopy returns the same kind of call typed as
        /// Body2, under DispId 31 instead of 19.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Copy();
        
        /// <summary>
        /// The runtime wraps the returned interface pointer in a callable wrapper; if that pointer
        /// identifies a COM object it has already wrapped, the existing wrapper is returned rather
        /// than a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 ICopy();
        
        /// <summary>
        /// Only a typed form exists here: the result is an EnumFaces2 interface pointer under
        /// DispId 32, with no IDispatch counterpart in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnumFaces2 EnumFaces();
        
        /// <summary>
        /// NumOfFaces travels apart from FaceList and nothing managed compares them. An object[] of
        /// face wrappers becomes a VARIANT holding a SAFEARRAY of VARIANTs, each carrying that
        /// wrapper's IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateBodyFromFaces([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Same inputs as CreateBodyFromFaces, returning a typed Body2; that result can be passed
        /// to ICombineVolumes, IOperations and the other Body2-taking calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 ICreateBodyFromFaces([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// NumOfFaces and FaceList are passed independently, so the count given is not checked
        /// against the array length before the call; the VARIANT_BOOL result reports the native
        /// outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFaces([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Part crosses as IDispatch and Color as an unchecked 32-bit int passed through as is; the
        /// method returns nothing, so only an HRESULT failure, thrown as an exception, reports a
        /// problem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Display([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Part, [System.Runtime.InteropServices.InAttribute()] int Color);
        
        /// <summary>
        /// Typed form taking PartDoc as an interface pointer; otherwise Color and the void result
        /// behave as in Display.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IDisplay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc Part, [System.Runtime.InteropServices.InAttribute()] int Color);
        
        /// <summary>
        /// Part is passed as IDispatch; with a void result, success is silent and failure can show
        /// up only as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Part);
        
        /// <summary>
        /// Same as Hide with Part typed as PartDoc, under DispId 39.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IHide([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc Part);
        
        /// <summary>
        /// Each ref double sends the address of the caller's value, pinned for the call. For
        /// double[] root = { 1, 2, 3 }, passing ref root[0] gives the address of 1, with 2 at +8
        /// bytes and 3 at +16, since doubles are 8 bytes and contiguous; passing a lone local
        /// exposes only one value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreatePlanarSurfaceDLL([System.Runtime.InteropServices.InAttribute()] ref double RootPoint, [System.Runtime.InteropServices.InAttribute()] ref double Normal);
        
        /// <summary>
        /// ProfileCurve is a typed Curve while AxisPoint, AxisDirection and ProfileEndPtParams are
        /// addresses of doubles; pass ref array[0] of a buffer long enough for what the native side
        /// reads, since no length crosses with the address.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateRevolutionSurfaceDLL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve ProfileCurve, [System.Runtime.InteropServices.InAttribute()] ref double AxisPoint, [System.Runtime.InteropServices.InAttribute()] ref double AxisDirection, [System.Runtime.InteropServices.InAttribute()] ref double ProfileEndPtParams);
        
        /// <summary>
        /// RootPoint and Direction are addresses into caller memory rather than SAFEARRAYs, so no
        /// bounds travel with them; the buffers must stay valid only for the duration of the call,
        /// as the runtime pins them just then.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Curve IAddProfileLineDLL([System.Runtime.InteropServices.InAttribute()] ref double RootPoint, [System.Runtime.InteropServices.InAttribute()] ref double Direction);
        
        /// <summary>
        /// Radius goes by value, while Center, Axis, StartPoint and EndPoint are addresses of
        /// doubles; C# cannot pass null to a ref parameter, so every one must point at real
        /// storage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Curve IAddProfileArcDLL([System.Runtime.InteropServices.InAttribute()] ref double Center, [System.Runtime.InteropServices.InAttribute()] ref double Axis, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] ref double StartPoint, [System.Runtime.InteropServices.InAttribute()] ref double EndPoint);
        
        /// <summary>
        /// Properties is a ref int and the knot and control point arrays are ref doubles; as
        /// blittable types they are pinned and passed directly, so the callee reads the caller's
        /// memory with no copy and no length information.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateBsplineSurfaceDLL([System.Runtime.InteropServices.InAttribute()] ref int Properties, [System.Runtime.InteropServices.InAttribute()] ref double UKnotArray, [System.Runtime.InteropServices.InAttribute()] ref double VKnotArray, [System.Runtime.InteropServices.InAttribute()] ref double ControlPointCoordArray);
        
        /// <summary>
        /// Properties, KnotArray and ControlPointCoordArray are all addresses with no counts beside
        /// them, so their sizes are implied only by contents the native side reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Curve IAddProfileBsplineDLL([System.Runtime.InteropServices.InAttribute()] ref int Properties, [System.Runtime.InteropServices.InAttribute()] ref double KnotArray, [System.Runtime.InteropServices.InAttribute()] ref double ControlPointCoordArray);
        
        /// <summary>
        /// ProfileCurve is a typed Curve and AxisDirection an address of doubles, for instance ref
        /// dir[0] of a double[3].
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateExtrusionSurfaceDLL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve ProfileCurve, [System.Runtime.InteropServices.InAttribute()] ref double AxisDirection);
        
        /// <summary>
        /// Unlike CreateBoundedSurface it returns nothing, so failure reaches the caller only as an
        /// exception from the HRESULT; UvParams is an address rather than a VARIANT, so no array
        /// bounds cross with it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ICreateBoundedSurface([System.Runtime.InteropServices.InAttribute()] bool UOpt, [System.Runtime.InteropServices.InAttribute()] bool VOpt, [System.Runtime.InteropServices.InAttribute()] ref double UvParams);
        
        /// <summary>
        /// ToolBody is a typed Body2 pointer; the method is void, so any change it makes is visible
        /// only through later calls on the COM objects involved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ICombineVolumes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 ToolBody);
        
        /// <summary>
        /// Sheet is a Body2, so a body obtained from ICopy or ICreateBodyFromFaces can be passed;
        /// NumMaxSections is an unchecked int, and the int result is returned exactly as the native
        /// side produced it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ISectionBySheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 Sheet, [System.Runtime.InteropServices.InAttribute()] int NumMaxSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 SectionedBodies);
        
        /// <summary>
        /// BoxCorners is a blittable ref double, so the runtime pins the caller's storage and
        /// passes its address; values the callee writes land there directly, without any copy-back
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IGetBodyBox([System.Runtime.InteropServices.InAttribute()] ref double BoxCorners);
        
        /// <summary>
        /// SystemName is converted to a BSTR for the call, with a null string becoming a null BSTR;
        /// Granularity goes as a double and AttemptKnitting as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIgesInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SystemName, [System.Runtime.InteropServices.InAttribute()] double Granularity, [System.Runtime.InteropServices.InAttribute()] bool AttemptKnitting);
        
        /// <summary>
        /// Part is passed as IDispatch and Color as an unchecked int; void result, so problems show
        /// up only as exceptions from failing HRESULTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayWireFrameXOR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Part, [System.Runtime.InteropServices.InAttribute()] int Color);
        
        /// <summary>
        /// Same as DisplayWireFrameXOR with Part typed as PartDoc under DispId 53.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IDisplayWireFrameXOR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc Part, [System.Runtime.InteropServices.InAttribute()] int Color);
        
        /// <summary>
        /// StreamIn is marshalled as IUnknown rather than IDispatch, so any COM object can be
        /// passed; a plain managed object is exposed to the callee through a runtime-created COM
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object StreamIn);
        
        /// <summary>
        /// Signature identical to Save, including the IUnknown marshalling of StreamIn; only the
        /// DispId differs, 55 against 54.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISave([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object StreamIn);
        
        /// <summary>
        /// Surface1 and Surface2 cross as IDispatch, Range1 and Range2 as doubles, and StartVec,
        /// EndVec, HelpVec and HelpBox as VARIANTs. HaveHelpVec and HaveHelpBox are ints set beside
        /// HelpVec and HelpBox; the VARIANTs are converted whatever those ints hold, a null
        /// becoming VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateBlendSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Surface1, [System.Runtime.InteropServices.InAttribute()] double Range1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Surface2, [System.Runtime.InteropServices.InAttribute()] double Range2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartVec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndVec, [System.Runtime.InteropServices.InAttribute()] int HaveHelpVec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HelpVec, [System.Runtime.InteropServices.InAttribute()] int HaveHelpBox, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HelpBox);
        
        /// <summary>
        /// Typed form with Surface inputs and ref double vectors. Because C# has no null ref, a
        /// real variable must back HelpVec and HelpBox even when HaveHelpVec or HaveHelpBox says
        /// they are not in use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateBlendSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Surface Surface1, [System.Runtime.InteropServices.InAttribute()] double Range1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Surface Surface2, [System.Runtime.InteropServices.InAttribute()] double Range2, [System.Runtime.InteropServices.InAttribute()] ref double StartVec, [System.Runtime.InteropServices.InAttribute()] ref double EndVec, [System.Runtime.InteropServices.InAttribute()] int HaveHelpVec, [System.Runtime.InteropServices.InAttribute()] ref double HelpVec, [System.Runtime.InteropServices.InAttribute()] int HaveHelpBox, [System.Runtime.InteropServices.InAttribute()] ref double HelpBox);
        
        /// <summary>
        /// SurfaceIn crosses as IDispatch and Distance as a double; the sign and size of Distance
        /// are not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateOffsetSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SurfaceIn, [System.Runtime.InteropServices.InAttribute()] double Distance);
        
        /// <summary>
        /// Takes and returns Surface, so the result can be fed straight back in, for instance to
        /// offset again or to ICreateBlendSurface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateOffsetSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Surface SurfaceIn, [System.Runtime.InteropServices.InAttribute()] double Distance);
        
        /// <summary>
        /// No inputs; the VARIANT_BOOL result is all that reports the outcome, apart from
        /// exceptions raised for failing HRESULTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveRedundantTopology();
        
        /// <summary>
        /// The result is a VARIANT converted by default rules, so a SAFEARRAY of dispatch pointers
        /// arrives as object[] and VT_EMPTY as null; callers cast each element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetIntersectionEdges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBodyIn);
        
        /// <summary>
        /// Typed form taking ToolBodyIn as Body2 and returning a single Edge interface, under
        /// DispId 62; IGetIntersectionEdgeCount takes the same argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Edge IGetIntersectionEdges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 ToolBodyIn);
        
        /// <summary>
        /// Takes the same Body2 argument as IGetIntersectionEdges and returns an int; the two calls
        /// are separate round trips, so nothing managed ties their results together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetIntersectionEdgeCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 ToolBodyIn);
        
        /// <summary>
        /// NumOfFaces and FacesToRemove are passed independently, the list as a VARIANT; the void
        /// result means only an exception reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFacesFromSheet([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FacesToRemove);
        
        /// <summary>
        /// Typed form where FacesToRemove is a ref Face2, a pointer to one interface pointer, with
        /// the count still sent separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IRemoveFacesFromSheet([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FacesToRemove);
        
        /// <summary>
        /// VertexCount travels apart from the Points address, so the caller's buffer must hold at
        /// least as many doubles as the native side reads for that count; nothing managed checks
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ICreatePlanarTrimSurfaceDLL([System.Runtime.InteropServices.InAttribute()] int VertexCount, [System.Runtime.InteropServices.InAttribute()] ref double Points, [System.Runtime.InteropServices.InAttribute()] ref double Normal);
        
        /// <summary>
        /// SpecialName marks this as the getter of a COM property; it shares DispId 68 with
        /// set_IMaterialPropertyValues, which COM tells apart by the invoke kind, property get
        /// against property put. The getter returns one double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_IMaterialPropertyValues();
        
        /// <summary>
        /// Setter half of DispId 68; Retval is a ref double, so the address of the caller's value
        /// is passed, for example ref values[0] of an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IMaterialPropertyValues([System.Runtime.InteropServices.InAttribute()] ref double Retval);
        
        /// <summary>
        /// PropertyExtension becomes a VARIANT, so any managed value the default conversion handles
        /// may be passed; the int returned is handed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddPropertyExtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// ID is a plain int and the result a VARIANT converted back by default rules, so VT_EMPTY
        /// arrives as null and callers should test for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPropertyExtension([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// Takes nothing and returns nothing; its effect is confined to the COM object and any
        /// failure appears only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetPropertyExtension();
        
        /// <summary>
        /// The BSTR result becomes a managed string; a null BSTR arrives as null, so callers test
        /// before using string members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialIdName();
        
        /// <summary>
        /// Name is converted to a BSTR for the call, null becoming a null BSTR; the VARIANT_BOOL
        /// result reports whether the native side accepted it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterialIdName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns a BSTR converted to a string, null when the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialUserName();
        
        /// <summary>
        /// Same marshalling as SetMaterialIdName: Name as BSTR in, VARIANT_BOOL out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterialUserName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Density goes as a double; the result is a VARIANT, so a SAFEARRAY of doubles arrives as
        /// double[] and must be cast before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMassProperties([System.Runtime.InteropServices.InAttribute()] double Density);
        
        /// <summary>
        /// Unlike GetMassProperties this form returns a single double, not an array, with Density
        /// passed the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetMassProperties([System.Runtime.InteropServices.InAttribute()] double Density);
        
        /// <summary>
        /// Dim, UOrder, VOrder, Ncol, Nrow and Basis are unchecked ints; Coeffs and Xform are
        /// addresses of doubles with no lengths beside them, so their sizes are implied only by
        /// those ints as the native side reads them. ScaleFactor goes by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreatePsplineSurfaceDLL([System.Runtime.InteropServices.InAttribute()] int Dim, [System.Runtime.InteropServices.InAttribute()] int UOrder, [System.Runtime.InteropServices.InAttribute()] int VOrder, [System.Runtime.InteropServices.InAttribute()] int Ncol, [System.Runtime.InteropServices.InAttribute()] int Nrow, [System.Runtime.InteropServices.InAttribute()] ref double Coeffs, [System.Runtime.InteropServices.InAttribute()] int Basis, [System.Runtime.InteropServices.InAttribute()] ref double Xform, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        
        /// <summary>
        /// XformIn is converted to a VARIANT, so a double[] arrives as VT_ARRAY|VT_R8 with its
        /// length included; the VARIANT_BOOL result reports the native outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetXform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XformIn);
        
        /// <summary>
        /// Same operation with XformIn as an address into caller memory; pass ref values[0] of a
        /// buffer at least as long as the native side reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ISetXform([System.Runtime.InteropServices.InAttribute()] ref double XformIn);
        
        /// <summary>
        /// No arguments; returns an IDispatch wrapper, or null when the native side returns no
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateTempBodyFromSurfaces();
        
        /// <summary>
        /// Typed Body2 result under DispId 82; IsTemporaryBody can be called on the returned
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 ICreateTempBodyFromSurfaces();
        
        /// <summary>
        /// OperationType and NumMaxSections are unchecked ints, ToolBody crosses as IDispatch, and
        /// the result is a VARIANT converted by default rules, so an array of bodies arrives as
        /// object[].
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Operations([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, [System.Runtime.InteropServices.InAttribute()] int NumMaxSections);
        
        /// <summary>
        /// Typed form taking ToolBody as Body2 and returning an int straight from the native side;
        /// OperationType is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IOperations([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 ToolBody, [System.Runtime.InteropServices.InAttribute()] int NumMaxSections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 ResultingBodies);
        
        /// <summary>
        /// Index is an unchecked int; the result is an IDispatch wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetSheetBody([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed Body2 result under DispId 86 for the same Index argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 IGetSheetBody([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// No arguments; the IDispatch result is null when the native side returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetProcessedBody();
        
        /// <summary>
        /// Typed Body2 result, DispId 88.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 IGetProcessedBody();
        
        /// <summary>
        /// No arguments; any choice of face it makes can rest only on state inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetProcessedBodyWithSelFace();
        
        /// <summary>
        /// Typed Body2 result, DispId 90.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 IGetProcessedBodyWithSelFace();
        
        /// <summary>
        /// Returns an int straight from the native side; Check2 is a separate entry under DispId
        /// 152 with the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Check();
        
        /// <summary>
        /// The VARIANT result is converted by default rules, so a SAFEARRAY of dispatch pointers
        /// becomes object[] and VT_EMPTY becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetExcessBodyArray();
        
        /// <summary>
        /// Typed form returning one Body2 interface, under DispId 93; IGetExcessBodyCount is a
        /// separate call returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 IGetExcessBodyArray();
        
        /// <summary>
        /// Returns an int from the native side on each call; nothing managed keeps it in step with
        /// IGetExcessBodyArray.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetExcessBodyCount();
        
        /// <summary>
        /// BodyIn crosses as IDispatch; the VARIANT_BOOL result reports the native outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBaseFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BodyIn);
        
        /// <summary>
        /// Same with BodyIn typed as Body2, so a body from ICopy or ICreateBodyFromFaces can be
        /// passed directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ICreateBaseFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 BodyIn);
        
        /// <summary>
        /// Unlike DeleteFaces this returns an int and adds Option, an unchecked int passed through
        /// as is; NumOfFaces is not compared with FaceList on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteFaces2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] int Option);
        
        /// <summary>
        /// Typed form where FaceList is a ref Face2, a pointer to one interface pointer, alongside
        /// the count and Option.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IDeleteFaces2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList, [System.Runtime.InteropServices.InAttribute()] int Option);
        
        /// <summary>
        /// Point is an address of doubles; for double[] p = { 1, 2, 3 }, ref p[0] passes the
        /// address of 1 with the others at +8 and +16 bytes. The result is a typed Vertex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Vertex IAddVertexPoint([System.Runtime.InteropServices.InAttribute()] ref double Point);
        
        /// <summary>
        /// Point becomes a VARIANT rather than an address; here the IDispatch form carries DispId
        /// 100, one above its typed twin, the reverse of most pairs in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddVertexPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point);
        
        /// <summary>
        /// X, Y and Z go by value, and Outx, Outy and Outz are out doubles written by the callee,
        /// so the caller passes variables with no initial value; the bool is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetExtremePoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, out double Outx, out double Outy, out double Outz);
        
        /// <summary>
        /// Declared with the same name and no parameters as Object.GetType, this hides it: on a
        /// variable typed Body2Class, GetType() calls the COM method and yields an int, so getting
        /// the runtime System.Type needs a cast to object first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
        
        /// <summary>
        /// Void typed variant taking a count, a ref Face2, Option, and DoLocalCheck as a
        /// VARIANT_BOOL; failure appears only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IDeleteFaces3([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList, [System.Runtime.InteropServices.InAttribute()] int Option, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck, [System.Runtime.InteropServices.InAttribute()] ref bool LocalCheckResult);
        
        /// <summary>
        /// SurfaceIn crosses as IDispatch; nothing is returned or kept on the managed side, so the
        /// call's only effect is inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SurfaceIn);
        
        /// <summary>
        /// Takes a typed Surface, such as the result of ICreatePlanarSurface or
        /// ICreateOffsetSurface, under DispId 105.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetCurrentSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Surface SurfaceIn);
        
        /// <summary>
        /// FaceList, EdgeList and Dir are VARIANTs, DraftAngle a double and NumOfFaces an unchecked
        /// int; the angle's units and range are not checked before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DraftBody([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EdgeList, [System.Runtime.InteropServices.InAttribute()] double DraftAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Dir);
        
        /// <summary>
        /// Typed form with ref Face2 and ref Edge pointers and Dir as an address of doubles; the
        /// count travels separately from the face pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDraftBody([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Edge EdgeList, [System.Runtime.InteropServices.InAttribute()] double DraftAngle, [System.Runtime.InteropServices.InAttribute()] ref double Dir);
        
        /// <summary>
        /// NumOfFaces and the VARIANT FaceList are passed independently; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteBlends([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Same with FaceList as a ref Face2 pointer, under DispId 109.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDeleteBlends([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList);
        
        /// <summary>
        /// ErrorCode is an out int written by the callee, so the caller passes a variable; the main
        /// result is a VARIANT converted by default rules, typically read as object[] or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Operations2([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, out int ErrorCode);
        
        /// <summary>
        /// Typed form returning an EnumBodies2 interface rather than a VARIANT, with ErrorCode
        /// still an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnumBodies2 IOperations2([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 ToolBody, out int ErrorCode);
        
        /// <summary>
        /// Returns the box as a VARIANT; a SAFEARRAY of doubles arrives as double[], whereas
        /// IGetBodyBox writes into a caller buffer instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetBodyBox();
        
        /// <summary>
        /// Adds DoLocalCheck as a VARIANT_BOOL to the inputs of DeleteBlends; NumOfFaces is not
        /// checked against FaceList.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteBlends2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck);
        
        /// <summary>
        /// Typed form: ref Face2 pointer, count, and DoLocalCheck, under DispId 114.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDeleteBlends2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck);
        
        /// <summary>
        /// FaceList becomes a VARIANT; an object[] of face wrappers turns into a SAFEARRAY of
        /// VARIANTs holding dispatch pointers. The result is an IDispatch wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTessellation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Typed form taking an explicit count and a ref Face2 pointer, returning a Tessellation
        /// interface; the VARIANT form has no count because SAFEARRAYs carry their own bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Tessellation IGetTessellation([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList);
        
        /// <summary>
        /// OperationType and NumOfMatchingFaces are unchecked ints, ToolBody goes as IDispatch and
        /// both face lists as VARIANTs; ErrorCode is an out int written by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object MatchedBoolean([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList2, out int ErrorCode);
        
        /// <summary>
        /// Typed form with Body2, two ref Face2 pointers and an EnumBodies2 result; ErrorCode
        /// remains an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnumBodies2 IMatchedBoolean([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 ToolBody, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList2, out int ErrorCode);
        
        /// <summary>
        /// Returns an int fresh on each call; nothing ties it in managed code to GetEdges or
        /// IGetEdges.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEdgeCount();
        
        /// <summary>
        /// Curve1 and Curve2 cross as IDispatch and ApexPoint as a VARIANT; null for ApexPoint
        /// becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateRuledSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Curve1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Curve2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ApexPoint);
        
        /// <summary>
        /// Typed form with two Curve inputs and ApexPoint as an address of doubles; since a ref
        /// cannot be null, a real variable must back ApexPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Surface ICreateRuledSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve Curve1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve Curve2, [System.Runtime.InteropServices.InAttribute()] ref double ApexPoint);
        
        /// <summary>
        /// NumPoints is sent apart from the PointArray VARIANT and nothing managed compares them;
        /// the result is an IDispatch wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddProfileBsplineByPts([System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PointArray);
        
        /// <summary>
        /// PointArray is an address of doubles, so NumPoints is the only size information crossing
        /// with it; the buffer must hold at least what the native side reads for that count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Curve IAddProfileBsplineByPts([System.Runtime.InteropServices.InAttribute()] int NumPoints, [System.Runtime.InteropServices.InAttribute()] ref double PointArray);
        
        /// <summary>
        /// The VARIANT result is converted by default rules, so an array of edges arrives as
        /// object[] and must be cast element by element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetEdges();
        
        /// <summary>
        /// Count is an unchecked int passed to the native side; the declared result is a single
        /// Edge interface pointer, DispId 126.
        /// </summary>
        [System.Runtime.InteropServices.DispId(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Edge IGetEdges([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Xform is a typed MathTransform interface pointer; the VARIANT_BOOL result reports the
        /// native outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ApplyTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathTransform Xform);
        
        /// <summary>
        /// Append crosses as a VARIANT_BOOL and Mark as an unchecked int passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute()] int Mark);
        
        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeSelect();
        
        /// <summary>
        /// Unlike MatchedBoolean, ToolBody here is marshalled as a VARIANT rather than an IDispatch
        /// pointer, so the managed value is converted by VARIANT rules: a single wrapper becomes
        /// VT_DISPATCH and an object[] becomes a SAFEARRAY of VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(130)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object MatchedBoolean2([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolBody, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList2, out int ErrorCode);
        
        /// <summary>
        /// Typed form taking ToolBodyCount beside a ref Body2 pointer, plus the matching-face count
        /// and two ref Face2 pointers; ErrorCode is an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnumBodies2 IMatchedBoolean2([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] int ToolBodyCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 ToolBodyArr, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList2, out int ErrorCode);
        
        /// <summary>
        /// BHide crosses as a VARIANT_BOOL; void result, so failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HideBody([System.Runtime.InteropServices.InAttribute()] bool BHide);
        
        /// <summary>
        /// Declared with a typed Body2 result only, under DispId 134, with no IDispatch form in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 GetSafeBody();
        
        /// <summary>
        /// MaxUAngle and MaxVAngle go by value as doubles with no managed range check; the result
        /// is a typed Body2 or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 GetProcessedBody2([System.Runtime.InteropServices.InAttribute()] double MaxUAngle, [System.Runtime.InteropServices.InAttribute()] double MaxVAngle);
        
        /// <summary>
        /// AttributeDef is a typed interface and WhichOne an unchecked int; the Attribute result is
        /// null when the native side returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Attribute FindAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AttributeDef AttributeDef, [System.Runtime.InteropServices.InAttribute()] int WhichOne);
        
        /// <summary>
        /// Same shape as MatchedBoolean2, with ToolBody as a VARIANT and ErrorCode as an out int,
        /// under DispId 137.
        /// </summary>
        [System.Runtime.InteropServices.DispId(137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object MatchedBoolean3([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolBody, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList2, out int ErrorCode);
        
        /// <summary>
        /// Typed form matching IMatchedBoolean2's parameters, under DispId 138.
        /// </summary>
        [System.Runtime.InteropServices.DispId(138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnumBodies2 IMatchedBoolean3([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] int ToolBodyCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 ToolBodyArr, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList2, out int ErrorCode);
        
        /// <summary>
        /// Returns a BSTR converted to a string; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSelectionId();
        
        /// <summary>
        /// Getter of a second COM property sharing DispId 141 with its setter; it returns one
        /// double, as get_IMaterialPropertyValues does for DispId 68.
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_IMaterialPropertyValues2();
        
        /// <summary>
        /// Setter for DispId 141; Retval is passed as the address of the caller's double, such as
        /// ref values[0].
        /// </summary>
        [System.Runtime.InteropServices.DispId(141)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] ref double Retval);
        
        /// <summary>
        /// PropertyExtension becomes a VARIANT; the int result is returned as is, under DispId 142
        /// rather than 69.
        /// </summary>
        [System.Runtime.InteropServices.DispId(142)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddPropertyExtension2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// ID is an unchecked int; the VARIANT result is converted by default rules, VT_EMPTY
        /// arriving as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPropertyExtension2([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// No inputs or result; failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetPropertyExtension2();
        
        /// <summary>
        /// BSTR result converted to a string, or null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialIdName2();
        
        /// <summary>
        /// Name goes as a BSTR, null becoming a null BSTR; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterialIdName2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// BSTR result converted to a string, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(147)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialUserName2();
        
        /// <summary>
        /// Name goes as a BSTR; the VARIANT_BOOL result reports acceptance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterialUserName2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispId(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetMaterialPropertyValuesForFace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceIn);
        
        /// <summary>
        /// Part is typed as PartDoc and Color and Option are unchecked ints passed through as is;
        /// void result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Display2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc Part, [System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] int Option);
        
        /// <summary>
        /// No arguments; VARIANT_BOOL result, 0 meaning false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsTemporaryBody();
        
        /// <summary>
        /// Returns an int straight from the native side; separate from Check, which uses DispId 91.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Check2();
        
        /// <summary>
        /// Despite the DLL suffix, Points and Normal are VARIANTs here, not addresses, so a
        /// double[] carries its own length; the result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreatePlanarTrimSurfaceDLL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Points, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Normal);
        
        /// <summary>
        /// FaceList is a VARIANT with no separate count; Option is an unchecked int and
        /// DoLocalCheck a VARIANT_BOOL, while LocalCheckResult is an out bool written by the
        /// callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFaces3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] int Option, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck, out bool LocalCheckResult);
        
        /// <summary>
        /// Returns a typed DiagnoseResult interface, or null when the native side returns no
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DiagnoseResult Diagnose();
        
        /// <summary>
        /// FaceList goes as a VARIANT; the VARIANT result arrives as object[] or null under default
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object DeleteFacesMakeSheetBodies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// FaceCount travels beside a ref Face2 pointer; the int result comes back unchanged from
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IDeleteFacesMakeSheetBodiesCount([System.Runtime.InteropServices.InAttribute()] int FaceCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList);
        
        /// <summary>
        /// Takes FaceCount, a ref Face2 pointer and SheetCount, all passed unchecked, and returns a
        /// typed Body2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(159)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 IDeleteFacesMakeSheetBodies([System.Runtime.InteropServices.InAttribute()] int FaceCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList, [System.Runtime.InteropServices.InAttribute()] int SheetCount);
        
        /// <summary>
        /// Config_name is converted to a BSTR, null becoming a null BSTR; the Texture result is
        /// null when no pointer is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Texture GetTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        /// <summary>
        /// Config_name goes as a BSTR and TextureIn as a typed Texture pointer, such as one
        /// returned by GetTexture; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(161)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        /// <summary>
        /// Config_name as BSTR; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        /// <summary>
        /// Distance goes as a double and Direction as a VARIANT_BOOL; the typed Body2 result is
        /// null when the native side returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(164)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 MakeOffset([System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.InAttribute()] bool Direction);
        
        /// <summary>
        /// EdgesToExtend is a VARIANT while PUpToVtx and PUpToFace are typed Vertex and Face
        /// pointers; passing null for those sends a null interface pointer. EndCondition is an
        /// unchecked int and Dist a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(165)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 ExtendSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EdgesToExtend, [System.Runtime.InteropServices.InAttribute()] bool ExtendLinear, [System.Runtime.InteropServices.InAttribute()] int EndCondition, [System.Runtime.InteropServices.InAttribute()] double Dist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Vertex PUpToVtx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face PUpToFace);
        
        /// <summary>
        /// Typed form with EdgeCount beside a ref Edge pointer; the remaining arguments match
        /// ExtendSurface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(166)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 IExtendSurface([System.Runtime.InteropServices.InAttribute()] int EdgeCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Edge EdgesToExtend, [System.Runtime.InteropServices.InAttribute()] bool ExtendLinear, [System.Runtime.InteropServices.InAttribute()] int EndCondition, [System.Runtime.InteropServices.InAttribute()] double Dist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Vertex PUpToVtx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face PUpToFace);
        
        /// <summary>
        /// Distance goes by value, Normal as a typed MathVector pointer and Option as an unchecked
        /// int; typed Body2 result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(167)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 OffsetPlanarWireBody([System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathVector Normal, [System.Runtime.InteropServices.InAttribute()] int Option);
        
        /// <summary>
        /// Radius is a double passed unchecked and EdgesToFillet a VARIANT; the result is a VARIANT
        /// converted by default rules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(168)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddConstantFillets([System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EdgesToFillet);
        
        /// <summary>
        /// Adds BasePoint, passed as IDispatch, to the inputs of DraftBody; the face and edge lists
        /// and Dir remain VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DraftBody2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EdgeList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BasePoint, [System.Runtime.InteropServices.InAttribute()] double DraftAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Dir);
        
        /// <summary>
        /// Typed form with BasePoint as a MathPoint interface and Dir as an address of doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDraftBody2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Edge EdgeList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint BasePoint, [System.Runtime.InteropServices.InAttribute()] double DraftAngle, [System.Runtime.InteropServices.InAttribute()] ref double Dir);
        
        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Negate();
        
        /// <summary>
        /// Unlike Display and Display2, this returns an int, and it takes Component as IDispatch
        /// rather than a PartDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Display3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component, [System.Runtime.InteropServices.InAttribute()] int Color, [System.Runtime.InteropServices.InAttribute()] int Option);
        
        /// <summary>
        /// Returns a single double straight from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double MinimumRadius();
        
        /// <summary>
        /// No inputs or result; failure appears only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(174)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetEdgeTolerances();
        
        /// <summary>
        /// Append crosses as a VARIANT_BOOL and Data as a typed SelectData pointer, which may be
        /// null; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(175)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select2([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
        
        /// <summary>
        /// Returns an int fresh on each call, independent in managed code of GetVertices.
        /// </summary>
        [System.Runtime.InteropServices.DispId(176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVertexCount();
        
        /// <summary>
        /// The VARIANT result is converted by default rules, so an array of vertices arrives as
        /// object[] or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetVertices();
        
        /// <summary>
        /// Count is an unchecked int; the declared result is a single Vertex interface pointer
        /// under DispId 178.
        /// </summary>
        [System.Runtime.InteropServices.DispId(178)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Vertex IGetVertices([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// BodyDispIn crosses as IDispatch and Xform is an out MathTransform set by the callee; the
        /// bool result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetCoincidenceTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BodyDispIn, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathTransform Xform);
        
        /// <summary>
        /// BodyDispIn goes as IDispatch; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(180)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPatternSeed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BodyDispIn);
        
        /// <summary>
        /// Config_opt is an unchecked int and Config_names a VARIANT, so a string[] becomes
        /// VT_ARRAY|VT_BSTR with its length carried along.
        /// </summary>
        [System.Runtime.InteropServices.DispId(181)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveMaterialProperty([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Config_count travels beside Config_names, a ref string marshalled as a pointer to a
        /// BSTR; Config_opt is an unchecked int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IRemoveMaterialProperty([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Like MatchedBoolean2 with one more input, MatchingTolerance, a double passed unchecked;
        /// ErrorCode is an out int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(183)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object MatchedBoolean4([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolBody, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList2, [System.Runtime.InteropServices.InAttribute()] double MatchingTolerance, out int ErrorCode);
        
        /// <summary>
        /// Typed form matching IMatchedBoolean2 plus MatchingTolerance, under DispId 184.
        /// </summary>
        [System.Runtime.InteropServices.DispId(184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EnumBodies2 IMatchedBoolean4([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] int ToolBodyCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 ToolBodyArr, [System.Runtime.InteropServices.InAttribute()] int NumOfMatchingFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList2, [System.Runtime.InteropServices.InAttribute()] double MatchingTolerance, out int ErrorCode);
        
        /// <summary>
        /// The VARIANT result is converted by default rules, so an array of faces arrives as
        /// object[] and must be cast per element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(185)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFaces();
        
        /// <summary>
        /// Count is an unchecked int; the declared result is one Face2 interface pointer under
        /// DispId 186.
        /// </summary>
        [System.Runtime.InteropServices.DispId(186)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Face2 IGetFaces([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// No arguments; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSheetMetal();
        
        /// <summary>
        /// TrackingCookie is the same int key that SetTrackingID, RemoveTrackingID and
        /// GetTrackingIDsCount take; TrackingIDs is an out VARIANT, converted so an int array
        /// arrives as int[] or VT_EMPTY as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrackingIDs([System.Runtime.InteropServices.InAttribute()] int TrackingCookie, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TrackingIDs);
        
        /// <summary>
        /// Stores TrackingID under TrackingCookie inside the COM object; both are plain ints and
        /// the int result is returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetTrackingID([System.Runtime.InteropServices.InAttribute()] int TrackingCookie, [System.Runtime.InteropServices.InAttribute()] int TrackingID);
        
        /// <summary>
        /// Takes the same TrackingCookie used by SetTrackingID; the int result comes straight from
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RemoveTrackingID([System.Runtime.InteropServices.InAttribute()] int TrackingCookie);
        
        /// <summary>
        /// PlacementPercentage goes by value; the four other arguments are both In and Out, so
        /// whatever the caller puts in them is sent as a VARIANT or IDispatch and the callee's
        /// values are copied back into the same variables after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMiddleSurface([System.Runtime.InteropServices.InAttribute()] double PlacementPercentage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Face1List, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Face2List, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Thickness, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object MiddleSurfaceBody);
        
        /// <summary>
        /// Same as GetMiddleSurface except MiddleSurfaceBody is a ref Body2, marshalled in and out
        /// as a typed interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetMiddleSurface([System.Runtime.InteropServices.InAttribute()] double PlacementPercentage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Face1List, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Face2List, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Thickness, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 MiddleSurfaceBody);
        
        /// <summary>
        /// The VARIANT result is converted by default rules, arriving as object[] for an array of
        /// faces, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetSelectedFaces();
        
        /// <summary>
        /// SelectedFaceCount is an unchecked int; the declared result is a single Face2 pointer,
        /// DispId 194.
        /// </summary>
        [System.Runtime.InteropServices.DispId(194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Face2 IGetSelectedFaces([System.Runtime.InteropServices.InAttribute()] int SelectedFaceCount);
        
        /// <summary>
        /// FaceList is a VARIANT without a separate count; BodyList is an out VARIANT, so an array
        /// of bodies arrives as object[], and LocalCheckResult is an out bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(195)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFaces4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] int Option, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BodyList, out bool LocalCheckResult);
        
        /// <summary>
        /// Returns an int straight from the native side on every call; nothing managed stores an
        /// earlier value to compare with.
        /// </summary>
        [System.Runtime.InteropServices.DispId(197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUpdateStamp();
        
        /// <summary>
        /// Takes the same TrackingCookie key as GetTrackingIDs and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrackingIDsCount([System.Runtime.InteropServices.InAttribute()] int TrackingCookie);
        
        /// <summary>
        /// Count and TrackingCookie are unchecked ints; TrackingIDs is declared as an out int
        /// written by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetTrackingIDs([System.Runtime.InteropServices.InAttribute()] int TrackingCookie, [System.Runtime.InteropServices.InAttribute()] int Count, out int TrackingIDs);
        
        /// <summary>
        /// ConfigName goes as a BSTR; the result and Database are BSTRs converted back to strings,
        /// either of which is null when the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialPropertyName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Database);
        
        /// <summary>
        /// Splits the single Option of DeleteFaces4 into HealAction and LoopProcessOption, both
        /// unchecked ints; BodyList and LocalCheckResult are out values written by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFaces5([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] int HealAction, [System.Runtime.InteropServices.InAttribute()] int LoopProcessOption, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BodyList, out bool LocalCheckResult);
        
        /// <summary>
        /// FaceList is a VARIANT with no separate count, and DoLocalCheck and UsePlanarCap cross as
        /// VARIANT_BOOLs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteBlends3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck, [System.Runtime.InteropServices.InAttribute()] bool UsePlanarCap);
        
        /// <summary>
        /// Typed form with NumOfFaces beside a ref Face2 pointer plus the same two VARIANT_BOOL
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDeleteBlends3([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 FaceList, [System.Runtime.InteropServices.InAttribute()] bool DoLocalCheck, [System.Runtime.InteropServices.InAttribute()] bool UsePlanarCap);
        
        /// <summary>
        /// Returns an int fresh on each call, not tied in managed code to GetFeatures.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureCount();
        
        /// <summary>
        /// The VARIANT result is converted by default rules, so an array of features arrives as
        /// object[] or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFeatures();
        
        /// <summary>
        /// NumberOfFeatures is an unchecked int; the declared result is one Feature interface
        /// pointer under DispId 207.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Feature IGetFeatures([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures);
        
        /// <summary>
        /// ConfigName, Database and MaterialName are each converted to a BSTR, null becoming a null
        /// BSTR; the int result is returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetMaterialProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Database, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MaterialName);
        
        /// <summary>
        /// DisplayStateName goes as a BSTR and TextureIn as a typed Texture pointer; VARIANT_BOOL
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTextureByDisplayState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        /// <summary>
        /// DisplayStateName as BSTR; VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveTextureByDisplayState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName);
        
        /// <summary>
        /// Xform is an out MathTransform set by the callee alongside the typed Body2 result; either
        /// may be null when the native side returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Body2 GetOriginalPatternedBody([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathTransform Xform);
        
        /// <summary>
        /// Same signature as GetCoincidenceTransform, BodyDispIn as IDispatch and Xform as an out
        /// MathTransform, but reached under DispId 212 instead of 179.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetCoincidenceTransform2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BodyDispIn, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathTransform Xform);
    }
}
