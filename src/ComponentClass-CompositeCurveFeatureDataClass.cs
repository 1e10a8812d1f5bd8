/*
 * Declares two creatable COM coclasses whose methods have no managed bodies, so each call goes
 * through the runtime's COM interop layer to the native object created from the class GUID.
 * ComponentClass mostly pairs a method that returns a VARIANT with an I-prefixed twin that returns
 * a plain scalar, a raw pointer or a typed interface, so callers choose between late-bound data
 * and typed results. CompositeCurveFeatureDataClass reads and writes the entities to join, again
 * in VARIANT and typed forms. Neither class declares fields; the state being read and changed
 * lives on the native side.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid makes new ComponentClass() create the native object for this CLSID.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IComponent or Component. FCanCreate keeps it creatable while FHidden hides it from
    /// type browsers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("83A33D9B-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComConversionLoss]
    public class ComponentClass : IComponent, Component
    {
        /// <summary>
        /// InternalCall plus extern means there is no managed body. DispId(1) is the ID used for
        /// late-bound IDispatch calls. MarshalAs Struct hands the result back as a VARIANT,
        /// unpacked into object for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        /// <summary>
        /// A raw native pointer carries no length of its own. IGetChildrenCount is the only count
        /// this class offers alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern System.IntPtr IGetChildren();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int IGetChildrenCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetXform();
        /// <summary>
        /// Declared to return a single double, unlike the VARIANT that GetXform returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern double IGetXform();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBody();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body IGetBody();
        /// <summary>
        /// The getter and setter share DispId 9, the COM convention for a property get/put pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern double get_IMaterialPropertyValues();
        /// <summary>
        /// The double is passed by reference, so the native side receives the address of the
        /// caller's variable, not a copy of its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void set_IMaterialPropertyValues([In] ref double Retval);
        /// <summary>
        /// Takes the extension as a VARIANT and returns an int, the same type as the ID that
        /// GetPropertyExtension accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int AddPropertyExtension([In, MarshalAs(UnmanagedType.Struct)] object PropertyExtension);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPropertyExtension([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void ResetPropertyExtension();
        /// <summary>
        /// BStr marshaling converts the native COM string into a managed string and releases the
        /// native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMaterialIdName();
        /// <summary>
        /// A managed bool in a COM signature is marshaled as VARIANT_BOOL by default, and the
        /// result comes back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool SetMaterialIdName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMaterialUserName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern bool SetMaterialUserName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The view is passed as a late-bound IDispatch object. EnumSectionedBodies takes a typed
        /// ModelView instead and returns an enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSectionedBodies([In, MarshalAs(UnmanagedType.IDispatch)] object ViewIn);
        /// <summary>
        /// Both flags are passed through unchanged. IGetBox has the same inputs but is declared to
        /// return one double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBox([In] bool IncludeRefPlanes, [In] bool IncludeSketches);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern double IGetBox([In] bool IncludeRefPlanes, [In] bool IncludeSketches);
        /// <summary>
        /// Takes the transform as a VARIANT. ISetXform takes a double by reference, so the native
        /// side reads from the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern bool SetXform([In, MarshalAs(UnmanagedType.Struct)] object XformIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern bool ISetXform([In] ref double XformIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetModelDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelDoc IGetModelDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern bool IsFixed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumBodies EnumRelatedBodies();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern bool IsSuppressed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumBodies EnumSectionedBodies([In, MarshalAs(UnmanagedType.Interface)] ModelView ViewIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern bool IsHidden([In] bool ConsiderSuppressed);
        /// <summary>
        /// Suppression state is exchanged as a plain int in both directions. SetSuppression also
        /// returns an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern int GetSuppression();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern int SetSuppression([In] int State);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPathName();
        /// <summary>
        /// Same parameter shapes as SetXform and ISetXform, under separate dispatch IDs 35 and 36.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern bool SetXformAndSolve([In, MarshalAs(UnmanagedType.Struct)] object XformIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern bool ISetXformAndSolve([In] ref double XformIn);
        /// <summary>
        /// NoConversion is forwarded as is. The VARIANT result has a float-returning twin, and each
        /// strip form below has an int size or count member beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriangles([In] bool NoConversion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern float IGetTessTriangles([In] bool NoConversion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern int IGetTessTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessNorms();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern float IGetTessNorms();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriStrips([In] bool NoConversion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern float IGetTessTriStrips([In] bool NoConversion);
        /// <summary>
        /// Returns an int that goes with the float from IGetTessTriStrips. The caller reads both,
        /// since the float return carries no length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern int IGetTessTriStripSize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriStripNorms();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern float IGetTessTriStripNorms();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriStripEdges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        public virtual extern int IGetTessTriStripEdges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        public virtual extern int IGetTessTriStripEdgeSize();
        /// <summary>
        /// Returns an int, not a bool, so callers compare the value rather than test it for truth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern int IsDisplayDataOutOfDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern int GetConstrainedStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        public virtual extern bool RemoveMaterialProperty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        public virtual extern int IGetTemporaryBodyID();
        /// <summary>
        /// WhichOne is an int index passed with the definition. The result comes back as IDispatch,
        /// while IFindAttribute returns a typed Attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindAttribute([In, MarshalAs(UnmanagedType.IDispatch)] object AttributeDef, [In] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attribute IFindAttribute([In, MarshalAs(UnmanagedType.Interface)] AttributeDef AttributeDef, [In] int WhichOne);
        /// <summary>
        /// AppendFlag is passed straight to the native side, and the bool result reports the
        /// outcome. SelectByMark adds an int Mark.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        public virtual extern bool Select([In] bool AppendFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        public virtual extern bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        public virtual extern bool DeSelect();
    }

    /// <summary>
    /// Same interop pattern as ComponentClass: a creatable coclass with no class interface, reached
    /// through ICompositeCurveFeatureData or CompositeCurveFeatureData.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("96EB4AA2-167F-4A41-9FAE-2F88ECEC6F92")]
    public class CompositeCurveFeatureDataClass : ICompositeCurveFeatureData, CompositeCurveFeatureData
    {
        /// <summary>
        /// Both the top document and the component are passed as typed COM interface pointers, and
        /// the bool result is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int GetEntitiesToJoinCount();
        /// <summary>
        /// One call yields two VARIANTs: the entities as the return value and Type through the out
        /// parameter.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntitiesToJoin([MarshalAs(UnmanagedType.Struct)] out object Type);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntitiesToJoin([In, MarshalAs(UnmanagedType.Struct)] object EntVar);
        /// <summary>
        /// Count goes in as an int and Type comes back as an int out parameter.
        /// GetEntitiesToJoinCount returns an int of the same type that can supply Count.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntitiesToJoin([In] int Count, out int Type);
        /// <summary>
        /// Ents is an IDispatch passed by reference, so the native side may replace the object the
        /// caller's variable refers to.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetEntitiesToJoin([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Ents);
    }
}
