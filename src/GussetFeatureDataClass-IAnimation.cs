/*
 * Declares managed wrappers for native COM objects and holds no managed state, since all state
 * lives in the native objects. Each ComImport class carries a class GUID, so constructing it asks
 * COM to create the native object. Each ComImport interface carries an interface GUID that the
 * runtime uses to query an existing object. No member has a managed body: the runtime marshals
 * each argument as its MarshalAs attribute says, forwards the call to the native object, and uses
 * the DispId when the call goes through dispatch. Several feature-data classes pair
 * AccessSelections with ReleaseSelectionAccess next to their getters and setters.
 */
namespace LanroLio
{
    /// <summary>
    /// Because of ComImport and the GUID, new GussetFeatureDataClass() creates the native object
    /// with that class id rather than a managed instance. FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None stops the runtime from generating an extra class interface, so the
    /// object is reached only through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("55E2E1E1-0A43-4BA3-BD44-FB08A46268E9")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GussetFeatureDataClass : IGussetFeatureData, GussetFeatureData
    {
        /// <summary>
        /// Both arguments are typed as ModelDoc2 and Component2 and cross as interface pointers,
        /// not dispatch pointers, so the compiler rejects any other argument types. The bool comes
        /// straight from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The method does not preserve the native
        /// signature, so a failing HRESULT from the native side becomes a managed exception instead
        /// of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Both faces come back through out parameters marshalled as interface pointers, separately
        /// from the bool result. If the native side leaves a slot empty, the managed variable
        /// receives null, so check each face before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSupportingFaces([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Face2 PFace1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Face2 PFace2);
        
        /// <summary>
        /// Takes the two faces in the same order that GetSupportingFaces returns them. Both are
        /// marked In and passed by value, so the caller's variables are never replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetSupportingFaces([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face2 PFace1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face2 PFace2);
    }
    
