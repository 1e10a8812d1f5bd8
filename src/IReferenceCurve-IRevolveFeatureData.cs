/*
 * Declares managed views of eight COM interfaces from a host modeling application's object model,
 * so .NET code can call into it: reference curves, point-curve and replace-face feature data,
 * render materials, revision clouds, revision tables, and revolve feature data. None of the
 * members has a body; the runtime forwards each call to the native COM object through its vtable,
 * or through IDispatch for late binding. Many members come in pairs. A plain Get form returns an
 * untyped object marshaled as IDispatch or VARIANT, while an I-prefixed form returns a typed
 * interface and often takes a count that the caller first reads from a matching ...Count member.
 * Any state, such as iteration position or selection access, lives in the native objects and not
 * in these declarations.
 */
namespace LanroLio
{
#pragma warning disable 1591

    /// <summary>
    /// Casting a COM object to this type makes the runtime call QueryInterface with the GUID above,
    /// so that GUID must match the native interface exactly. Because the interface is dual, the
    /// runtime maps its methods to vtable slots in declaration order, after the seven IUnknown and
    /// IDispatch slots. Reordering, inserting or removing a member shifts every later slot and
    /// silently calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("83A33DA3-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IReferenceCurve
    {
        /// <summary>
        /// Returns the number of segments as a plain int. This is the value a caller needs to size
        /// the NumSegments argument of IGetSegments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetSegmentCount();
        
        /// <summary>
        /// The IDispatch return reaches managed code as a bare object, which the caller must cast
        /// or use late-bound. IGetFirstSegment below is the typed Edge twin, with its own DispId
        /// and vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetFirstSegment();
        
        /// <summary>
        /// Typed form of GetFirstSegment; the marshaler hands back an Edge interface pointer, so no
        /// cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Edge IGetFirstSegment();
        
        /// <summary>
        /// Takes no argument, so the position it advances from is held by the curve object itself,
        /// not passed in by the caller. A walk therefore starts with GetFirstSegment or
        /// IGetFirstSegment on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object GetNextSegment();
        
        /// <summary>
        /// Typed counterpart of GetNextSegment; it returns Edge and has the same argument-free,
        /// object-held position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Edge IGetNextSegment();
        
        /// <summary>
        /// The color travels as a single int by value, and this declaration does not define how
        /// that int is encoded. The bool result is whatever the native side reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool SetColor([System.Runtime.InteropServices.InAttribute()] int ColorIn);
        
        /// <summary>
        /// With no MarshalAs attribute, a bool on a COM interface method crosses as VARIANT_BOOL,
        /// where true is -1 and false is 0. The same applies to the bool returns in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool SetVisible([System.Runtime.InteropServices.InAttribute()] bool Visible);
        
        /// <summary>
        /// Struct marshaling on an object return means a VARIANT. When the VARIANT carries a
        /// SAFEARRAY, the marshaler turns it into a managed array; otherwise the managed type
        /// depends on what the native side stores.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        object GetSegments();
        
        /// <summary>
        /// Typed bulk form returning Edge. The caller supplies NumSegments up front, normally from
        /// GetSegmentCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Edge IGetSegments([System.Runtime.InteropServices.InAttribute()] int NumSegments);
    }

    /// <summary>
    /// Another dual interface. Its DispIds skip 3, but vtable slots follow declaration order alone,
    /// so the gap leaves no empty slot and has no effect on early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("8066432C-1376-4D6B-AA64-46B2D3CC5D60")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IReferencePointCurveFeatureData
    {
        /// <summary>
        /// Both arguments are marshaled as typed interface pointers, ModelDoc2 and Component2, so
        /// callers must pass objects that implement those interfaces. The bool reports whether
        /// access was granted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// Returns nothing, so callers cannot detect a failed release through this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// Count of through points; the Count argument of IGetThroughPoints and ISetThroughPoints
        /// is usually taken from here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetThroughPointCount();
        
        /// <summary>
        /// Both the return and the out Type parameter are VARIANTs, so their managed types depend
        /// on what the native side stores. They are often arrays, which come back as managed
        /// arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object GetThroughPoints([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Type);
        
        /// <summary>
        /// Takes the points as a single VARIANT. A managed array passed here is marshaled as a
        /// SAFEARRAY inside that VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetThroughPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Pts);
        
        /// <summary>
        /// Unlike GetThroughPoints, Type comes back as a plain int, and the points come back as an
        /// IDispatch object rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        object IGetThroughPoints([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.OutAttribute()] out int Type);
        
        /// <summary>
        /// Pts is passed as a pointer to an IDispatch pointer. The In attribute on a ref parameter
        /// means the marshaler does not copy back any pointer the callee writes into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void ISetThroughPoints([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Pts);
    }

