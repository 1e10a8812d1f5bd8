/*
 * Declares a COM interface through which managed code calls methods on an unmanaged component
 * object, with no managed state of its own. Each member is a runtime-implemented stub that the
 * interop layer forwards to the unmanaged method at the matching vtable slot, or through IDispatch
 * at the matching dispatch ID. Many operations appear twice: once taking or returning VARIANTs
 * (object marshaled as Struct or IDispatch) for late-bound callers, and once as an I-prefixed form
 * with typed interface pointers, BSTRs, doubles and explicit counts. Objects move through the API
 * by calling members that return further interface types such as Component2, Body2, ModelDoc2,
 * Feature or MathTransform, then calling members on those.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;


    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a wrapped
    /// object is cast to this type, so it must match the unmanaged definition exactly. ComImport
    /// marks the type as defined by the unmanaged side, and the type-library flags are kept as a
    /// cast short. With no InterfaceType attribute the runtime treats the interface as dual, so
    /// early-bound calls use vtable slots taken from declaration order, and failing HRESULTs
    /// surface as exceptions because no member sets PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("655d6f2a-5441-45d1-8cba-d35fb26988e4")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IComponent2 {
        
        /// <summary>
        /// In a dual interface IUnknown fills slots 0 to 2 and IDispatch slots 3 to 6, so this
        /// first member binds to slot 7, IGetChildren to slot 8, and so on. Reordering, inserting
        /// or deleting any member shifts every later slot. The VARIANT result can hold anything the
        /// callee puts in it, so callers check its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetChildren();
        
        /// <summary>
        /// Typed counterpart of GetChildren. As declared, it returns one Component2 interface
        /// pointer rather than a VARIANT, and a null pointer arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Component2 IGetChildren();
        
        /// <summary>
        /// A plain int return needs no MarshalAs attribute. This is the only count member placed
        /// beside the two child accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetChildrenCount();
        
        /// <summary>
        /// VARIANT form of the transform read. IGetXform, in the next slot, returns a plain double
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetXform();
        
        /// <summary>
        /// Declared to return one double by value, so this slot yields exactly one number to a
        /// managed caller. SetXform, ISetXform and their AndSolve variants are the writers that
        /// take a transform.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetXform();
        
        /// <summary>
        /// Marshaled as IDispatch, so the returned object is late-bindable. Casting it to a typed
        /// interface performs a QueryInterface that throws InvalidCastException if the object does
        /// not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBody();
        
        /// <summary>
        /// Same read as GetBody, but the pointer is requested as the Body2 interface, so callers
        /// get early-bound access without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Body2 IGetBody();
        
        /// <summary>
        /// The get_ prefix with SpecialName makes this the getter of a COM property. It shares
        /// dispatch ID 9 with the setter below, and IDispatch tells the two apart only by invoke
        /// kind. No C# property wraps the pair, so callers invoke it as an ordinary method. The
        /// dispatch IDs skip 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_IMaterialPropertyValues();
        
        /// <summary>
        /// Setter for dispatch ID 9. The value crosses as a pointer to a double, and the In
        /// attribute limits marshaling to the inbound direction, so the callee's changes are not
        /// copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(9)))]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IMaterialPropertyValues([System.Runtime.InteropServices.InAttribute()] ref double Retval);
        
        /// <summary>
        /// Any managed value is packed into a VARIANT for the call. The int result and the int ID
        /// taken by GetPropertyExtension are the only integer keys this group exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(10)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPropertyExtension([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// Looks up by the int ID and returns a VARIANT. An empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(11)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPropertyExtension([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// Takes no ID and returns nothing, so it cannot target a single extension, and it reports
        /// failure only through a thrown COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(12)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPropertyExtension();
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// BSTR afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(13)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMaterialIdName();
        
        /// <summary>
        /// Name is converted to a BSTR for the duration of the call only. A false result and a
        /// thrown COMException are the two distinct failure paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(14)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMaterialIdName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Same BSTR return handling as GetMaterialIdName, on a separate dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(15)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMaterialUserName();
        
        /// <summary>
        /// Mirrors SetMaterialIdName for the user-facing name field, with the same bool and
        /// exception reporting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(16)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMaterialUserName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The view is accepted as IDispatch, so any COM object can be passed. EnumSectionedBodies
        /// takes the same input typed as ModelView and returns an enumerator instead of a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(17)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetSectionedBodies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ViewIn);
        
        /// <summary>
        /// The two flags choose whether reference planes and sketches are included. The result is a
        /// VARIANT whose contents the declaration does not fix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(18)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBox([System.Runtime.InteropServices.InAttribute()] bool IncludeRefPlanes, [System.Runtime.InteropServices.InAttribute()] bool IncludeSketches);
        
        /// <summary>
        /// Same inputs as GetBox, but the result is declared as a single double returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(19)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetBox([System.Runtime.InteropServices.InAttribute()] bool IncludeRefPlanes, [System.Runtime.InteropServices.InAttribute()] bool IncludeSketches);
        
        /// <summary>
        /// Accepts the transform as a VARIANT, so an array or other automation-compatible value can
        /// be passed. Success is reported through the bool, or through an exception on a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(20)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetXform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XformIn);
        
        /// <summary>
        /// The transform crosses as a pointer to one double. The declaration carries no element
        /// count, so the signature alone does not bound what the callee reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(21)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ISetXform([System.Runtime.InteropServices.InAttribute()] ref double XformIn);
        
        /// <summary>
        /// IDispatch form of the owning-document lookup. GetModelDoc2 at dispatch ID 122 has the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(22)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetModelDoc();
        
        /// <summary>
        /// Returns the document through the ModelDoc2 interface, avoiding a cast on the caller's
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(23)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ModelDoc2 IGetModelDoc();
        
        /// <summary>
        /// State query with no inputs. Its bool return uses the marshaler's default for COM
        /// interfaces, a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(24)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFixed();
        
        /// <summary>
        /// Returns an enumerator interface instead of a VARIANT array, so callers pull bodies one
        /// at a time through EnumBodies2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(25)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EnumBodies2 EnumRelatedBodies();
        
        /// <summary>
        /// Boolean form of the suppression state. GetSuppression returns the same kind of
        /// information as an int code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(26)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSuppressed();
        
        /// <summary>
        /// Typed counterpart of GetSectionedBodies: the view must already be a ModelView reference,
        /// and the result is an enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(27)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EnumBodies2 EnumSectionedBodies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelView ViewIn);
        
        /// <summary>
        /// ConsiderSuppressed decides whether the suppression state is taken into account when
        /// computing the answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(28)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsHidden([System.Runtime.InteropServices.InAttribute()] bool ConsiderSuppressed);
        
        /// <summary>
        /// Returns an int state code rather than a bool, so callers compare it against codes
        /// defined by the unmanaged side. The dispatch IDs skip 29 and 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(31)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSuppression();
        
        /// <summary>
        /// Takes the desired state as an int and returns an int result code, which callers must
        /// check because nothing here converts it to an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(32)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSuppression([System.Runtime.InteropServices.InAttribute()] int State);
        
        /// <summary>
        /// Returns the path as a BSTR copied into a managed string. The dispatch IDs skip 33.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(34)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPathName();
        
        /// <summary>
        /// VARIANT form of the transform write that also solves; ISetXformAndSolve is its typed
        /// twin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(35)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetXformAndSolve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XformIn);
        
        /// <summary>
        /// Same pointer-to-one-double input as ISetXform, with the solve step added on the
        /// unmanaged side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(36)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ISetXformAndSolve([System.Runtime.InteropServices.InAttribute()] ref double XformIn);
        
        /// <summary>
        /// NoConversion is passed straight through as a flag. The triangle data comes back as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(37)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTessTriangles([System.Runtime.InteropServices.InAttribute()] bool NoConversion);
        
        /// <summary>
        /// Typed triangle read declared to return one float by value. IGetTessTriangleCount is the
        /// count member beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(38)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessTriangles([System.Runtime.InteropServices.InAttribute()] bool NoConversion);
        
        /// <summary>
        /// An int count placed next to the typed triangle read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(39)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTessTriangleCount();
        
        /// <summary>
        /// VARIANT form of the normals read; it takes no conversion flag, unlike the triangle read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(40)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTessNorms();
        
        /// <summary>
        /// Declared to return a single float, as IGetTessTriangles is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(41)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessNorms();
        
        /// <summary>
        /// Strip counterpart of GetTessTriangles, with the same NoConversion flag and a VARIANT
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(42)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTessTriStrips([System.Runtime.InteropServices.InAttribute()] bool NoConversion);
        
        /// <summary>
        /// Typed strip read, returning one float as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(43)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessTriStrips([System.Runtime.InteropServices.InAttribute()] bool NoConversion);
        
        /// <summary>
        /// An int size value placed beside the typed strip read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(44)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTessTriStripSize();
        
        /// <summary>
        /// VARIANT read of strip normals. It has no flag argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(45)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTessTriStripNorms();
        
        /// <summary>
        /// Typed strip-normal read, returning one float as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(46)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessTriStripNorms();
        
        /// <summary>
        /// VARIANT read of strip edges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(47)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTessTriStripEdges();
        
        /// <summary>
        /// Unlike the other typed tessellation reads, this one returns an int rather than a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(48)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTessTriStripEdges();
        
        /// <summary>
        /// An int size value placed beside IGetTessTriStripEdges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(49)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTessTriStripEdgeSize();
        
        /// <summary>
        /// Returns an int rather than a bool, so the result can carry more than two values, and
        /// callers should not treat any non-zero value as a flag without checking the codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(50)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsDisplayDataOutOfDate();
        
        /// <summary>
        /// Returns an int status code with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(51)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConstrainedStatus();
        
        /// <summary>
        /// Removes without a configuration argument. RemoveMaterialProperty2 and
        /// IRemoveMaterialProperty2 add configuration targeting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(52)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveMaterialProperty();
        
        /// <summary>
        /// Plain int identifier read with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(53)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTemporaryBodyID();
        
        /// <summary>
        /// Both the definition and the result travel as IDispatch. WhichOne is an int index passed
        /// unchanged to the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(54)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object FindAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AttributeDef, [System.Runtime.InteropServices.InAttribute()] int WhichOne);
        
        /// <summary>
        /// Typed form of FindAttribute. The parameter is named AttributeDef like its type, which C#
        /// permits because the two live in different scopes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(55)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Attribute IFindAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AttributeDef AttributeDef, [System.Runtime.InteropServices.InAttribute()] int WhichOne);
        
        /// <summary>
        /// AppendFlag decides whether the existing selection is kept. The bool result and
        /// exceptions are the only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(56)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool AppendFlag);
        
        /// <summary>
        /// Adds an int Mark to the Select call. Select2 later has the same two-argument shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(57)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectByMark([System.Runtime.InteropServices.InAttribute()] bool AppendFlag, [System.Runtime.InteropServices.InAttribute()] int Mark);
        
        /// <summary>
        /// Takes no arguments and returns a bool outcome. The dispatch IDs skip 59 and 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(58)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeSelect();
        
        /// <summary>
        /// All seven results are out VARIANTs. The caller must supply variables, and each VARIANT
        /// is converted to a managed object on return, with empty values arriving as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(61)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListExternalFileReferences([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ModelPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ComponentPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Feature, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DataType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object RefEntity, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FeatCom);
        
        /// <summary>
        /// Returns the int that the typed reference listing takes as NumRefs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(62)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ListExternalFileReferencesCount();
        
        /// <summary>
        /// Takes NumRefs as input and returns single BSTR strings plus one int Status through out
        /// parameters, instead of the VARIANTs used by ListExternalFileReferences.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(63)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IListExternalFileReferences([System.Runtime.InteropServices.InAttribute()] int NumRefs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ModelPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CompPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Feature, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string DataType, out int Status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string RefEntity, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FeatComp);
        
        /// <summary>
        /// Takes the file name as a BSTR and returns an int result code rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReplaceReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same argument shape as SelectByMark under a different dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select2([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute()] int Mark);
        
        /// <summary>
        /// Both the input entity and the result cross as IDispatch, so a mismatch surfaces only at
        /// run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(66)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCorrespondingEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);
        
        /// <summary>
        /// Typed Entity counterpart of GetCorrespondingEntity, with both sides as interface
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(67)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Entity IGetCorrespondingEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity PEntity);
        
        /// <summary>
        /// Plain bool state query. The dispatch IDs skip 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(68)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEnvelope();
        
        /// <summary>
        /// Takes a MathTransform interface pointer rather than a VARIANT or a double pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(70)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTransformAndSolve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathTransform XformIn);
        
        /// <summary>
        /// Returns the parent through the same Component2 type that IGetChildren returns, so
        /// callers can walk the hierarchy in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(71)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Component2 GetParent();
        
        /// <summary>
        /// Returns the first Feature in the chain. FeatureByName is the name-based lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(72)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Feature FirstFeature();
        
        /// <summary>
        /// No inputs or result. GetTotalTransform's IncludePresentationXform flag governs whether a
        /// presentation transform is counted in its result. The dispatch IDs skip 73.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(74)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePresentationTransform();
        
        /// <summary>
        /// BodyType is an int code passed unchanged. EnumBodies2 has the same signature under
        /// another dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(75)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EnumBodies2 EnumBodies([System.Runtime.InteropServices.InAttribute()] int BodyType);
        
        /// <summary>
        /// VARIANT form of the body listing for the given BodyType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(76)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodies([System.Runtime.InteropServices.InAttribute()] int BodyType);
        
        /// <summary>
        /// The flag chooses whether the presentation transform is folded into the returned
        /// MathTransform.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(77)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MathTransform GetTotalTransform([System.Runtime.InteropServices.InAttribute()] bool IncludePresentationXform);
        
        /// <summary>
        /// Same MathTransform input as SetTransformAndSolve under a separate dispatch ID. The
        /// dispatch IDs skip 78.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(79)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTransformAndSolve2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathTransform XformIn);
        
        /// <summary>
        /// The face crosses as IDispatch, and the result is declared as a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(80)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetMaterialPropertyValuesForFace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FaceIn);
        
        /// <summary>
        /// The View is passed as a typed interface pointer, and the result comes back as a
        /// DrawingComponent pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(81)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DrawingComponent GetDrawingComponent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] View ViewIn);
        
        /// <summary>
        /// Config_opt is an int option code, and Config_names is a VARIANT that can carry a whole
        /// array, so no count argument is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(82)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Material_values, [System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Typed form: without a VARIANT to carry array bounds, the name list needs the separate
        /// Config_count, and both the values and the names cross as by-reference pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(83)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] ref double Material_values, [System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Same configuration selection as SetMaterialPropertyValues2, returning the values as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(84)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Typed read with an explicit Config_count. The result is declared as one double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(85)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// State is an int code. Configuration targeting follows the same Config_opt and
        /// VARIANT-name pattern as the material setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(86)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisibility([System.Runtime.InteropServices.InAttribute()] int State, [System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Typed visibility setter that adds Config_count because its name list is a by-reference
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(87)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetVisibility([System.Runtime.InteropServices.InAttribute()] int State, [System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// VARIANT read of visibility for the chosen configurations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(88)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVisibility([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Typed visibility read returning a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(89)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetVisibility([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Name is sent as a BSTR, and a null interface pointer from the callee arrives as a null
        /// Feature reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(90)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Feature FeatureByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Configuration-targeted removal with a VARIANT name list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(91)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveMaterialProperty2([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Typed removal following the Config_count pattern of the other I-prefixed configuration
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(92)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IRemoveMaterialProperty2([System.Runtime.InteropServices.InAttribute()] int Config_opt, [System.Runtime.InteropServices.InAttribute()] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Extends ListExternalFileReferences with an out ConfigOption int and an out ConfigName
        /// BSTR after the seven VARIANT outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(93)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ListExternalFileReferences2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ModelPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ComponentPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Feature, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DataType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object RefEntity, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FeatCom, out int ConfigOption, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ConfigName);
        
        /// <summary>
        /// Typed form taking NumRefs, with single-string outputs plus ConfigOption and ConfigName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(94)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IListExternalFileReferences2([System.Runtime.InteropServices.InAttribute()] int NumRefs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ModelPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CompPathName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Feature, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string DataType, out int Status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string RefEntity, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FeatComp, out int ConfigOption, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ConfigName);
        
        /// <summary>
        /// ConfigOption and ConfigName select the configuration, and UpdateStatus is an int passed
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(95)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateExternalFileReferences([System.Runtime.InteropServices.InAttribute()] int ConfigOption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.InAttribute()] int UpdateStatus);
        
        /// <summary>
        /// Same shape as SetSuppression, an int state in and an int code out, under a different
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(96)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSuppression2([System.Runtime.InteropServices.InAttribute()] int State);
        
        /// <summary>
        /// The configuration name is a BSTR, and the Texture pointer may arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(97)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Texture GetTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        /// <summary>
        /// Takes a configuration name and a Texture interface pointer and returns a bool outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(98)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        /// <summary>
        /// Removes by configuration name only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(99)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        /// <summary>
        /// A generic IDispatch-in, IDispatch-out lookup. The dispatch IDs skip 100 and 101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(102)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCorresponding([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object InputObject);
        
        /// <summary>
        /// Replaces the int Mark of Select2 with a SelectData interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(103)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select3([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
        
        /// <summary>
        /// Same int BodyType input as EnumBodies, returning an enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(104)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EnumBodies2 EnumBodies2([System.Runtime.InteropServices.InAttribute()] int BodyType);
        
        /// <summary>
        /// VARIANT listing with the same BodyType input as GetBodies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(105)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodies2([System.Runtime.InteropServices.InAttribute()] int BodyType);
        
        /// <summary>
        /// Returns an int plus six status-and-geometry pairs through out parameters. Each status is
        /// an int, and each geometry value is a MathPoint or MathVector pointer that may come back
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(106)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRemainingDOFs(out int Rpoint1_status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathPoint Rpoint1, out int Rdirection1_status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathVector Rdirection1, out int Rpoint2_status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathPoint Rpoint2, out int Rdirection2_status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathVector Rdirection2, out int Tdirection1_status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathVector Tdirection1, out int Tdirection2_status, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathVector Tdirection2);
        
        /// <summary>
        /// Plain bool query with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(107)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPatternInstance();
        
        /// <summary>
        /// An int count beside the decal reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(108)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDecalsCount();
        
        /// <summary>
        /// VARIANT form of the decal read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(109)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDecals();
        
        /// <summary>
        /// Takes an int Count and returns one Decal pointer as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(110)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Decal IGetDecals([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// An int count beside the render-material reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(111)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRenderMaterialsCount();
        
        /// <summary>
        /// VARIANT form of the render-material read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(112)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetRenderMaterials();
        
        /// <summary>
        /// Takes an int Count and returns one RenderMaterial pointer as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(113)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RenderMaterial IGetRenderMaterials([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Plain bool query. The dispatch IDs skip 115.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(114)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMirrored();
        
        /// <summary>
        /// A bool check that can be made before calling GetUnloadedComponentNames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(116)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasUnloadedComponents();
        
        /// <summary>
        /// The return value and four out parameters are all VARIANTs, so five separate objects must
        /// be inspected after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(117)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetUnloadedComponentNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object UnloadedComponentPathNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object UnloadedComponentReferencedConfigurationNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ReasonForUnloadingComponents, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DocTypes);
        
        /// <summary>
        /// Takes a configuration name BSTR and an int type code and returns a bool outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(118)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCosmosWorksMaterial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.InAttribute()] int Type);
        
        /// <summary>
        /// Plain int count with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(119)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHiddenUnloadedChildrenCount();
        
        /// <summary>
        /// Extends Select3 with a ShowPopup flag, so all three arguments must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(120)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select4([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data, [System.Runtime.InteropServices.InAttribute()] bool ShowPopup);
        
        /// <summary>
        /// Plain bool query with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(121)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRoot();
        
        /// <summary>
        /// IDispatch form of the document lookup under a newer dispatch ID than GetModelDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(122)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetModelDoc2();
        
        /// <summary>
        /// Plain bool query with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(123)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLoaded();
        
        /// <summary>
        /// Returns one VARIANT and fills BodiesInfo as an out VARIANT, so callers read both. The
        /// dispatch IDs skip 125 after this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(124)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodies3([System.Runtime.InteropServices.InAttribute()] int BodyType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BodiesInfo);
        
        /// <summary>
        /// VARIANT result with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(126)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMates();
        
        /// <summary>
        /// Returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(127)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSelectByIDString();
        
        /// <summary>
        /// Keys the texture by display-state name instead of configuration name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(128)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTextureByDisplayState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        /// <summary>
        /// Display-state counterpart of RemoveTexture. The dispatch IDs skip 130 after this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(129)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveTextureByDisplayState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName);
        
        /// <summary>
        /// Takes the target path as a BSTR and returns a bool outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(131)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveVirtualComponent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompPathName);
        
        /// <summary>
        /// Typed form keyed by configuration name, with the result declared as one double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(132)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetModelMaterialPropertyValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);
        
        /// <summary>
        /// VARIANT form of the same configuration-keyed material read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(133)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetModelMaterialPropertyValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);
        
        /// <summary>
        /// Texture read keyed by configuration name. The result may arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(134)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Texture GetModelTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);
        
        /// <summary>
        /// Plain bool query with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(135)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSmartComponent();
        
        /// <summary>
        /// All five results are out VARIANTs, and the bool return reports whether the call
        /// succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(136)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSmartComponentData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Features, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FeaturesSelected, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Components, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ComponentsSelected, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object References);
        
        /// <summary>
        /// Passes three VARIANT inputs that match the selected features, selected components and
        /// references returned by GetSmartComponentData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(137)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSmartComponentData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FeaturesSelected, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ComponentsSelected, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object References);
        
        /// <summary>
        /// Takes no arguments and returns a bool outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(138)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MakeVirtual();
        
        /// <summary>
        /// Last member and last vtable slot, so any new member must be declared after this one to
        /// leave every existing slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(139)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetID();
    }
}
