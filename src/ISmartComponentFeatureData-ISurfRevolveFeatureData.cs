/*
 * Declares COM interop interfaces through which managed code reads and edits feature-data, spline,
 * spring and structural-member objects held by a COM server. Each interface is bound to its native
 * counterpart by its Guid and each method by its DispId. Every method is an InternalCall stub with
 * no managed body, so each call goes straight to the COM object and returns data only through
 * return values and out or ref parameters. Many getters come in pairs: one returns a VARIANT as
 * object, and an I-prefixed twin takes an explicit Count and typed parameters. The interfaces
 * share no state with one another.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Casting a COM object to this interface runs QueryInterface for the Guid below, and the cast
  /// throws InvalidCastException if the object does not support it. Calls bind to vtable slots in
  /// declaration order, so reordering members changes which native method runs.
  /// </summary>
  [ComImport]
  [Guid("F2B90CF8-31BC-4986-A041-082DAE06174F")]
  [TypeLibType(((short)(4176)))]
  public interface ISmartComponentFeatureData
  {
    
    /// <summary>
    /// Unlike the other AccessSelections methods here, this one takes only a flag and no document
    /// or component. Because PreserveSig is not set, the bool is the method's result value and a
    /// failing HRESULT surfaces as a COMException.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AccessSelections([In] bool ShowPMP);

    /// <summary>
    /// Nothing in the interface enforces an order between this call and AccessSelections, so a
    /// caller that pairs them must keep that order itself.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReleaseSelectionAccess();
  }

  [ComImport]
  [Guid("5A5571D6-6AE6-43C2-BA62-ED625C7B2047")]
  [TypeLibType(((short)(4176)))]
  public interface ISnapShot
  {
    
    /// <summary>
    /// The result comes back as the native method's bool return value rather than as an HRESULT.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Activate();
  }

  [ComImport]
  [Guid("41607756-57A8-4E03-9BAC-2444B5FABC9D")]
  [TypeLibType(((short)(4176)))]
  public interface ISplineHandle
  {
    
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Reset();

    /// <summary>
    /// AppendFlag is passed through unchanged as a bool.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Select([In] bool AppendFlag);
  }

  [ComImport]
  [Guid("8756D54C-F73E-4FC4-A3F7-1588BAFB35B7")]
  [TypeLibType(((short)(4176)))]
  public interface ISplineParamData
  {
    
    /// <summary>
    /// The points arrive as a VARIANT converted to object, so the caller has to check or cast its
    /// runtime type before using it.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetControlPoints([MarshalAs(UnmanagedType.Struct)] out object ControlPoints);
    
    /// <summary>
    /// Count goes in as given and a single double is marshaled back through the out parameter.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IGetControlPoints([In] int Count, out double ControlPoints);
    
    /// <summary>
    /// This has the same VARIANT-out shape as GetControlPoints and the same caller-side casting
    /// need.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetKnotPoints([MarshalAs(UnmanagedType.Struct)] out object KnotPoints);
    
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IGetKnotPoints([In] int Count, out double KnotPoints);
    
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetSegments([MarshalAs(UnmanagedType.Struct)] out object Segments);
    
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IGetSegments([In] int Count, out double Segments);
    
    /// <summary>
    /// The runtime type of the managed value decides the VARIANT built for it; for example, a
    /// double[] becomes a SAFEARRAY of doubles.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetControlPoints([In] [MarshalAs(UnmanagedType.Struct)] object ControlPoints);
    
    /// <summary>
    /// This is marshaled the same way as SetControlPoints.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetKnotPoints([In] [MarshalAs(UnmanagedType.Struct)] object KnotPoints);
  }

  [ComImport]
  [Guid("4AFD6AD9-AF35-44EB-8E9B-E15007FBDA62")]
  [TypeLibType(((short)(4176)))]
  public interface ISplitBodyFeatureData
  {
    
    /// <summary>
    /// The document and component are passed as typed interface pointers, and a null argument goes
    /// across as a null pointer.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReleaseSelectionAccess();

    /// <summary>
    /// This reports a count, while IGetTrimTools and ISetTrimTools each take an explicit Count
    /// argument.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetTrimToolsCount();

    /// <summary>
    /// The result is an IDispatch object, so the caller has to cast it to a concrete interface,
    /// which triggers another QueryInterface.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object IGetTrimTools([In] int Count);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetTrimTools([In] int Count, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
    
    /// <summary>
    /// This fills three separate VARIANTs for bodies, paths and flags in one call.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSplitBodies([MarshalAs(UnmanagedType.Struct)] out object BodyVar, [MarshalAs(UnmanagedType.Struct)] out object PathVar, [MarshalAs(UnmanagedType.Struct)] out object FlagVar);
    
    /// <summary>
    /// This takes paths and flags only; there is no body argument, unlike the getter.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetSplitBodies([In] [MarshalAs(UnmanagedType.Struct)] object PathVar, [In] [MarshalAs(UnmanagedType.Struct)] object FlagVar);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSplitBodiesCount();

    /// <summary>
    /// PathArr is marshaled as a BSTR and returned as a single managed string.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IGetSplitBodies([In] int Count, [MarshalAs(UnmanagedType.Interface)] out Body2 BodyArr, [MarshalAs(UnmanagedType.BStr)] out string PathArr, out bool FlagArr);
    
    /// <summary>
    /// PathArr and FlagArr are passed by reference, so the native side can write back into both
    /// variables.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetSplitBodies([In] int Count, [In] [MarshalAs(UnmanagedType.BStr)] ref string PathArr, [In] ref bool FlagArr);
  }
  
  [ComImport]
  [Guid("215B0BEC-DDCD-4ECE-BD49-B22C8AED9E7D")]
  [TypeLibType(((short)(4176)))]
  public interface ISplitLineFeatureData
  {
    
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReleaseSelectionAccess();
    
    /// <summary>
    /// This returns an int from the COM object and has nothing to do with System.Type. Code that
    /// needs the runtime Type should cast the reference to object before calling GetType.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetType();

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetFacesCount();

    /// <summary>
    /// This returns a typed Face2 interface, whereas the contour, tool and target getters below
    /// return untyped IDispatch objects.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Face2 IGetFaces([In] int Count);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetFaces([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Face2 EntIn);
    
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetContoursCount();

    /// <summary>
    /// The untyped IDispatch result has to be cast by the caller before any specific members can be
    /// used.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object IGetContours([In] int Count);

    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetContours([In] int Count, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object Contours);

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSplitToolsCount();

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object IGetSplitTools([In] int Count);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetSplitTools([In] int Count, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
    
    /// <summary>
    /// The count, get and set members for split targets follow the same pattern as the tool members
    /// above.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSplitTargetsCount();

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object IGetSplitTargets([In] int Count);

    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetSplitTargets([In] int Count, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
  }
  
  [ComImport]
  [Guid("0F8F1B36-FABA-4552-82C3-5511CA5124E6")]
  [TypeLibType(((short)(4176)))]
  public interface ISpring
  {
    
    /// <summary>
    /// The body comes back as a typed Body2 interface pointer.
    /// </summary>
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Body2 GetSpringBody();

    /// <summary>
    /// The profile points arrive as a VARIANT converted to object, so the caller has to check their
    /// runtime type.
    /// </summary>
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetProfilePoints();
  }
  
  [ComImport]
  [Guid("F3F83396-6439-46BD-9927-2449083ECDC2")]
  [TypeLibType(((short)(4176)))]
  public interface IStructuralMemberFeatureData
  {
    
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReleaseSelectionAccess();
    
    /// <summary>
    /// This reports a count, while IGetPathSegments and ISetPathSegments each take an explicit
    /// Count argument.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetPathSegmentsCount();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SketchSegment IGetPathSegments([In] int Count);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetPathSegments([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref SketchSegment SegArr);
    
    /// <summary>
    /// A VARIANT-returning form and a count-based typed form (IGetConnectionPoints) both exist for
    /// connection points.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetConnectionPoints();

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetConnectionPointsCount();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SketchPoint IGetConnectionPoints([In] int Count);
    
    /// <summary>
    /// This maps a given body to a sketch segment and passes the body in as a typed interface
    /// pointer.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SketchSegment GetPathSegmentAt([In] [MarshalAs(UnmanagedType.Interface)] Body2 PBodyIn);

    /// <summary>
    /// The group members use the same count, get and set pattern as the path segments.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetGroupsCount();

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    StructuralMemberGroup IGetGroups([In] int Count);

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetGroups([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref StructuralMemberGroup SegGroups);
  }
  
  [ComImport]
  [Guid("7AB32A90-2F72-454B-8D4C-74CEF91D4B48")]
  [TypeLibType(((short)(4176)))]
  public interface IStructuralMemberGroup
  {
    
    /// <summary>
    /// Each group exposes its own segment count and count-based getter and setter.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSegmentsCount();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SketchSegment IGetSegments([In] int Count);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetSegments([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref SketchSegment SegArr);
  }

  [ComImport]
  [Guid("157CE6B0-16BC-49A3-B207-95159B02306C")]
  [TypeLibType(((short)(4176)))]
  public interface ISurfExtrudeFeatureData
  {
    
    /// <summary>
    /// This takes the same arguments as IAccessSelections but passes them as untyped IDispatch
    /// objects. Any object that exposes IDispatch can be supplied here.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
    
    /// <summary>
    /// This is the typed twin of AccessSelections, using its own DispId.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReleaseSelectionAccess();
    
    /// <summary>
    /// Forward selects which of the two directions is read. For example, GetEndCondition(true) and
    /// GetEndCondition(false) query separate values.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetEndCondition([In] bool Forward);
    
    /// <summary>
    /// The same Forward flag selects which direction's end condition is replaced.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetEndCondition([In] bool Forward, [In] int EndCondition);
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double GetDepth([In] bool Forward);
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetDepth([In] bool Forward, [In] double Depth);
    
    /// <summary>
    /// This returns the face as an untyped IDispatch object, while IGetFace returns the same role
    /// typed as Face2.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFace([In] bool Forward);
    
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetFace([In] bool Forward, [In] [MarshalAs(UnmanagedType.IDispatch)] object Face);
    
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Face2 IGetFace([In] bool Forward);
    
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetFace([In] bool Forward, [In] [MarshalAs(UnmanagedType.Interface)] Face2 Face);
    
    /// <summary>
    /// The Get/Set and IGet/ISet pairs for the vertex mirror those for the face, split by the same
    /// Forward flag.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetVertex([In] bool Forward);
    
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetVertex([In] bool Forward, [In] [MarshalAs(UnmanagedType.IDispatch)] object Vtx);
    
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Vertex IGetVertex([In] bool Forward);

    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetVertex([In] bool Forward, [In] [MarshalAs(UnmanagedType.Interface)] Vertex Vtx);

    /// <summary>
    /// Fwd plays the same direction-selecting role as Forward in the members above.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetReverseOffset([In] bool Fwd);

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetReverseOffset([In] bool Fwd, [In] bool RevOffset);

    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetTranslateSurface([In] bool Fwd);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetTranslateSurface([In] bool Fwd, [In] bool Trans);
  }

  [ComImport]
  [Guid("38D7F138-4403-4EB0-8E9E-7DAF6BA385CF")]
  [TypeLibType(((short)(4176)))]
  public interface ISurfRevolveFeatureData
  {
    
    /// <summary>
    /// Each of the two directions keeps its own angle, selected by Forward.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double GetRevolutionAngle([In] bool Forward);
   
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetRevolutionAngle([In] bool Forward, [In] double Angle);

    /// <summary>
    /// This takes the same arguments as IAccessSelections below, but as untyped IDispatch objects.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
    
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ReleaseSelectionAccess();
  }
}
