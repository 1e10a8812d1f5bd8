/*
 * Wraps a native COM object that holds a macro feature's data. Managed code calls it through
 * extern methods that have no managed body, so the runtime forwards each call to the backing COM
 * object and marshals the arguments as the attributes on each parameter direct. The members form
 * families: selections, parameters, module and procedure names, property-manager-handle names,
 * face and edge user IDs, display dimensions, icon files, parents and edit bodies. Many families
 * come in two shapes: a form that passes VARIANTs for late-bound callers, and an I-prefixed form
 * that takes explicit counts and typed interface, BSTR or int parameters. No state is kept on the
 * managed side, and every read and write goes to the native object.
 */
namespace LanroLio {
    /// <summary>
    /// ComImport together with the Guid means that creating this class with new activates the COM
    /// class registered under that CLSID rather than running a managed constructor. FCanCreate
    /// marks the class as creatable. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so COM clients reach these members only through IMacroFeatureData and
    /// MacroFeatureData.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("739AC7CF-9017-11D5-AF07-0002B34143E5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MacroFeatureDataClass : IMacroFeatureData, MacroFeatureData {
        /// <summary>
        /// Both arguments are marshaled as IDispatch pointers, so each must be a COM object that
        /// exposes IDispatch. The bool is the method's return value. None of the methods here
        /// carries PreserveSig, so a failing HRESULT surfaces as a COMException rather than as
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(1))]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Same DispId family as AccessSelections, but it takes the document and component as typed
        /// interface pointers rather than IDispatch. Early-bound callers holding ModelDoc2 and
        /// Component2 references can therefore pass them without a dispatch conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(2))]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// Takes no arguments, so any access it ends is tracked inside the native object. Nothing
        /// on the managed side checks that an access call came first, or that this call is not
        /// skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(3))]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// The result is marshaled as a VARIANT (UnmanagedType.Struct). The caller gets whatever
        /// the VARIANT holds, converted by the standard VARIANT-to-object rules, and must cast it;
        /// a VT_EMPTY result arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(7))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetModuleNames();
        
        /// <summary>
        /// Returns a plain int. Its name pairs it with IGetModuleNames, whose first argument is a
        /// module count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(8))]
        public virtual extern int GetModuleCount();
        
        /// <summary>
        /// The count goes in by value. The names come back through a single out BSTR, which the
        /// marshaler turns into a managed string and then frees on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(9))]
        public virtual extern void IGetModuleNames([System.Runtime.InteropServices.In()] int ModuleCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ModuleNames);
        
        /// <summary>
        /// ModuleName is passed as a BSTR, and a null managed string is sent as a null BSTR. The
        /// procedure names come back in a VARIANT that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(10))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName);
        
        /// <summary>
        /// Looks up the same module name as GetProcedureCount's siblings, so a caller pairing it
        /// with IGetProcedureNames should pass the identical ModuleName string to both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(11))]
        public virtual extern int GetProcedureCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName);
        
        /// <summary>
        /// Takes the module name, then the count, then the out BSTR; the positional order matters
        /// because COM matches arguments by position. The returned BSTR is copied into a managed
        /// string and released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(12))]
        public virtual extern void IGetProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.In()] int ProcedureCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ProcedureNames);
        
        /// <summary>
        /// Mirrors GetModuleNames for the property-manager-handle modules and returns a VARIANT. It
        /// is a separate DispId, so the two name lists are requested independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(16))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPropertyManagerHandleModuleNames();
        
        /// <summary>
        /// Int count for the property-manager-handle modules, named to pair with
        /// IGetPropertyManagerHandleModuleNames below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(17))]
        public virtual extern int GetPropertyManagerHandleModuleCount();
        
        /// <summary>
        /// Same shape as IGetModuleNames: an int count in, one BSTR out, marshaled and freed by the
        /// runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(18))]
        public virtual extern void IGetPropertyManagerHandleModuleNames([System.Runtime.InteropServices.In()] int ModuleCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ModuleNames);
        
        /// <summary>
        /// VARIANT-returning lookup keyed by ModuleName, parallel to GetProcedureNames but for the
        /// property-manager-handle modules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(19))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPropertyManagerHandleProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName);
        
        /// <summary>
        /// Int count keyed by ModuleName; a caller that pairs it with the I-prefixed reader should
        /// use the same module name for both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(20))]
        public virtual extern int GetPropertyManagerHandleProcedureCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName);
        
        /// <summary>
        /// Module name, count and out BSTR in that positional order, matching IGetProcedureNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(21))]
        public virtual extern void IGetPropertyManagerHandleProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.In()] int ProcedureCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ProcedureNames);
        
        /// <summary>
        /// Fills three out VARIANTs in one call, so objects, object types and selection marks come
        /// back from a single round trip. Each arrives as object and needs its own cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(22))]
        public virtual extern void GetSelections([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Objects, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ObjectTypes, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object SelMarks);
        
        /// <summary>
        /// Takes only objects and marks, both as VARIANTs; unlike GetSelections there is no
        /// ObjectTypes argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(23))]
        public virtual extern void SetSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Objects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SelMarks);
        
        /// <summary>
        /// Returns the selection count as an int; IGetSelections takes a SelCount as its first
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(24))]
        public virtual extern int GetSelectionCount();
        
        /// <summary>
        /// Objects comes back as an IDispatch pointer wrapped in a runtime callable wrapper.
        /// ObjectTypes and SelMarks have no MarshalAs because int is blittable and is passed by
        /// address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(25))]
        public virtual extern void IGetSelections([System.Runtime.InteropServices.In()] int SelCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Objects, out int ObjectTypes, out int SelMarks);
        
        /// <summary>
        /// The ref parameters pass their values by address, and [In] tells the marshaler to copy
        /// them into the call. SelCount goes first by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(26))]
        public virtual extern void ISetSelections([System.Runtime.InteropServices.In()] int SelCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Objects, [System.Runtime.InteropServices.In()] ref int SelMarks);
        
        /// <summary>
        /// Three out VARIANTs returned together: names, types and values. Each must be cast by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(27))]
        public virtual extern void GetParameters([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ParamNames, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ParamTypes, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ParamValues);
        
        /// <summary>
        /// Takes names, types and values as three in VARIANTs. Whatever the caller wraps in each
        /// object is converted to a VARIANT by the standard object-to-VARIANT rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(28))]
        public virtual extern void SetParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamNames, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamTypes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamValues);
        
        /// <summary>
        /// Returns the parameter count as an int, named to pair with IGetParameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(29))]
        public virtual extern int GetParameterCount();
        
        /// <summary>
        /// Count in. Names and values come back as BSTRs that the marshaler copies and frees.
        /// ParamTypes is a blittable int passed by address with no MarshalAs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(30))]
        public virtual extern void IGetParameters([System.Runtime.InteropServices.In()] int ParamCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ParamNames, out int ParamTypes, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ParamValues);
        
        /// <summary>
        /// The mirror of IGetParameters: count by value, then names, types and values by reference
        /// with [In], in the same positional order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(31))]
        public virtual extern void ISetParameters([System.Runtime.InteropServices.In()] int ParamCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamNames, [System.Runtime.InteropServices.In()] ref int ParamTypes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamValues);
        
        /// <summary>
        /// Reads one integer parameter by name; the result comes back through the out int rather
        /// than a return value. A null name is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(32))]
        public virtual extern void GetIntegerByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.Out()] out int ParamValue);
        
        /// <summary>
        /// Writes one integer parameter by name. Neither this nor the other by-name setters returns
        /// a status, so failure shows only as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(33))]
        public virtual extern void SetIntegerByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.In()] int ParamValue);
        
        /// <summary>
        /// Double counterpart of GetIntegerByName; the value is an 8-byte double passed by address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(34))]
        public virtual extern void GetDoubleByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.Out()] out double ParamValue);
        
        /// <summary>
        /// Sends the double by value alongside the BSTR name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(35))]
        public virtual extern void SetDoubleByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.In()] double ParamValue);
        
        /// <summary>
        /// Both the name and the value are BSTRs; the out value is copied into a managed string and
        /// the native BSTR is freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(36))]
        public virtual extern void GetStringByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ParamValue);
        
        /// <summary>
        /// Sends two BSTRs. A null managed string for either one reaches the native side as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(37))]
        public virtual extern void SetStringByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamValue);
        
        /// <summary>
        /// Takes a typed Face2 interface pointer and returns the two IDs through out ints, with a
        /// bool result beside them. A caller should read the bool before trusting the IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(39))]
        public virtual extern bool GetFaceUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face2 Face, [System.Runtime.InteropServices.Out()] out int Id1, [System.Runtime.InteropServices.Out()] out int Id2);
        
        /// <summary>
        /// Writes the two IDs for a face and reports a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(40))]
        public virtual extern bool SetFaceUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face2 Face, [System.Runtime.InteropServices.In()] int Id1, [System.Runtime.InteropServices.In()] int Id2);
        
        /// <summary>
        /// Edge counterpart of GetFaceUserId, taking a typed Edge interface pointer and returning
        /// two out ints plus a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(41))]
        public virtual extern bool GetEdgeUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Edge Edge, [System.Runtime.InteropServices.Out()] out int Id1, [System.Runtime.InteropServices.Out()] out int Id2);
        
        /// <summary>
        /// Edge counterpart of SetFaceUserId, taking the Edge and two IDs by value and returning a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(42))]
        public virtual extern bool SetEdgeUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Edge Edge, [System.Runtime.InteropServices.In()] int Id1, [System.Runtime.InteropServices.In()] int Id2);
        
        /// <summary>
        /// Extends GetSelections with a fourth out VARIANT, DrViews, still returned in a single
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(43))]
        public virtual extern void GetSelections2([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Objects, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ObjectTypes, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object SelMarks, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DrViews);
        
        /// <summary>
        /// Extends SetSelections with a DrViews VARIANT; it still takes no object-types argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(44))]
        public virtual extern void SetSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Objects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SelMarks, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DrViews);
        
        /// <summary>
        /// Typed form of GetSelections2. Objects arrives as IDispatch, the two ints by address, and
        /// DrViews as a typed View interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(45))]
        public virtual extern void IGetSelections2([System.Runtime.InteropServices.In()] int SelCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Objects, out int ObjectTypes, out int SelMarks, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out View DrViews);
        
        /// <summary>
        /// All four values after SelCount are ref with [In]. DrViews is a typed View interface
        /// passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(46))]
        public virtual extern void ISetSelections2([System.Runtime.InteropServices.In()] int SelCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Objects, [System.Runtime.InteropServices.In()] ref int SelMarks, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref View DrViews);
        
        /// <summary>
        /// Returns an int for a typed Face2. The meaning of the returned values is not defined in
        /// this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(47))]
        public virtual extern int GetFaceIdType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face2 Face);
        
        /// <summary>
        /// Edge counterpart of GetFaceIdType, returning an int for a typed Edge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(48))]
        public virtual extern int GetEdgeIdType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Edge Edge);
        
        /// <summary>
        /// Body is passed as IDispatch, and faces and edges come back as two separate out VARIANTs
        /// from one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(49))]
        public virtual extern void GetEntitiesNeedUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Body, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Faces, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Edges);
        
        /// <summary>
        /// Takes a typed Body2, unlike GetEntitiesNeedUserId's IDispatch, and returns both counts
        /// through out ints in a single call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(50))]
        public virtual extern void GetEntitiesNeedUserIdCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 Body, [System.Runtime.InteropServices.Out()] out int FaceCount, [System.Runtime.InteropServices.Out()] out int EdgeCount);
        
        /// <summary>
        /// Counts and outputs alternate: FaceCount, Faces, EdgeCount, Edges. Because COM matches
        /// arguments by position, swapping them would pair a count with the wrong output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(51))]
        public virtual extern void IGetEntitiesNeedUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 Body, [System.Runtime.InteropServices.In()] int FaceCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Face2 Faces, [System.Runtime.InteropServices.In()] int EdgeCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Edge Edges);
        
        /// <summary>
        /// Returns a bool with no arguments, reading a flag from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(52))]
        public virtual extern bool IsCOMFeature();
        
        /// <summary>
        /// The BSTR return value is copied into a managed string, and the native copy is freed by
        /// the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(53))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetProgId();
        
        /// <summary>
        /// Returns a BSTR marshaled the same way as GetProgId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(57))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBaseName();
        
        /// <summary>
        /// Returns the display dimensions inside a VARIANT for late-bound callers; the caller must
        /// cast the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(58))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetDisplayDimensions();
        
        /// <summary>
        /// Int count named to pair with IGetDisplayDimensions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(59))]
        public virtual extern int GetDisplayDimensionCount();
        
        /// <summary>
        /// DimCount has no [In] attribute, but an int passed by value is in-only anyway. Dims comes
        /// back as a typed DisplayDimension interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(60))]
        public virtual extern void IGetDisplayDimensions(int DimCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DisplayDimension Dims);
        
        /// <summary>
        /// Int count named to pair with IGetIconFiles and ISetIconFiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(62))]
        public virtual extern int GetIconFileCount();
        
        /// <summary>
        /// Count in, one BSTR out, which the marshaler copies into a managed string and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(63))]
        public virtual extern void IGetIconFiles([System.Runtime.InteropServices.In()] int IconCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string IconFiles);
        
        /// <summary>
        /// Count by value, then IconFiles by reference with [In], following the same count-first
        /// order as the other I-prefixed setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(64))]
        public virtual extern void ISetIconFiles([System.Runtime.InteropServices.In()] int IconCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IconFiles);
        
        /// <summary>
        /// Adds ComponentXForms as a fifth out VARIANT to the GetSelections2 outputs; all five come
        /// back from one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(66))]
        public virtual extern void GetSelections3([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Objects, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ObjectTypes, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object SelMarks, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DrViews, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ComponentXForms);
        
        /// <summary>
        /// Typed form of GetSelections3. DrViews arrives as a View interface and ComponentXForms as
        /// a MathTransform interface, after the same IDispatch and int outputs as IGetSelections2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(67))]
        public virtual extern void IGetSelections3([System.Runtime.InteropServices.In()] int SelCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Objects, out int ObjectTypes, out int SelMarks, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out View DrViews, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MathTransform ComponentXForms);
        
        /// <summary>
        /// Returns a typed MathTransform interface pointer, which the runtime wraps in a runtime
        /// callable wrapper for managed callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(68))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MathTransform GetEditTargetTransform();
        
        /// <summary>
        /// Int count named to pair with IGetParents and ISetParents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(71))]
        public virtual extern int GetParentsCount();
        
        /// <summary>
        /// Count in; PFeatures comes back as a typed Feature interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(72))]
        public virtual extern void IGetParents([System.Runtime.InteropServices.In()] int ParentCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Feature PFeatures);
        
        /// <summary>
        /// Count by value, then PFeatures by reference with [In]. The marshaler passes the Feature
        /// interface pointer into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(73))]
        public virtual extern void ISetParents([System.Runtime.InteropServices.In()] int ParentCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Feature PFeatures);
        
        /// <summary>
        /// Writes a BSTR into the native object. GetProgId is the read that sits beside it, and
        /// both go to the same backing object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(75))]
        public virtual extern void SetProgId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId);
        
        /// <summary>
        /// Takes no arguments and returns a bool. Any failing HRESULT instead raises a
        /// COMException, so the bool is the only non-exceptional status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(77))]
        public virtual extern bool EmbedMacroFile();
        
        /// <summary>
        /// Int count named to pair with IGetEditBodies and ISetEditBodies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(79))]
        public virtual extern int GetEditBodiesCount();
        
        /// <summary>
        /// Count in; PBodies comes back as a typed Body2 interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(80))]
        public virtual extern void IGetEditBodies([System.Runtime.InteropServices.In()] int BodiesCount, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Body2 PBodies);
        
        /// <summary>
        /// Count by value, then PBodies by reference with [In], in the same count-first order as
        /// ISetParents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(81))]
        public virtual extern void ISetEditBodies([System.Runtime.InteropServices.In()] int BodiesCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 PBodies);
        
        /// <summary>
        /// DimCount by value, then DimTypes as an int and DimValues as a double, both by reference
        /// with [In]. Because both are blittable they are passed by address without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId((int)(82))]
        public virtual extern void IAddDisplayDimensions([System.Runtime.InteropServices.In()] int DimCount, [System.Runtime.InteropServices.In()] ref int DimTypes, [System.Runtime.InteropServices.In()] ref double DimValues);
    }
}