    /// <summary>
    /// Dual interface whose DispIds start at 22 and jump several times. Only the declaration order
    /// fixes the vtable slots. Each Get or Set member without a suffix has a "2" form that splits
    /// the vector into separate X, Y and Z values.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D3BD935B-DFB4-4EDA-B03A-DA4EB2024F3F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IRenderMaterial
    {
        /// <summary>
        /// Returns a single double through an out pointer; GetUDirection2 returns the three
        /// components separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void GetUDirection([System.Runtime.InteropServices.OutAttribute()] out double UDir);
        
        /// <summary>
        /// Passes the address of one double; SetUDirection2 passes X, Y and Z by value instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetUDirection([System.Runtime.InteropServices.InAttribute()] ref double UDir);
        
        /// <summary>
        /// Single-double out form for the V direction; the three-component version is
        /// GetVDirection2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void GetVDirection([System.Runtime.InteropServices.OutAttribute()] out double VDir);
        
        /// <summary>
        /// Single-double by-reference form for the V direction; SetVDirection2 is the
        /// three-component version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SetVDirection([System.Runtime.InteropServices.InAttribute()] ref double VDir);
        
        /// <summary>
        /// Single-double out form of the center point; GetCenterPoint2 returns all three
        /// coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void GetCenterPoint([System.Runtime.InteropServices.OutAttribute()] out double CenterPt);
        
        /// <summary>
        /// Single-double by-reference form; SetCenterPoint2 takes X, Y and Z as separate doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetCenterPoint([System.Runtime.InteropServices.InAttribute()] ref double CenterPt);
        
        /// <summary>
        /// Number of entities; this is the value to pass as Count to IGetEntities.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int GetEntitiesCount();
        
        /// <summary>
        /// Returns the entities inside a VARIANT, usually seen in managed code as an array when the
        /// native side supplies a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        object GetEntities();
        
        /// <summary>
        /// Even this I-prefixed form returns an untyped IDispatch object, so the caller still has
        /// to cast each result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        object IGetEntities([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Any COM-visible object can be passed because the parameter is IDispatch. Whether the
        /// entity is acceptable is decided natively and reported through the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool AddEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);
        
        /// <summary>
        /// Clears the entity list with no result. GetEntitiesCount is the way to confirm it
        /// afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void RemoveAllEntities();
        
        /// <summary>
        /// Two independent ints are returned through out pointers; both are always assigned on the
        /// managed side after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void GetMaterialIds([System.Runtime.InteropServices.OutAttribute()] out int PWMaterialId1, [System.Runtime.InteropServices.OutAttribute()] out int PWMaterialId2);
        
        /// <summary>
        /// Three-component form of GetUDirection, with each component in its own out double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        void GetUDirection2([System.Runtime.InteropServices.OutAttribute()] out double UDir_X, [System.Runtime.InteropServices.OutAttribute()] out double UDir_Y, [System.Runtime.InteropServices.OutAttribute()] out double UDir_Z);
        
        /// <summary>
        /// Three-component form of SetUDirection, with each component passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void SetUDirection2([System.Runtime.InteropServices.InAttribute()] double UDir_X, [System.Runtime.InteropServices.InAttribute()] double UDir_Y, [System.Runtime.InteropServices.InAttribute()] double UDir_Z);
        
        /// <summary>
        /// Three-component form of GetVDirection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void GetVDirection2([System.Runtime.InteropServices.OutAttribute()] out double VDir_X, [System.Runtime.InteropServices.OutAttribute()] out double VDir_Y, [System.Runtime.InteropServices.OutAttribute()] out double VDir_Z);
        
        /// <summary>
        /// Three-component form of SetVDirection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void SetVDirection2([System.Runtime.InteropServices.InAttribute()] double VDir_X, [System.Runtime.InteropServices.InAttribute()] double VDir_Y, [System.Runtime.InteropServices.InAttribute()] double VDir_Z);
        
        /// <summary>
        /// Three-component form of GetCenterPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void GetCenterPoint2([System.Runtime.InteropServices.OutAttribute()] out double CenterPt_X, [System.Runtime.InteropServices.OutAttribute()] out double CenterPt_Y, [System.Runtime.InteropServices.OutAttribute()] out double CenterPt_Z);
        
        /// <summary>
        /// Three-component form of SetCenterPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void SetCenterPoint2([System.Runtime.InteropServices.InAttribute()] double CenterPt_X, [System.Runtime.InteropServices.InAttribute()] double CenterPt_Y, [System.Runtime.InteropServices.InAttribute()] double CenterPt_Z);
    }

