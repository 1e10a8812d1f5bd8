/*
 * Declares four COM-backed classes in which every method is an extern InternalCall stub, so the
 * runtime forwards each call to the unmanaged object behind the instance and no logic runs in
 * managed code. Each class carries a GUID that COM uses to create that object when the class is
 * constructed with new, and each implements two interfaces through which the same calls can be
 * reached. Many members come in pairs: one form exchanges loosely typed object values marshalled
 * as IDispatch or VARIANT for late-bound callers, and the other exchanges typed interfaces or
 * primitives. All state lives in the unmanaged object, and a failing HRESULT returned by it
 * surfaces as a managed exception rather than as a return value.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class with new makes COM create the object registered under this GUID; if
    /// nothing is registered under it, construction throws a COMException instead of returning an
    /// instance. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through ILoftFeatureData or LoftFeatureData.
    /// </summary>
    [ComImport()]
    [Guid("6FDA5236-AC50-480E-AA3F-A5681D373ABD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LoftFeatureDataClass : LanroLio.ILoftFeatureData, LoftFeatureData {
        
        /// <summary>
        /// Both arguments cross as typed interface pointers, so they must be objects implementing
        /// ModelDoc2 and Component2, and a null argument passes a null pointer. The bool result
        /// uses COM's default VARIANT_BOOL marshalling, and what true or false means is decided
        /// entirely by the unmanaged side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// Uses the same parameter names as IAccessSelections, but each argument is marshalled as
        /// an IDispatch pointer, so any COM object exposing IDispatch is accepted here. This is the
        /// member a late-bound caller reaches through dispatch ID 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Takes and returns nothing, so any effect is on state held inside the unmanaged object; a
        /// failure can only be seen as a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns a 16-bit short, and IGetProfiles and ISetProfiles in this class also take short
        /// counts, so the largest count they can carry is 32767. LoftedBendsFeatureDataClass uses
        /// int for the same three members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern short GetProfileCount();
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped in a managed object, so callers cast it to
        /// the interface they expect and a wrong cast fails at run time, not at build time. Count
        /// is a short: an unchecked cast of 40000 yields 40000 - 65536 = -25536, so narrow int
        /// values with care.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetProfiles([System.Runtime.InteropServices.In()] short Count);
        
        /// <summary>
        /// PDisp is passed by reference as a single IDispatch pointer; the marshaller does not use
        /// Count to size anything, so Count reaches the unmanaged side only as a separate value
        /// alongside that one pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ISetProfiles([System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PDisp);
        
        /// <summary>
        /// GuideIndex travels as a plain short by value, and nothing in managed code checks its
        /// range, so an out-of-range index is handled, or turned into a failing HRESULT and then an
        /// exception, by the unmanaged object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern short GetGuideTangencyType([System.Runtime.InteropServices.In()] short GuideIndex);
        
        /// <summary>
        /// Takes the same short GuideIndex as GetGuideTangencyType plus a short TangType, both by
        /// value; the set of accepted TangType values is defined only by the unmanaged side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetGuideTangencyType([System.Runtime.InteropServices.In()] short GuideIndex, [System.Runtime.InteropServices.In()] short TangType);
        
        /// <summary>
        /// Returns a short like GetProfileCount; it widens to int without loss when used to size a
        /// managed loop or array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern short GetGuideCurvesCount();
        
        /// <summary>
        /// Same shape as IGetProfiles: a short Count in, an IDispatch-wrapped object out that the
        /// caller must cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetGuideCurves([System.Runtime.InteropServices.In()] short Count);
        
        /// <summary>
        /// Same marshalling as ISetProfiles: one IDispatch pointer by reference, with the short
        /// Count passed next to it and not linked to it by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void ISetGuideCurves([System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PDisp);
        
        /// <summary>
        /// The bool comes back through VARIANT_BOOL marshalling; the check itself runs in the
        /// unmanaged object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x13)]
        public virtual extern bool IsThinFeature();
        
        /// <summary>
        /// Forward is a bool passed by value and the result is a double returned by value, so the
        /// caller receives a copy and nothing it does to that value reaches the unmanaged object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x15)]
        public virtual extern double GetWallThickness([System.Runtime.InteropServices.In()] bool Forward);
        
        /// <summary>
        /// Uses the same bool Forward key as GetWallThickness; both arguments go by value, so
        /// nothing is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x16)]
        public virtual extern void SetWallThickness([System.Runtime.InteropServices.In()] bool Forward, [System.Runtime.InteropServices.In()] double WallThickness);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x17)]
        public virtual extern bool IsBossFeature();
        
        /// <summary>
        /// UnmanagedType.Struct makes the result travel as a VARIANT, which the runtime converts to
        /// a managed value: a VARIANT holding a SAFEARRAY arrives as a managed array, and an empty
        /// VARIANT arrives as null. Check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1f)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetGuideCurvesType();
        
        /// <summary>
        /// Unlike GetGuideCurvesType, this takes an int Count and returns a single int rather than
        /// a VARIANT, so only one value crosses the boundary per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x20)]
        public virtual extern int IGetGuideCurvesType([System.Runtime.InteropServices.In()] int Count);
        
        /// <summary>
        /// Uses int where the profile and guide-curve counts in this class use short, so its range
        /// reaches about 2.1 billion rather than 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x25)]
        public virtual extern int GetFeatureScopeBodiesCount();
        
        /// <summary>
        /// Returns a typed Body2 interface instead of an IDispatch object, so no cast is needed; a
        /// null pointer from the unmanaged side arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Body2 IGetFeatureScopeBodies([System.Runtime.InteropServices.In()] int Count);
        
        /// <summary>
        /// BodyArr is marshalled as one Body2 interface pointer passed by reference; Count travels
        /// as a separate int, and the marshaller does not read or copy further items based on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x27)]
        public virtual extern void ISetFeatureScopeBodies([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Body2 BodyArr);
    }
    
    /// <summary>
    /// A separate COM class with its own GUID; its dispatch IDs reuse numbers found in
    /// LoftFeatureDataClass, which is fine because dispatch IDs are resolved per object and
    /// interface, not across classes.
    /// </summary>
    [ComImport()]
    [Guid("CBD8BEA9-E41E-4EF3-884C-DCA3C7BEF1D8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LoftedBendsFeatureDataClass : LanroLio.ILoftedBendsFeatureData, LoftedBendsFeatureData {
        
        /// <summary>
        /// Same typed-interface marshalling as LoftFeatureDataClass.IAccessSelections: ModelDoc2
        /// and Component2 pointers in, VARIANT_BOOL result out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// Late-bound counterpart that accepts any IDispatch-exposing objects for both arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns int where LoftFeatureDataClass.GetProfileCount returns short, so code written
        /// against both classes should hold these counts in an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetProfileCount();
        
        /// <summary>
        /// Count is an int here, so no narrowing is needed when it comes from GetProfileCount; the
        /// result is an IDispatch-wrapped object to be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetProfiles([System.Runtime.InteropServices.In()] int Count);
        
        /// <summary>
        /// One IDispatch pointer by reference plus a separate int Count, the same shape as the
        /// short-based ISetProfiles in LoftFeatureDataClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ISetProfiles([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PDisp);
        
        /// <summary>
        /// Carries dispatch ID 13, the same number GetGuideCurvesCount uses in
        /// LoftFeatureDataClass; the two never clash because they are looked up on different
        /// objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool CanCreateBendLines();
    }
    
    /// <summary>
    /// Loop2Class exposes its members in two flavours: object results marshalled as IDispatch or
    /// VARIANT, and I-prefixed members that return typed interfaces such as Loop2, Edge, Face2 and
    /// Body2. Its member list mirrors LoopClass, but with those newer types.
    /// </summary>
    [ComImport()]
    [Guid("071B4D3E-0CD5-4C4B-B6E7-674363A18F4B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Loop2Class : LanroLio.ILoop2, Loop2 {
        
        /// <summary>
        /// The object result is an IDispatch pointer; a null result is passed through as null, and
        /// nothing in managed code decides when a walk using repeated GetNext calls ends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        
        /// <summary>
        /// Typed form of GetNext under dispatch ID 7, returning Loop2 directly so no cast is
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Loop2 IGetNext();
        
        /// <summary>
        /// Returns a VARIANT that the runtime converts, so a SAFEARRAY of interface pointers
        /// arrives as a managed object array; IGetEdges below returns a single typed Edge instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEdges();
        
        /// <summary>
        /// Returns one Edge interface pointer, not a collection; use GetEdges or EnumEdges to reach
        /// more than one edge through the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Edge IGetEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int GetEdgeCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool IsOuter();
        
        /// <summary>
        /// IDispatch-wrapped form; IGetFirstCoEdge below returns the typed CoEdge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstCoEdge();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.CoEdge IGetFirstCoEdge();
        
        /// <summary>
        /// Returns a typed EnumEdges interface; iteration then runs through that object's own calls
        /// into the unmanaged side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.EnumEdges EnumEdges();
        
        /// <summary>
        /// Same pattern as EnumEdges, yielding a typed EnumCoEdges interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.EnumCoEdges EnumCoEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        
        /// <summary>
        /// Returns Face2, where LoopClass.IGetFace returns Face.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Face2 IGetFace();
        
        /// <summary>
        /// The four doubles are positional and passed by value, so swapping X and DraftAngle
        /// compiles but sends the wrong numbers. The VARIANT result is converted by the runtime and
        /// may be null if it is empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern object SweepPlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double DraftAngle);
        
        /// <summary>
        /// Same four doubles as SweepPlanarLoop, but it returns a typed Body2 and also takes
        /// StopFacesOut by reference as a single Face2 interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern LanroLio.Body2 ISweepPlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double DraftAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Face2 StopFacesOut);
        
        /// <summary>
        /// TypeLibFuncFlags.FHidden hides the member from object browsers only; it still has a
        /// dispatch ID and can be called like any other member. It takes and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0xf)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy015();
        
        /// <summary>
        /// Its dispatch ID 0x10 is decimal 16, the next number after Dummy015's 0xf, which is
        /// decimal 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy016();
        
        /// <summary>
        /// Seven doubles by value in a fixed order: X, Y, Z, then Axisx, Axisy, Axisz, then
        /// RevAngle. The result is a VARIANT converted by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x11)]
        public virtual extern object RevolvePlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double Axisx, [System.Runtime.InteropServices.In()] double Axisy, [System.Runtime.InteropServices.In()] double Axisz, [System.Runtime.InteropServices.In()] double RevAngle);
        
        /// <summary>
        /// StopFacesOut is marked In and Out, so the marshaller copies the Face2 pointer to the
        /// callee and copies whatever the callee leaves there back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x12)]
        public virtual extern LanroLio.Body2 IRevolvePlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double Axisx, [System.Runtime.InteropServices.In()] double Axisy, [System.Runtime.InteropServices.In()] double Axisz, [System.Runtime.InteropServices.In()] double RevAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Face2 StopFacesOut);
        
        /// <summary>
        /// Dispatch ID 0x13 is decimal 19, so the following member's ID of 20 continues the same
        /// sequence even though it is written in decimal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x13)]
        public virtual extern bool IsSingular();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int GetVertexCount();
        
        /// <summary>
        /// VARIANT result converted by the runtime; IGetVertices below is the typed form that works
        /// through a Vertex reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVertices();
        
        /// <summary>
        /// Vertices is In and Out by reference, so one Vertex interface pointer goes to the callee
        /// and the value left there is copied back; NumVertices is a separate int and does not size
        /// the marshalled data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x16)]
        public virtual extern void IGetVertices([System.Runtime.InteropServices.In()] int NumVertices, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Vertex Vertices);
        
        /// <summary>
        /// Returns an int and assigns TrackingIDs through a VARIANT out parameter; because the
        /// parameter is out, the caller's variable is overwritten after the call, and an empty
        /// VARIANT becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x17)]
        public virtual extern int GetTrackingIDs([System.Runtime.InteropServices.In()] int TrackingCookie, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TrackingIDs);
        
        /// <summary>
        /// Both ints go by value; the int result comes straight from the unmanaged object, and its
        /// meaning is defined there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x18)]
        public virtual extern int SetTrackingID([System.Runtime.InteropServices.In()] int TrackingCookie, [System.Runtime.InteropServices.In()] int TrackingID);
        
        /// <summary>
        /// Takes only the TrackingCookie int and returns an int decided by the unmanaged side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x19)]
        public virtual extern int RemoveTrackingID([System.Runtime.InteropServices.In()] int TrackingCookie);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1a)]
        public virtual extern int GetTrackingIDsCount([System.Runtime.InteropServices.In()] int TrackingCookie);
        
        /// <summary>
        /// Unlike GetTrackingIDs, TrackingIDs here is a single out int rather than a VARIANT, so
        /// only one value is returned per call whatever Count is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1b)]
        public virtual extern int IGetTrackingIDs([System.Runtime.InteropServices.In()] int TrackingCookie, [System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.Out()] out int TrackingIDs);
        
        /// <summary>
        /// Edge and SelectionData both travel as IDispatch pointers, so either may be any
        /// IDispatch-exposing object or null; Append is a bool passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1c)]
        public virtual extern bool Select([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge, [System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object SelectionData);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1d)]
        public virtual extern int GetCoEdgeCount();
        
        /// <summary>
        /// VARIANT result: a SAFEARRAY of CoEdge pointers would arrive as a managed array;
        /// IGetCoEdges below returns one typed CoEdge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCoEdges();
        
        /// <summary>
        /// NumCoEdges is an int by value; the result is a single CoEdge pointer, so the managed
        /// signature exposes only one item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x1f)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.CoEdge IGetCoEdges([System.Runtime.InteropServices.In()] int NumCoEdges);
    }
    
    /// <summary>
    /// Carries FHidden on the type, which hides it from type browsers, and ComConversionLoss, which
    /// marks that some of its member signatures are not fully described in managed terms; IGetEdges
    /// returning a bare IntPtr is one such member here.
    /// </summary>
    [ComImport()]
    [Guid("83A33D54-27C5-11CE-BFD4-00400513BB57")]
    [ComConversionLoss()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LoopClass : LanroLio.ILoop, Loop {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        
        /// <summary>
        /// Returns Loop rather than Loop2, so a caller holding a Loop2 cannot use this result where
        /// a Loop2 is expected without a separate cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Loop IGetNext();
        
        /// <summary>
        /// VARIANT result converted by the runtime, the same as Loop2Class.GetEdges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEdges();
        
        /// <summary>
        /// Returns a raw IntPtr with no marshalling at all; the caller receives an unmanaged
        /// address and is responsible for interpreting it and managing whatever it refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern System.IntPtr IGetEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int GetEdgeCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool IsOuter();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstCoEdge();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.CoEdge IGetFirstCoEdge();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.EnumEdges EnumEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.EnumCoEdges EnumCoEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        
        /// <summary>
        /// Returns Face, where Loop2Class.IGetFace returns Face2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Face IGetFace();
        
        /// <summary>
        /// Same positional doubles and VARIANT result as Loop2Class.SweepPlanarLoop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern object SweepPlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double DraftAngle);
        
        /// <summary>
        /// Returns Body and takes a Face reference, where the Loop2Class version uses Body2 and
        /// Face2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern LanroLio.Body ISweepPlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double DraftAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Face StopFacesOut);
        
        /// <summary>
        /// Hidden from browsers by FHidden but still callable; it takes and returns nothing, like
        /// Loop2Class.Dummy015.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0xf)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy015();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x10)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy016();
        
        /// <summary>
        /// Seven positional doubles by value and a VARIANT result, matching
        /// Loop2Class.RevolvePlanarLoop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(0x11)]
        public virtual extern object RevolvePlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double Axisx, [System.Runtime.InteropServices.In()] double Axisy, [System.Runtime.InteropServices.In()] double Axisz, [System.Runtime.InteropServices.In()] double RevAngle);
        
        /// <summary>
        /// Unlike Loop2Class.IRevolvePlanarLoop, StopFacesOut here carries only the In attribute,
        /// not In and Out, and its type is Face rather than Face2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x12)]
        public virtual extern LanroLio.Body IRevolvePlanarLoop([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] double Axisx, [System.Runtime.InteropServices.In()] double Axisy, [System.Runtime.InteropServices.In()] double Axisz, [System.Runtime.InteropServices.In()] double RevAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Face StopFacesOut);
    }
}