    /// <summary>
    /// Uses the same creation pattern as the gusset class, with its own class GUID. Its DispIds go
    /// 1, 2, 4, 5, 6, 9, 10 rather than forming a dense run. Late-bound calls are matched by these
    /// exact ids, so none may be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E37BDC96-2B2F-45C3-B905-167387B4BD66")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HealEdgesFeatureDataClass : IHealEdgesFeatureData, HealEdgesFeatureData
    {
        /// <summary>
        /// Same signature, marshalling and DispId as the gusset AccessSelections. The two differ
        /// only in which native class the runtime reaches them on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// In this class, this is the only member that reports a count, and IGetFaces and ISetFaces
        /// both take a Count argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFacesCount();
        
        /// <summary>
        /// Count goes in as a plain int, but the return is marshalled as a single Face2 interface
        /// pointer. The managed caller therefore receives exactly one Face2 reference per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Count is passed separately from EntIn, which is a Face2 interface pointer passed by ref
        /// and marked In. The native side receives the count together with that one interface
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetFaces([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 EntIn);
        
        /// <summary>
        /// Takes nothing and returns nothing. The managed side sees no result apart from an
        /// exception when the native call reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HealEdges();
        
        /// <summary>
        /// Returns two counts through out parameters instead of a return value, so a single call
        /// yields both. For example, EdgeCountBefore 12 and EdgeCountAfter 8 give a difference of
        /// 12 - 8 = 4 between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeInformation(out int EdgeCountBefore, out int EdgeCountAfter);
    }
    
    /// <summary>
    /// Unlike the two classes above, this class offers two selection entry points. AccessSelections
    /// takes dispatch-typed object arguments, while IAccessSelections takes ModelDoc2 and
    /// Component2. ReleaseSelectionAccess therefore sits at DispId 3 here, not 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("59675115-A0F0-4AA1-9FED-89B10EB36D12")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HemFeatureDataClass : IHemFeatureData, HemFeatureData
    {
        /// <summary>
        /// Both arguments are typed object and marshalled as IDispatch, so any object compiles
        /// here. A wrong kind of object is caught only at run time by the native side, not by the
        /// compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Interface-typed form of the call above. ModelDoc2 and Component2 cross as interface
        /// pointers, so type mistakes are caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// This one release method serves both access forms above; no separate release exists for
        /// IAccessSelections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// In this class, this is the only member that reports a count, and IGetEdges and ISetEdges
        /// both take an EdgeCount argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEdgesCount();
        
        /// <summary>
        /// The result is marshalled as IDispatch and typed object, so the caller must cast it or
        /// query it for a concrete interface before using it. A null pointer from the native side
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetEdges([System.Runtime.InteropServices.InAttribute()] int EdgeCount);
        
        /// <summary>
        /// EdgeArr is an object passed by ref as one IDispatch pointer. Only that single dispatch
        /// reference crosses alongside EdgeCount, whatever value the count has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetEdges([System.Runtime.InteropServices.InAttribute()] int EdgeCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EdgeArr);
        
        /// <summary>
        /// Returns a CustomBendAllowance interface pointer. SetCustomBendAllowance takes the same
        /// interface type, so the two form a read-then-write pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        
        /// <summary>
        /// PBendData is marked In and not passed by ref, so the call cannot replace the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomBendAllowance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PBendData);
    }
    
    /// <summary>
    /// Its members match HoleSeriesFeatureDataClass below one for one, including every DispId and
    /// every MarshalAs choice. Only its class GUID and the interface pair it lists differ, so an
    /// edit to a shared member here should be checked against its twin.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F61A225D-BFBC-4510-B2CF-448F0C5B6357")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HoleSeriesFeatureData2Class : IHoleSeriesFeatureData2, HoleSeriesFeatureData2
    {
        /// <summary>
        /// The dispatch-typed entry point, taking two IDispatch objects. Unlike IAccessSelections,
        /// the argument types are checked only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Typed with ModelDoc and Component rather than the ModelDoc2 and Component2 used by the
        /// gusset, heal-edges and hem classes. An argument must implement these exact interfaces
        /// for the call to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// HoleInstance is a 32-bit int, but HoleType is a 16-bit short, so it only accepts -32768
        /// to 32767. The result is a dispatch object that the caller must cast or query before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHoleTopMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        /// <summary>
        /// Takes the same two arguments as the top variant at the next DispId. Late-bound callers
        /// can use the dispatch result without referencing the Entity type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHoleBottomMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        /// <summary>
        /// Interface-typed twin of GetHoleTopMateEntity, with its own DispId. The result arrives
        /// already typed as Entity, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Entity IGetHoleTopMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        /// <summary>
        /// Interface-typed twin of GetHoleBottomMateEntity; the argument types are the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Entity IGetHoleBottomMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        /// <summary>
        /// SpecialName marks this as a property accessor rather than an ordinary method, so it
        /// reads a Size value indexed by HoleSeriesWhichPart. The BSTR result is converted to a
        /// managed string, and the marshaller frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Size([System.Runtime.InteropServices.InAttribute()] int HoleSeriesWhichPart);
        
        /// <summary>
        /// IGetSketchPoints takes its count as NCount, and this is the only count member for sketch
        /// points in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSketchPointsCount();
        
        /// <summary>
        /// Marshalled as Struct, so the native return is a VARIANT. The managed result is whatever
        /// that VARIANT held, for example an array when it holds a SAFEARRAY, or null when it is
        /// empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSketchPoints();
        
        /// <summary>
        /// Returns one SketchPoint interface pointer for the given NCount, where the VARIANT form
        /// above returns a single object holding whatever the native side put in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetSketchPoints([System.Runtime.InteropServices.InAttribute()] int NCount);
        
        /// <summary>
        /// The count member for the component getters; IGetComponents takes its count as NCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetComponentsCount();
        
        /// <summary>
        /// Same VARIANT return shape as GetSketchPoints: an empty VARIANT becomes null, and any
        /// other content is converted to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetComponents();
        
        /// <summary>
        /// Returns Component2, although IAccessSelections in this class takes the older Component
        /// type. Callers may therefore handle both interface types when working with one object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponents([System.Runtime.InteropServices.InAttribute()] int NCount);
    }
    
    /// <summary>
    /// Same members, DispIds and marshalling as HoleSeriesFeatureData2Class. Only the class GUID
    /// and the listed interfaces differ, so the runtime binds each class to a different native
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7DB64C86-0A66-4FB5-8E93-4A1B7D4823DC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HoleSeriesFeatureDataClass : IHoleSeriesFeatureData, HoleSeriesFeatureData
    {
        /// <summary>
        /// Dispatch-typed selection access; any object compiles, and type checking falls to the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Interface-typed selection access using ModelDoc and Component, the same types as in the
        /// series-2 class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// HoleType is a short here as well, so callers holding a wider integer must narrow it
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHoleTopMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHoleBottomMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Entity IGetHoleTopMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Entity IGetHoleBottomMateEntity([System.Runtime.InteropServices.InAttribute()] int HoleInstance, [System.Runtime.InteropServices.InAttribute()] short HoleType);
        
        /// <summary>
        /// SpecialName marks an indexed Size accessor. The BSTR result is converted to a managed
        /// string, and the native copy is freed by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Size([System.Runtime.InteropServices.InAttribute()] int HoleSeriesWhichPart);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSketchPointsCount();
        
        /// <summary>
        /// Returns a VARIANT converted to object; null means the native side left it empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSketchPoints();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetSketchPoints([System.Runtime.InteropServices.InAttribute()] int NCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetComponentsCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetComponents();
        
        /// <summary>
        /// Returns a Component2 interface pointer for the given NCount, matching the series-2
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponents([System.Runtime.InteropServices.InAttribute()] int NCount);
    }
    
    /// <summary>
    /// A creatable wrapper with a single member. Its DispId is far larger than the small ids used
    /// in the other classes, and it must stay exactly as written because late-bound calls are
    /// matched by that number.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("48CFE729-7BA8-4274-986C-CD5E068DBCAB")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HoleTableAnnotationClass : IHoleTableAnnotation, HoleTableAnnotation
    {
        /// <summary>
        /// Takes a column index and a direction flag, both passed in by value; the bool is the
        /// native outcome. IGetTableAnnotations on HoleTableClass returns objects of this type,
        /// which is one way to obtain an instance to sort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Sort([System.Runtime.InteropServices.InAttribute()] int ColumnIndex, [System.Runtime.InteropServices.InAttribute()] bool SortAscending);
    }
    
    /// <summary>
    /// Creatable wrapper whose annotation getters come in the usual three forms: a count, a VARIANT
    /// holding the set, and an interface-typed call taking Count.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EA2909EB-9E57-464B-AA3F-66E55470AD6C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class HoleTableClass : IHoleTable, HoleTable
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        
        /// <summary>
        /// The count member that goes with the two annotation getters below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTableAnnotationCount();
        
        /// <summary>
        /// Marshalled as Struct, so the annotations arrive in a single VARIANT converted to object,
        /// or as null when the VARIANT is empty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        
        /// <summary>
        /// Returns one HoleTableAnnotation interface pointer for the given Count. That result
        /// exposes Sort directly, with no cast needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern HoleTableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Takes no arguments, so any choice about which hole to add is made on the native side.
        /// The int result is returned as the native side produces it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddHole();
        
        /// <summary>
        /// This getter and GetHoleLocationPrecision read the two values that
        /// SetHoleLocationPrecision writes in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetHoleLocationUseDocPrecision();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHoleLocationPrecision();
        
        /// <summary>
        /// Sets UseDoc and Precision together, both passed in by value. The bool is the native
        /// result; a failing HRESULT surfaces as an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetHoleLocationPrecision([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Precision);
    }
    