    /// <summary>
    /// Dual interface offering both a typed and an IDispatch version of AccessSelections, and typed
    /// bulk getters and setters for two lists, each with its own count member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D7792E79-5983-45C7-AE7D-966FCB6604D8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IReplaceFaceFeatureData
    {
        /// <summary>
        /// Typed variant: the runtime marshals the arguments as ModelDoc2 and Component2 interface
        /// pointers, so the wrong types fail during the cast or the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// IDispatch variant of IAccessSelections with its own DispId and slot. Any COM object
        /// passes marshaling here, and type checking is left to the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Returns nothing; it is the release counterpart of the two access methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// Count of replacement surfaces, used as the Count argument for IGetReplacementSurfaces
        /// and ISetReplacementSurfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetReplacementSurfacesCount();
        
        /// <summary>
        /// Typed bulk getter returning Feature; the caller supplies how many to fetch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Feature IGetReplacementSurfaces([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// SurfDisp is passed as a pointer to a Feature interface pointer. Because of the In
        /// attribute, a pointer written back by the callee is not copied into the managed variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ISetReplacementSurfaces([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Feature SurfDisp);
        
        /// <summary>
        /// Count for the second list, the faces to replace. DispId 7 is absent, which has no effect
        /// on vtable order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int GetFacesForReplacementCount();
        
        /// <summary>
        /// Typed bulk getter returning Face2 for the count passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Face2 IGetFacesForReplacement([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Same by-reference, in-only marshaling as ISetReplacementSurfaces, but with a Face2
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ISetFacesForReplacement([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 SurfDisp);
    }

    /// <summary>
    /// Dual interface in which each cloud exposes its successor, its annotation and an indexed list
    /// of path points.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("C872FE7F-AF64-40C2-B1BB-6A44CE262972")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IRevisionCloud
    {
        /// <summary>
        /// Returns the next cloud as an untyped IDispatch object, so clouds can be walked one after
        /// another from any starting cloud.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetNext();
        
        /// <summary>
        /// Typed form of GetNext that returns RevisionCloud directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        RevisionCloud IGetNext();
        
        /// <summary>
        /// Untyped access to the cloud's annotation; IGetAnnotation is the typed twin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetAnnotation();
        
        /// <summary>
        /// Typed form returning Annotation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        Annotation IGetAnnotation();
        
        /// <summary>
        /// Number of path points; valid Index arguments for the indexed members below fall within
        /// this count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int GetPathPointCount();
        
        /// <summary>
        /// Returns one path point as a VARIANT, whose managed shape depends on what the native side
        /// stores.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        object GetPathPointAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The typed form returns a single double instead of a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double IGetPathPointAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Writes one point, with X, Y and Z passed by value. The bool carries the native success
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool SetPathPointAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// This is an ordinary interface method that runs only when called through this interface.
        /// It occupies its own vtable slot and is separate from the garbage collector's finalizer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Finalize();
    }

    /// <summary>
    /// Revisions here are addressed by an integer ID in most members and by row index in
    /// GetIdForRowNumber. The DispIds are large fixed values that must match the native type
    /// library for late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("175CA9E4-B05A-48BA-8047-DA3D9BB6B583")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IRevisionTableAnnotation
    {
        /// <summary>
        /// Typed getter returning the Sheet interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(196610)]
        Sheet GetSheet();
        
        /// <summary>
        /// The string crosses as a BSTR allocated by the marshaler. The int result is the native
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196611)]
        int AddRevision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision);
        
        /// <summary>
        /// Takes a revision ID and a flag that controls whether symbols are deleted along with the
        /// revision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196612)]
        bool DeleteRevision([System.Runtime.InteropServices.InAttribute()] int RevisionId, [System.Runtime.InteropServices.InAttribute()] bool DeleteSymbols);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(196614)]
        string GetRevisionForId([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// Translates a revision ID into a row number; GetIdForRowNumber performs the reverse
        /// lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196615)]
        int GetRowNumberForId([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// Reverse of GetRowNumberForId, mapping a row index to a revision ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196616)]
        int GetIdForRowNumber([System.Runtime.InteropServices.InAttribute()] int RowIndex);
        
        /// <summary>
        /// Symbol count for one revision, for use as the Count argument of IGetRevisionSymbols with
        /// the same RevisionId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196617)]
        int GetRevisionSymbolCount([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// VARIANT form of the symbol list for one revision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(196618)]
        object GetRevisionSymbols([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// Typed form returning Note; it takes both the revision ID and the count from
        /// GetRevisionSymbolCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(196619)]
        Note IGetRevisionSymbols([System.Runtime.InteropServices.InAttribute()] int RevisionId, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Reads one column's custom property string, chosen by column index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(196620)]
        string GetColumnCustomProperty([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Writes a column's custom property, with the string marshaled as a BSTR. The bool carries
        /// the native result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196621)]
        bool SetColumnCustomProperty([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomProp);
        
        /// <summary>
        /// Count used as the Count argument of IGetAllCustomProperties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196622)]
        int GetAllCustomPropertiesCount();
        
        /// <summary>
        /// VARIANT form of the full custom property list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(196623)]
        object GetAllCustomProperties();
        
        /// <summary>
        /// The typed form returns a BSTR string and takes its count from
        /// GetAllCustomPropertiesCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(196624)]
        string IGetAllCustomProperties([System.Runtime.InteropServices.InAttribute()] int Count);
    }

    /// <summary>
    /// Dual interface that links a revision table feature to its Feature object and its table
    /// annotations.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("660CAF6B-65A0-4664-AD9F-81AB7A4664B7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IRevisionTableFeature
    {
        /// <summary>
        /// Typed getter returning the underlying Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Feature GetFeature();
        
        /// <summary>
        /// Count used as the Count argument for IGetTableAnnotations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetTableAnnotationCount();
        
        /// <summary>
        /// VARIANT form of the annotation list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetTableAnnotations();
        
        /// <summary>
        /// Typed bulk getter returning RevisionTableAnnotation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        RevisionTableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.InAttribute()] int Count);
    }

    /// <summary>
    /// Unlike the other interfaces here, this one is declared IUnknown-based, and its type library
    /// flags omit FDispatchable. Calls through it bind only to vtable slots, counted from the first
    /// slot after IUnknown's three, and the DispIds play no part in locating a method. Member order
    /// is therefore the only thing that maps each call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("B7FFF613-B735-11D3-B981-001083029A97")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IRevolveFeatureData
    {
        /// <summary>
        /// The Forward flag selects one of two directions, and SetRevolutionAngle takes the same
        /// flag. Angle units are not stated in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double GetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool Forward);
        
        /// <summary>
        /// Sets the angle for the direction chosen by Forward, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool Forward, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Wall thickness is also read per direction, using the same Forward flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double GetWallThickness([System.Runtime.InteropServices.InAttribute()] bool Forward);
        
        /// <summary>
        /// Sets the wall thickness for one direction with no result returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetWallThickness([System.Runtime.InteropServices.InAttribute()] bool Forward, [System.Runtime.InteropServices.InAttribute()] double WallThickness);
        
        /// <summary>
        /// Read-only flag; this interface offers no setter for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsBossFeature();
        
        /// <summary>
        /// Read-only flag, likewise without a setter here. DispIds 5 and 6 are absent, which has no
        /// effect on the vtable order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool IsThinFeature();
    }
#pragma warning restore 1591
}
