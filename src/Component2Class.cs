/*
 * Declares a managed wrapper through which .NET code creates a COM object and calls into it; no
 * member has a body, so each call is forwarded to the COM object registered under the Guid on the
 * class. Many operations come in pairs: one form passes arrays and mixed data inside VARIANT
 * objects or IDispatch references, and an I-prefixed form uses typed parameters, interface types
 * and explicit counts. Members that take Config_opt accept configuration names either as one
 * VARIANT or as a BSTR reference plus a count. The DispIds bind each member to the dispatch
 * numbers of the COM type, so late-bound callers reach the same methods as early-bound ones.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport with the Guid makes `new Component2Class()` ask COM to create the object with that
    /// CLSID instead of running a managed constructor, and FCanCreate marks the type as creatable
    /// in its type library. ClassInterfaceType.None stops a class interface from being generated,
    /// so callers reach members through IComponent2 or Component2; a cast to either becomes a
    /// QueryInterface on the COM object. No method sets PreserveSig, so a failing HRESULT from any
    /// call surfaces as a COMException rather than as a return value.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AE61A94D-E228-4AC0-8E2A-F000244E3C8B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Component2Class : LanroLio.IComponent2, LanroLio.Component2
    {
        /// <summary>
        /// The result comes back as a VARIANT converted to object, and its runtime type follows
        /// what the COM object put in it: a SAFEARRAY of dispatch pointers arrives as object[], a
        /// SAFEARRAY of doubles as double[], and an empty VARIANT as null. Callers should test the
        /// type with `is` before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetChildren();

        /// <summary>
        /// The typed counterpart of GetChildren returns a single Component2 interface reference
        /// rather than a VARIANT, so no array unwrapping happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Component2 IGetChildren();

        /// <summary>
        /// Returns a plain int; it is the count member that sits beside IGetChildren, and nothing
        /// in this signature ties the two together beyond that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern  int IGetChildrenCount();

        /// <summary>
        /// Same VARIANT return rules as GetChildren; SetXform takes a VARIANT of the same
        /// marshaling kind, so a value read here can be handed back to SetXform or SetXformAndSolve
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetXform();

        /// <summary>
        /// The typed form returns a double directly instead of wrapping its result in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern  double IGetXform();

        /// <summary>
        /// IDispatch marshaling hands back a dispatch pointer, which suits late-bound callers;
        /// casting the result to Body2 triggers a QueryInterface that throws InvalidCastException
        /// if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern  object GetBody();

        /// <summary>
        /// Interface marshaling returns the Body2 pointer directly, so no cast is needed on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Body2 IGetBody();

        /// <summary>
        /// This accessor and set_IMaterialPropertyValues share DispId 9, which is how COM exposes a
        /// property: a late-bound Invoke on DISPID 9 with DISPATCH_PROPERTYGET reaches this method,
        /// and the same DISPID with DISPATCH_PROPERTYPUT reaches the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern  double get_IMaterialPropertyValues();

        /// <summary>
        /// The [In] ref double passes the address of the caller's double instead of a copy of its
        /// value; the parameter name Retval stays as declared on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern  void set_IMaterialPropertyValues([System.Runtime.InteropServices.In] ref double Retval);

        /// <summary>
        /// The extension object travels in a VARIANT, so any managed value the marshaler can wrap
        /// may be passed; the int result comes straight from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern  int AddPropertyExtension([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);

        /// <summary>
        /// ID is an int passed by value; the extension comes back as a VARIANT-converted object
        /// whose type must be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetPropertyExtension([System.Runtime.InteropServices.In] int ID);

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows up only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern  void ResetPropertyExtension();

        /// <summary>
        /// The BSTR return is converted to a managed string, and the marshaler frees the native
        /// BSTR once the copy is made.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetMaterialIdName();

        /// <summary>
        /// A null string marshals as a null BSTR. The bool result is marshaled as VARIANT_BOOL, so
        /// the native values -1 and 0 arrive as true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern  bool SetMaterialIdName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same BSTR handling as GetMaterialIdName; this getter and SetMaterialUserName form a
        /// separate pair from the Id-name pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetMaterialUserName();

        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern  bool SetMaterialUserName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// ViewIn is accepted as any IDispatch object, while EnumSectionedBodies below requires the
        /// typed ModelView interface; the two differ in how they return their results, not just in
        /// how they take the view.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetSectionedBodies([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ViewIn);

        /// <summary>
        /// Both flags are plain bools passed by value; the result is a VARIANT, so the same
        /// runtime-type checks as GetXform apply before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetBox([System.Runtime.InteropServices.In] bool IncludeRefPlanes, [System.Runtime.InteropServices.In] bool IncludeSketches);

        /// <summary>
        /// Takes the same two flags as GetBox but returns a double directly instead of a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern  double IGetBox([System.Runtime.InteropServices.In] bool IncludeRefPlanes, [System.Runtime.InteropServices.In] bool IncludeSketches);

        /// <summary>
        /// XformIn is wrapped in a VARIANT, so passing a double[] sends a SAFEARRAY of doubles with
        /// the array's length as its bound; for example, a 16-element array arrives with bounds 0
        /// to 15.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern  bool SetXform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XformIn);

        /// <summary>
        /// The [In] ref double passes a pointer to the caller's double; with `ref values[0]` that
        /// pointer addresses the first element of a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern  bool ISetXform([System.Runtime.InteropServices.In] ref double XformIn);

        /// <summary>
        /// Returns the document as IDispatch; IGetModelDoc returns the same kind of object typed as
        /// ModelDoc2, and GetModelDoc2 further down is another IDispatch-returning member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern  object GetModelDoc();

        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.ModelDoc2 IGetModelDoc();

        /// <summary>
        /// Parameterless bool query marshaled as VARIANT_BOOL, like the other Is- members in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern  bool IsFixed();

        /// <summary>
        /// Returns an enumerator interface instead of a VARIANT array, so bodies are pulled from
        /// the EnumBodies2 object one at a time rather than unwrapped from an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.EnumBodies2 EnumRelatedBodies();

        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern  bool IsSuppressed();

        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.EnumBodies2 EnumSectionedBodies([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelView ViewIn);

        /// <summary>
        /// ConsiderSuppressed is the only input and is passed by value; the answer depends on the
        /// COM object's state at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern  bool IsHidden([System.Runtime.InteropServices.In] bool ConsiderSuppressed);

        /// <summary>
        /// Suppression is read as an int rather than a bool, so the value has to be compared with
        /// the states the COM type defines instead of being used as a truth value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern  int GetSuppression();

        /// <summary>
        /// Both the State argument and the result are ints; SetSuppression2 further down has the
        /// same signature under a different DispId, so the two are not interchangeable for
        /// late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern  int SetSuppression([System.Runtime.InteropServices.In] int State);

        /// <summary>
        /// Returns the path as a BSTR copied into a managed string; a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetPathName();

        /// <summary>
        /// Takes the same VARIANT kind as SetXform, so a value read with GetXform can be passed
        /// back; the bool result is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern  bool SetXformAndSolve([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XformIn);

        /// <summary>
        /// Typed counterpart of SetXformAndSolve; like ISetXform, it passes the address of a
        /// caller-owned double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern  bool ISetXformAndSolve([System.Runtime.InteropServices.In] ref double XformIn);

        /// <summary>
        /// NoConversion is a plain bool; the triangle data comes back in a VARIANT, so a SAFEARRAY
        /// of floats arrives as float[], matching the float element type of IGetTessTriangles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetTessTriangles([System.Runtime.InteropServices.In] bool NoConversion);

        /// <summary>
        /// Returns a float directly; IGetTessTriangleCount below supplies the matching int count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern  float IGetTessTriangles([System.Runtime.InteropServices.In] bool NoConversion);

        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern  int IGetTessTriangleCount();

        /// <summary>
        /// Same VARIANT rules as GetTessTriangles; the typed counterpart IGetTessNorms returns a
        /// float.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetTessNorms();

        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern  float IGetTessNorms();

        /// <summary>
        /// Strip data uses the same NoConversion flag as GetTessTriangles, and IGetTessTriStripSize
        /// supplies an int size for the typed form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetTessTriStrips([System.Runtime.InteropServices.In] bool NoConversion);

        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern  float IGetTessTriStrips([System.Runtime.InteropServices.In] bool NoConversion);

        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern  int IGetTessTriStripSize();

        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetTessTriStripNorms();

        [System.Runtime.InteropServices.DispId(46)]
        public virtual extern  float IGetTessTriStripNorms();

        /// <summary>
        /// The edge data comes back in a VARIANT, while its typed counterpart returns an int rather
        /// than a float, so the element type differs from the other tessellation members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetTessTriStripEdges();

        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern  int IGetTessTriStripEdges();

        [System.Runtime.InteropServices.DispId(49)]
        public virtual extern  int IGetTessTriStripEdgeSize();

        /// <summary>
        /// Returns an int rather than a bool, so callers must compare it with the COM type's
        /// defined values instead of using it as a truth value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        public virtual extern  int IsDisplayDataOutOfDate();

        /// <summary>
        /// Another int-valued status; its meaning is set by the COM object, and this signature only
        /// carries the number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern  int GetConstrainedStatus();

        [System.Runtime.InteropServices.DispId(52)]
        public virtual extern  bool RemoveMaterialProperty();

        /// <summary>
        /// Returns a plain int, with no VARIANT or interface wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern  int IGetTemporaryBodyID();

        /// <summary>
        /// Both the attribute definition and the result travel as IDispatch; WhichOne is an int
        /// index passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern  object FindAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AttributeDef, [System.Runtime.InteropServices.In] int WhichOne);

        /// <summary>
        /// Typed counterpart of FindAttribute: the definition and the result are the AttributeDef
        /// and Attribute interfaces, so no QueryInterface cast is needed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Attribute IFindAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.AttributeDef AttributeDef, [System.Runtime.InteropServices.In] int WhichOne);

        /// <summary>
        /// The oldest of the selection overloads, taking a single bool; SelectByMark, Select2,
        /// Select3 and Select4 each add inputs and carry their own DispIds, so late-bound callers
        /// must name the exact one they want.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern  bool Select([System.Runtime.InteropServices.In] bool AppendFlag);

        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern  bool SelectByMark([System.Runtime.InteropServices.In] bool AppendFlag, [System.Runtime.InteropServices.In] int Mark);

        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern  bool DeSelect();

        /// <summary>
        /// Every parameter is an out VARIANT, so the caller passes uninitialized `out object`
        /// variables and the COM object fills each one; each must have its runtime type checked
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        public virtual extern  void ListExternalFileReferences(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object ModelPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object ComponentPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object Feature, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object DataType, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object Status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object RefEntity, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object FeatCom);

        /// <summary>
        /// Returns the int that the typed IListExternalFileReferences expects in its NumRefs input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        public virtual extern  int ListExternalFileReferencesCount();

        /// <summary>
        /// NumRefs is the only input. The string outs come back as BSTRs converted to managed
        /// strings and freed by the marshaler, while Status has no MarshalAs and arrives as a plain
        /// 4-byte int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        public virtual extern  void IListExternalFileReferences(
            [System.Runtime.InteropServices.In] int NumRefs, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string ModelPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string CompPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string Feature, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string DataType, 
                out int Status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string RefEntity, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string FeatComp);

        /// <summary>
        /// FileName goes in as a BSTR and the int result comes straight from the COM call; a null
        /// FileName marshals as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern  int ReplaceReference([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispId(65)]
        public virtual extern  bool Select2([System.Runtime.InteropServices.In] bool Append, [System.Runtime.InteropServices.In] int Mark);

        /// <summary>
        /// Both the input entity and the result travel as IDispatch; IGetCorrespondingEntity does
        /// the same with Entity-typed parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern  object GetCorrespondingEntity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

        [System.Runtime.InteropServices.DispId(67)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Entity IGetCorrespondingEntity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Entity PEntity);

        [System.Runtime.InteropServices.DispId(68)]
        public virtual extern  bool IsEnvelope();

        /// <summary>
        /// Takes a MathTransform interface rather than a VARIANT of doubles, so it pairs with
        /// GetTotalTransform, which returns that interface; SetTransformAndSolve2 has the same
        /// signature under DispId 79.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern  bool SetTransformAndSolve([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.MathTransform XformIn);

        /// <summary>
        /// Returns the same Component2 interface that IGetChildren returns, so the two can be
        /// combined to move between Component2 objects in either direction; IsRoot below is the
        /// related bool query.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Component2 GetParent();

        /// <summary>
        /// Returns a Feature interface; FeatureByName below also returns Feature but looks it up
        /// from a BSTR name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Feature FirstFeature();

        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern  void RemovePresentationTransform();

        [System.Runtime.InteropServices.DispId(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.EnumBodies2 EnumBodies([System.Runtime.InteropServices.In] int BodyType);

        [System.Runtime.InteropServices.DispId(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetBodies([System.Runtime.InteropServices.In] int BodyType);

        /// <summary>
        /// IncludePresentationXform is passed by value; RemovePresentationTransform takes no
        /// arguments, so the two are the only members here that mention a presentation transform.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.MathTransform GetTotalTransform([System.Runtime.InteropServices.In] bool IncludePresentationXform);

        [System.Runtime.InteropServices.DispId(79)]
        public virtual extern  bool SetTransformAndSolve2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.MathTransform XformIn);

        /// <summary>
        /// The face is accepted as any IDispatch object; the result is a double returned directly,
        /// not wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        public virtual extern  double IGetMaterialPropertyValuesForFace([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceIn);

        [System.Runtime.InteropServices.DispId(81)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.DrawingComponent GetDrawingComponent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.View ViewIn);

        /// <summary>
        /// Config_names is a VARIANT, so a string[] is sent as a SAFEARRAY of BSTRs carrying its
        /// own bounds; for example, `new[] { "A", "B" }` arrives with two elements and needs no
        /// separate count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        public virtual extern  void SetMaterialPropertyValues2(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Material_values, 
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);

        /// <summary>
        /// Unlike the VARIANT form, Config_names is a reference to one BSTR and carries no length,
        /// so the number of names is passed separately in Config_count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        public virtual extern  void ISetMaterialPropertyValues2(
            [System.Runtime.InteropServices.In] ref double Material_values, 
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] int Config_count, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// Takes the same Config_opt and Config_names pair as SetMaterialPropertyValues2; the
        /// result is a VARIANT whose runtime type must be checked before it is indexed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetMaterialPropertyValues2(
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);

        /// <summary>
        /// Typed counterpart of GetMaterialPropertyValues2, with Config_count standing in for the
        /// length that the VARIANT form carries in its SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        public virtual extern  double IGetMaterialPropertyValues2(
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] int Config_count, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// State, Config_opt and a VARIANT of names follow the same pattern as the material-value
        /// setters, so the same string[] marshaling applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        public virtual extern  void SetVisibility(
            [System.Runtime.InteropServices.In] int State, 
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);

        /// <summary>
        /// The typed form adds Config_count because a ref string carries no length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        public virtual extern  void ISetVisibility(
            [System.Runtime.InteropServices.In] int State, 
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] int Config_count, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// Returns visibility in a VARIANT, while IGetVisibility returns an int, so callers of the
        /// VARIANT form must unwrap before comparing values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetVisibility(
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);

        [System.Runtime.InteropServices.DispId(89)]
        public virtual extern  int IGetVisibility(
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] int Config_count, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// Name is sent as a BSTR, and the Feature interface comes back without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Feature FeatureByName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Uses the VARIANT configuration pattern; the bool result is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern  bool RemoveMaterialProperty2(
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);

        [System.Runtime.InteropServices.DispId(92)]
        public virtual extern  bool IRemoveMaterialProperty2(
            [System.Runtime.InteropServices.In] int Config_opt, 
            [System.Runtime.InteropServices.In] int Config_count, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// Extends ListExternalFileReferences with two more outs: ConfigOption as a plain int and
        /// ConfigName as a BSTR-converted string. The other seven stay VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        public virtual extern  void ListExternalFileReferences2(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object ModelPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object ComponentPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object Feature, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object DataType, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object Status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object RefEntity, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object FeatCom, 
                out int ConfigOption, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string ConfigName);

        /// <summary>
        /// Typed counterpart of ListExternalFileReferences2; it keeps the NumRefs input and the
        /// BSTR/int out layout of IListExternalFileReferences, with ConfigOption and ConfigName
        /// appended.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        public virtual extern  void IListExternalFileReferences2(
            [System.Runtime.InteropServices.In] int NumRefs, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string ModelPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string CompPathName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string Feature, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string DataType, 
                out int Status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string RefEntity, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string FeatComp, 
                out int ConfigOption, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                out string ConfigName);

        /// <summary>
        /// Takes three inputs and returns nothing, so any failure is reported only as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        public virtual extern  void UpdateExternalFileReferences(
            [System.Runtime.InteropServices.In] int ConfigOption, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, 
            [System.Runtime.InteropServices.In] int UpdateStatus);

        /// <summary>
        /// Same int-in, int-out shape as SetSuppression but bound to DispId 96.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        public virtual extern  int SetSuppression2([System.Runtime.InteropServices.In] int State);

        /// <summary>
        /// Config_name selects the configuration by BSTR; the Texture interface returns typed, and
        /// SetTexture and RemoveTexture take the same name first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Texture GetTexture([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);

        [System.Runtime.InteropServices.DispId(98)]
        public virtual extern  bool SetTexture(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Texture TextureIn);

        [System.Runtime.InteropServices.DispId(99)]
        public virtual extern  bool RemoveTexture([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);

        /// <summary>
        /// The input and output are both IDispatch, so any COM object can be passed and the result
        /// must be cast to the needed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern  object GetCorresponding([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object InputObject);

        /// <summary>
        /// Replaces the mark argument of Select2 with a SelectData interface; Select4 adds a
        /// ShowPopup bool on top.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern  bool Select3(
            [System.Runtime.InteropServices.In] bool Append, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.SelectData Data);

        /// <summary>
        /// Same BodyType input as EnumBodies but bound to DispId 104; GetBodies2 is its
        /// VARIANT-returning partner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.EnumBodies2 EnumBodies2([System.Runtime.InteropServices.In] int BodyType);

        [System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetBodies2([System.Runtime.InteropServices.In] int BodyType);

        /// <summary>
        /// Returns an int and fills twelve outs in pairs: an int comes first, then a MathPoint or
        /// MathVector interface, so each object is read together with the int just before it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern  int GetRemainingDOFs(
            out int Rpoint1_status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LanroLio.MathPoint Rpoint1, 
                out int Rdirection1_status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LanroLio.MathVector Rdirection1, 
                out int Rpoint2_status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LanroLio.MathPoint Rpoint2, 
                out int Rdirection2_status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LanroLio.MathVector Rdirection2, 
                out int Tdirection1_status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LanroLio.MathVector Tdirection1, 
                out int Tdirection2_status, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                out LanroLio.MathVector Tdirection2);

        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern  bool IsPatternInstance();

        /// <summary>
        /// The int count that sits beside GetDecals and IGetDecals; IGetDecals takes an int Count
        /// as input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern  int GetDecalsCount();

        [System.Runtime.InteropServices.DispId(109)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetDecals();

        /// <summary>
        /// Count is an input int, and the result is a single Decal interface rather than an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Decal IGetDecals([System.Runtime.InteropServices.In] int Count);

        /// <summary>
        /// Same count, VARIANT and typed layout as the decal members, applied to render materials.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern  int GetRenderMaterialsCount();

        [System.Runtime.InteropServices.DispId(112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetRenderMaterials();

        [System.Runtime.InteropServices.DispId(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.RenderMaterial IGetRenderMaterials([System.Runtime.InteropServices.In] int Count);

        [System.Runtime.InteropServices.DispId(114)]
        public virtual extern  bool IsMirrored();

        [System.Runtime.InteropServices.DispId(116)]
        public virtual extern  bool HasUnloadedComponents();

        /// <summary>
        /// Returns a VARIANT and fills four out VARIANTs; each needs its runtime type checked, and
        /// HasUnloadedComponents gives a plain bool for the simpler question.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetUnloadedComponentNames(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object UnloadedComponentPathNames, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object UnloadedComponentReferencedConfigurationNames, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object ReasonForUnloadingComponents, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object DocTypes);

        /// <summary>
        /// ConfigName is a BSTR and Type an int passed by value; the bool result is marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern  bool SetCosmosWorksMaterial(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, 
            [System.Runtime.InteropServices.In] int Type);

        /// <summary>
        /// Returns a plain int count with no companion array member in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern  int GetHiddenUnloadedChildrenCount();

        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern  bool Select4(
            [System.Runtime.InteropServices.In] bool Append, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.SelectData Data, 
            [System.Runtime.InteropServices.In] bool ShowPopup);

        /// <summary>
        /// Parameterless bool query; together with GetParent it lets code stop a walk up through
        /// Component2 objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern  bool IsRoot();

        [System.Runtime.InteropServices.DispId(122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern  object GetModelDoc2();

        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern  bool IsLoaded();

        /// <summary>
        /// Returns bodies in a VARIANT and also fills BodiesInfo, a second out VARIANT, so both
        /// must be unwrapped and checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetBodies3(
            [System.Runtime.InteropServices.In] int BodyType, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object BodiesInfo);

        /// <summary>
        /// Returns a VARIANT with no parameters; an empty VARIANT arrives as null, so test for null
        /// before treating the result as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetMates();

        /// <summary>
        /// The selection string comes back as a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetSelectByIDString();

        /// <summary>
        /// Keyed by a display-state name instead of the configuration name used by SetTexture;
        /// RemoveTextureByDisplayState takes the same kind of name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(128)]
        public virtual extern  bool SetTextureByDisplayState(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Texture TextureIn);

        [System.Runtime.InteropServices.DispId(129)]
        public virtual extern  bool RemoveTextureByDisplayState([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName);

        /// <summary>
        /// CompPathName is sent as a BSTR; MakeVirtual below takes no arguments, and both return
        /// bools marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        public virtual extern  bool SaveVirtualComponent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompPathName);

        /// <summary>
        /// ConfigName is a BSTR and the result a double returned directly;
        /// GetModelMaterialPropertyValues returns the VARIANT form for the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        public virtual extern  double IGetModelMaterialPropertyValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);

        [System.Runtime.InteropServices.DispId(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object GetModelMaterialPropertyValues([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);

        [System.Runtime.InteropServices.DispId(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  LanroLio.Texture GetModelTexture([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);

        [System.Runtime.InteropServices.DispId(135)]
        public virtual extern  bool IsSmartComponent();

        /// <summary>
        /// Fills five out VARIANTs; SetSmartComponentData's three inputs share names and VARIANT
        /// marshaling with three of these outs, so those values can be passed back after editing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(136)]
        public virtual extern  bool GetSmartComponentData(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object Features, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object FeaturesSelected, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object Components, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object ComponentsSelected, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                out object References);

        /// <summary>
        /// Takes three VARIANT inputs; string or object arrays passed here are wrapped as
        /// SAFEARRAYs with their own bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(137)]
        public virtual extern  bool SetSmartComponentData(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FeaturesSelected, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComponentsSelected, 
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object References);

        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern  bool MakeVirtual();

        /// <summary>
        /// Returns a plain int from the COM object with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139)]
        public virtual extern  int GetID();
    }
}