    /// <summary>
    /// A ComImport interface carrying its own GUID. It has no constructor: the runtime queries an
    /// existing native object for this GUID whenever a reference is cast to it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("F40E5FA3-6C6A-4C23-A5AF-628357CCEE50")]
    public interface IAdvancedSelectionCriteria
    {
        /// <summary>
        /// Each item is four values: a property name and a value as BSTRs, an int condition, and an
        /// IsAnd flag, all passed in. GetItem returns the same four through out parameters, so the
        /// two signatures have to change together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property, [System.Runtime.InteropServices.InAttribute()] int Condition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.InAttribute()] bool IsAnd);
        
        /// <summary>
        /// Index-based, like GetItem; the bool reports the native outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteItem([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The file name crosses as a BSTR, and all file handling happens in native code. The bool
        /// reports the outcome, and a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveCriteria([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CriteriaFileName);
        
        /// <summary>
        /// Mirrors SaveCriteria and takes its file name the same way; the bool is the native
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadCriteria([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CriteriaFileName);
        
        /// <summary>
        /// Takes an index and fills four out parameters. The two strings come back as BSTRs that
        /// the marshaller converts and frees, and the int return is separate from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Property, out int Condition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value, out bool IsAnd);
        
        /// <summary>
        /// Returns a count and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetItemCount();
        
        /// <summary>
        /// Takes no arguments, so any input it uses comes from state already held by the native
        /// object. The bool is the native result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select();
    }
    
    /// <summary>
    /// Six argument-free controls, each returning bool, with DispIds running from 4 to 9.
    /// Late-bound callers depend on those exact ids.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("4F50FA8D-BCF3-4395-B146-B5AE933AFFD5")]
    public interface IAnimation
    {
        /// <summary>
        /// Returns the native bool and takes no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Play();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Pause();
        
        /// <summary>
        /// Like Play and Pause, it passes nothing in, and any failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Beginning();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool End();
        
        /// <summary>
        /// Only makes the native call. It does not release the managed runtime callable wrapper,
        /// which stays alive until Marshal.ReleaseComObject is called or the wrapper is collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Close();
    }
}
