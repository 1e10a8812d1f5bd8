/*
 * Wraps a COM class, named by the GUID on the class, in a runtime callable wrapper, so `new
 * FeatureClass()` or an object handed back by native code routes every call below into the native
 * object. No member has a managed body: each is extern with InternalCall, and the runtime turns a
 * call into a COM call through the interface member it implements, converting arguments as the
 * MarshalAs attributes say. Most operations come in pairs: one trades in late-bound IDispatch
 * objects or VARIANT-packed values, and an I-prefixed twin trades in typed interfaces or
 * by-reference scalars. Several members form call sequences, such as a first/next walk or a count
 * query before a list call.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport plus the Guid makes `new FeatureClass()` ask COM to create the object with that
    /// class ID, so the GUID has to match the registered native class or construction throws a
    /// COMException. TypeLibType(2) is TypeLibTypeFlags.FCanCreate. ClassInterface(0) is
    /// ClassInterfaceType.None, so the runtime generates no class interface and callers reach the
    /// object only through the interfaces listed after the colon. The virtual extern members
    /// implement those interfaces by matching name and signature, so renaming one or changing a
    /// parameter type stops it from implementing its interface member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(2)))]
    [System.Runtime.InteropServices.Guid("83A33D37-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class FeatureClass : IFeature, Feature
    {
        /// <summary>
        /// DispId 2 is the number that late-bound callers pass to IDispatch::Invoke, and it has to
        /// equal the native type library's number or the call reaches a different member. The name
        /// crosses as a BSTR, and the result comes back as a late-bound IDispatch wrapper. Under
        /// default COM interop a failing HRESULT is thrown as an exception, here and in every
        /// method below, so the returned value is only seen on success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object Parameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the same BSTR name as Parameter but marshals the result as a typed Dimension
        /// interface pointer. The runtime's QueryInterface check then happens during marshaling
        /// instead of at a later cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Dimension IParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns the feature that follows this one, so repeated calls on each returned object
        /// walk the sequence. A loop has to test every result for null before the next call,
        /// because invoking a member on a null reference throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetNextFeature();
        
        /// <summary>
        /// Typed twin of GetNextFeature: the result is already a Feature, so a walk can chain calls
        /// without casting from object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Feature IGetNextFeature();
        
        /// <summary>
        /// The native BSTR is copied into a managed string and freed by the marshaler, so callers
        /// own only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual string GetTypeName();
        
        /// <summary>
        /// The result is an IDispatch wrapper whose real interface depends on the native object.
        /// Callers cast it or use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetSpecificFeature();
        
        /// <summary>
        /// Only IUnknown is marshaled here, so the caller must cast to the interface it needs. The
        /// cast makes the runtime call QueryInterface and throws InvalidCastException if the native
        /// object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object IGetSpecificFeature();
        
        /// <summary>
        /// StateType is passed as a plain 32-bit int. The bool result uses the default COM
        /// marshaling for bool, VARIANT_BOOL, so native true (-1) and false (0) map to managed true
        /// and false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool GetUIState([System.Runtime.InteropServices.In()] int StateType);
        
        /// <summary>
        /// Write counterpart of GetUIState with the same StateType integer. Flag crosses as a
        /// VARIANT_BOOL, and the method returns nothing, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetUIState([System.Runtime.InteropServices.In()] int StateType, [System.Runtime.InteropServices.In()] bool Flag);
        
        /// <summary>
        /// Returns the user-facing material name as a managed copy of a native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual string GetMaterialUserName();
        
        /// <summary>
        /// Returns a VARIANT_BOOL success flag rather than throwing when the native side declines
        /// the name, so callers need to check the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetMaterialUserName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Read half of the material ID name pair. It is marshaled like GetMaterialUserName but
        /// reads a separate value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual string GetMaterialIdName();
        
        /// <summary>
        /// Mirrors SetMaterialUserName for the ID name, and its bool result has to be checked the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetMaterialIdName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The result is a VARIANT (UnmanagedType.Struct), so the returned object may hold whatever
        /// the native side packs. A SAFEARRAY inside it arrives as a managed array, so callers
        /// should test its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetMaterialPropertyValues();
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so passing a managed double[] sends a SAFEARRAY
        /// of doubles. Returns a VARIANT_BOOL success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetMaterialPropertyValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaterialPropertyValues);
        
        /// <summary>
        /// Takes the extension as a VARIANT and returns an int. That int is the only ID source in
        /// this class that GetPropertyExtension can be given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int AddPropertyExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// Looks up an extension by the integer ID and returns it packed in a VARIANT, so the
        /// caller unpacks the object's runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetPropertyExtension([System.Runtime.InteropServices.In()] int ID);
        
        /// <summary>
        /// Takes no input and returns nothing. A failure arrives only as an exception from the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ResetPropertyExtension();
        
        /// <summary>
        /// Starts a walk over sub-features: call this once, then GetNextSubFeature repeatedly,
        /// checking each result for null before going on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetFirstSubFeature();
        
        /// <summary>
        /// Typed start of the sub-feature walk. Pair it with IGetNextSubFeature so the whole loop
        /// stays typed as Feature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Feature IGetFirstSubFeature();
        
        /// <summary>
        /// Takes no argument, so the position of the walk is kept by the native object between
        /// calls, and GetFirstSubFeature has to come first to set it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetNextSubFeature();
        
        /// <summary>
        /// Typed counterpart of GetNextSubFeature, relying on the same native walk position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Feature IGetNextSubFeature();
        
        /// <summary>
        /// Declared to return one double by value, unlike the VARIANT from
        /// GetMaterialPropertyValues. Only a single number crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual double IGetMaterialPropertyValues();
        
        /// <summary>
        /// The double is passed by reference and marked [In], so the native side receives a pointer
        /// to the caller's variable. Returns a VARIANT_BOOL success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ISetMaterialPropertyValues([System.Runtime.InteropServices.In()] ref double MaterialPropertyValues);
        
        /// <summary>
        /// Returns a single VARIANT_BOOL with no configuration argument. IsSuppressed2 below is the
        /// variant that takes configuration options.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsSuppressed();
        
        /// <summary>
        /// Returns the stamp as a plain 32-bit int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetUpdateStamp();
        
        /// <summary>
        /// The body is accepted as an IDispatch wrapper, so any COM object passes marshaling and
        /// type mismatches surface only on the native side. The bool result reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetBody([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BodyIn);
        
        /// <summary>
        /// Typed twin of SetBody: the Body interface is checked during marshaling, so a wrong
        /// object fails before the native call runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ISetBody([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body BodyIn);
        
        /// <summary>
        /// Returns the body as a late-bound IDispatch wrapper. IGetBody and IGetBody2 return typed
        /// versions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetBody();
        
        /// <summary>
        /// Typed read of the body through the Body interface. IGetBody2 below returns the Body2
        /// interface instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Body IGetBody();
        
        /// <summary>
        /// The method shares its name with its return type, which C# allows. The result is a typed
        /// enumerator interface, not a VARIANT array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual EnumDisplayDimensions EnumDisplayDimensions();
        
        /// <summary>
        /// Returns the definition as IDispatch. This method and IGetDefinition are the only members
        /// here that hand out objects suited to the Data argument of the ModifyDefinition methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetDefinition();
        
        /// <summary>
        /// Marshals only IUnknown, so callers cast to the definition interface they need, and the
        /// runtime performs the QueryInterface during the cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object IGetDefinition();
        
        /// <summary>
        /// All three arguments cross as IDispatch, so type checks happen only on the native side.
        /// The bool result reports whether the change was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ModifyDefinition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Data crosses as IUnknown, while TopDoc and Component are typed as ModelDoc and
        /// Component. A wrong object for the typed pair fails during marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IModifyDefinition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);
        
        /// <summary>
        /// Returns a plain int. The count has no tie to a walk position, so it can be read at any
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetFaceCount();
        
        /// <summary>
        /// Returns all faces packed in one VARIANT, normally arriving as a managed array, which
        /// callers test before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetFaces();
        
        /// <summary>
        /// FaceCount is [In, Out] by reference, so the caller's value is sent and any native change
        /// is copied back. The method returns a single Face interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Face IGetFaces([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int FaceCount);
        
        /// <summary>
        /// Starts the display-dimension walk. Each result is fed back in as DispIn of
        /// GetNextDisplayDimension.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetFirstDisplayDimension();
        
        /// <summary>
        /// The position comes from the argument, not from stored state: DispIn is the dimension
        /// returned by the previous call. Losing that object loses the place in the walk, and a
        /// null result has to be checked before it is passed back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetNextDisplayDimension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DispIn);
        
        /// <summary>
        /// Returns the error state as a bare int. GetErrorCode2 adds a flag that separates warnings
        /// from errors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetErrorCode();
        
        /// <summary>
        /// Returns the child count as an int. GetChildren returns the children themselves packed in
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int IGetChildCount();
        
        /// <summary>
        /// The children come back in a VARIANT, normally a managed array, which callers test before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetChildren();
        
        /// <summary>
        /// Declared to return one Feature interface pointer, unlike the VARIANT from GetChildren.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Feature IGetChildren();
        
        /// <summary>
        /// Parent-side counterpart of IGetChildCount, returned as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int IGetParentCount();
        
        /// <summary>
        /// Returns the parents packed in a VARIANT, just as GetChildren does for children.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetParents();
        
        /// <summary>
        /// Like IGetChildren, declared to return a single Feature interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Feature IGetParents();
        
        /// <summary>
        /// Like SetBody, with ApplyUserIds added as a VARIANT_BOOL. The body still crosses as
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetBody2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BodyIn, [System.Runtime.InteropServices.In()] bool ApplyUserIds);
        
        /// <summary>
        /// Typed Body form of SetBody2. The interface check happens during marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ISetBody2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body BodyIn, [System.Runtime.InteropServices.In()] bool ApplyUserIds);
        
        /// <summary>
        /// Returns a managed copy of a native BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual string GetImportedFileName();
        
        /// <summary>
        /// Passes the name as a BSTR and returns a VARIANT_BOOL success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetImportedFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImpName);
        
        /// <summary>
        /// Takes the suppression state as a plain int with no configuration scope. SetSuppression2
        /// adds Config_opt and Config_names.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetSuppression([System.Runtime.InteropServices.In()] int SuppressState);
        
        /// <summary>
        /// Takes no arguments and returns a success flag. RemoveMaterialProperty2 is the form
        /// limited to certain configurations.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool RemoveMaterialProperty();
        
        /// <summary>
        /// AppendFlag crosses as VARIANT_BOOL. The result reports whether the selection succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Select([System.Runtime.InteropServices.In()] bool AppendFlag);
        
        /// <summary>
        /// Adds an integer Mark to the Select call, passed unchanged to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SelectByMark([System.Runtime.InteropServices.In()] bool AppendFlag, [System.Runtime.InteropServices.In()] int Mark);
        
        /// <summary>
        /// Takes no arguments and reports success as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool DeSelect();
        
        /// <summary>
        /// BBox is a VARIANT passed [In, Out] by reference, so the caller supplies an object
        /// variable and reads the packed result from it afterwards, normally a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool GetBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object BBox);
        
        /// <summary>
        /// BBox is a double passed [In, Out] by reference, so the native side writes through a
        /// pointer to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IGetBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double BBox);
        
        /// <summary>
        /// Same shape as IModifyDefinition, but TopDoc and Component are typed as ModelDoc2 and
        /// Component2. Objects of the older interfaces fail to marshal here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IModifyDefinition2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Data, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// Same [In, Out] count handling as IGetFaces, but the result is typed as the Face2
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Face2 IGetFaces2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int FaceCount);
        
        /// <summary>
        /// Typed read of the body through the Body2 interface, which pairs with ISetBody3 for
        /// writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Body2 IGetBody2();
        
        /// <summary>
        /// Like ISetBody2, but BodyIn is typed Body2. A Body-only object fails during marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ISetBody3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 BodyIn, [System.Runtime.InteropServices.In()] bool ApplyUserIds);
        
        /// <summary>
        /// All seven outputs are VARIANTs marked out, so callers pass uninitialized object
        /// variables and receive values the marshaler builds, normally parallel arrays of equal
        /// length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ListExternalFileReferences([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ModelPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ComponentPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Status, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object RefEntity, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FeatCom);
        
        /// <summary>
        /// Returns a count as an int. It is the only member here that yields a value for the
        /// NumRefs argument of IListExternalFileReferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int ListExternalFileReferencesCount();
        
        /// <summary>
        /// NumRefs is the only input. Every other argument is out, with strings arriving as managed
        /// copies of BSTRs and Status as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IListExternalFileReferences([System.Runtime.InteropServices.In()] int NumRefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ModelPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CompPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string DataType, out int Status, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string RefEntity, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FeatComp);
        
        /// <summary>
        /// Append crosses as VARIANT_BOOL and Mark as an int, matching SelectByMark's arguments
        /// under different names.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Select2([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int Mark);
        
        /// <summary>
        /// Returns a VARIANT_BOOL with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsRolledBack();
        
        /// <summary>
        /// Returns a VARIANT_BOOL with no arguments. IsBase2 below is a separate dispatch member
        /// with the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsBase();
        
        /// <summary>
        /// SubFeature is checked as a Feature interface during marshaling. The bool result reports
        /// whether the native side accepted it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool MakeSubFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Feature SubFeature);
        
        /// <summary>
        /// Shares IsBase's signature but has its own dispatch number, so late-bound callers reach
        /// it only by DispId 75.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsBase2();
        
        /// <summary>
        /// Same marshaling as GetSpecificFeature, as an IDispatch wrapper under its own dispatch
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetSpecificFeature2();
        
        /// <summary>
        /// Material_values and Config_names cross as VARIANTs and Config_opt as an int. The method
        /// returns nothing, so failure arrives only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetMaterialPropertyValues2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Material_values, [System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Material_values is a by-reference double and Config_names a by-reference BSTR, with
        /// Config_count as a separate int. The native side receives pointers to the caller's
        /// variables instead of SAFEARRAYs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ISetMaterialPropertyValues2([System.Runtime.InteropServices.In()] ref double Material_values, [System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Reads material values for the configurations chosen by Config_opt and Config_names,
        /// returning them packed in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetMaterialPropertyValues2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Typed read counterpart of ISetMaterialPropertyValues2, with the same count and
        /// by-reference name arguments, but it returns a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual double IGetMaterialPropertyValues2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Scopes the suppression change by Config_opt and a VARIANT of names. The bool reports
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetSuppression2([System.Runtime.InteropServices.In()] int SuppressionState, [System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// The count and a by-reference BSTR name replace the VARIANT of SetSuppression2. The
        /// remaining arguments are unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool ISetSuppression2([System.Runtime.InteropServices.In()] int SuppressionState, [System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Returns a VARIANT rather than a bool, so callers unpack it. IIsSuppressed2 returns a
        /// single VARIANT_BOOL for the same inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object IsSuppressed2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Uses the count plus by-reference name form and returns one VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IIsSuppressed2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Configuration-scoped form of RemoveMaterialProperty, with names passed in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool RemoveMaterialProperty2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
        
        /// <summary>
        /// Typed twin of RemoveMaterialProperty2, using a count and a by-reference BSTR instead of
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IRemoveMaterialProperty2([System.Runtime.InteropServices.In()] int Config_opt, [System.Runtime.InteropServices.In()] int Config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
        
        /// <summary>
        /// Extends ListExternalFileReferences with two trailing out values, an int ConfigOption and
        /// a BSTR ConfigName, that are single values rather than VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ListExternalFileReferences2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ModelPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ComponentPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Status, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object RefEntity, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FeatCom, out int ConfigOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ConfigName);
        
        /// <summary>
        /// Extends IListExternalFileReferences with the same two trailing outs. NumRefs remains the
        /// only input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IListExternalFileReferences2([System.Runtime.InteropServices.In()] int NumRefs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ModelPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CompPathName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Feature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string DataType, out int Status, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string RefEntity, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FeatComp, out int ConfigOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ConfigName);
        
        /// <summary>
        /// All three arguments are inputs: ints for ConfigOption and UpdateStatus, and a BSTR for
        /// ConfigName. Nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UpdateExternalFileReferences([System.Runtime.InteropServices.In()] int ConfigOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.In()] int UpdateStatus);
        
        /// <summary>
        /// Selects by a single configuration name and returns a typed Texture interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Texture GetTexture([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        /// <summary>
        /// BAllConfig crosses as VARIANT_BOOL next to a single Config_name, and TextureIn is
        /// checked as a Texture during marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetTexture([System.Runtime.InteropServices.In()] bool BAllConfig, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        /// <summary>
        /// Takes the same BAllConfig and Config_name pair as SetTexture, without a texture.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool RemoveTexture([System.Runtime.InteropServices.In()] bool BAllConfig, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config_name);
        
        /// <summary>
        /// Returns the affected-face count as an int, for use with IGetAffectedFaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetAffectedFaceCount();
        
        /// <summary>
        /// Returns the affected faces in a VARIANT, normally a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual object GetAffectedFaces();
        
        /// <summary>
        /// Unlike IGetFaces, NCount is marked only [In], so it is passed by reference as input and
        /// is not declared to carry a value back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Face2 IGetAffectedFaces([System.Runtime.InteropServices.In()] ref int NCount);
        
        /// <summary>
        /// Returns a plain int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetCreatedVersion();
        
        /// <summary>
        /// Read next to GetCreatedVersion, also returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetModifiedVersion();
        
        /// <summary>
        /// Text crosses as a BSTR, and the result is a typed Comment interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Comment AddComment([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Returns a typed Feature, so no cast is needed to go on walking from the owner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual Feature GetOwnerFeature();
        
        /// <summary>
        /// AllBodies crosses as VARIANT_BOOL, and BodiesToKeep and ConfigNames are VARIANTs.
        /// Nothing is returned, so failure arrives only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetBodiesToKeep([System.Runtime.InteropServices.In()] bool AllBodies, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BodiesToKeep, [System.Runtime.InteropServices.In()] int ConfigOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ConfigNames);
        
        /// <summary>
        /// Same BSTR-to-string marshaling as GetTypeName, under a different dispatch number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual string GetTypeName2();
        
        /// <summary>
        /// IsWarning is an out VARIANT_BOOL, so the caller reads both the int code and the flag
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetErrorCode2(out bool IsWarning);
        
        /// <summary>
        /// Returns a VARIANT_BOOL with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsDimXpertFeature();
        
        /// <summary>
        /// Companion query to IsDimXpertFeature with the same marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsDimXpertAnnotation();
        
        /// <summary>
        /// Returns the status as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetEditStatus();
        
        /// <summary>
        /// Returns one BSTR and writes a second into the out Type parameter, so callers get two
        /// strings from one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual string GetNameForSelection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Type);
        
        /// <summary>
        /// Display-state form of SetTexture: a BSTR name and a typed Texture, with no
        /// all-configurations flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool SetTextureByDisplayState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Texture TextureIn);
        
        /// <summary>
        /// Removal counterpart of SetTextureByDisplayState, keyed only by the display state name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool RemoveTextureByDisplayState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayStateName);
        
        /// <summary>
        /// Returns a VARIANT_BOOL with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsFrozen();
        
        /// <summary>
        /// Returns a VARIANT_BOOL, marshaled like IsFrozen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsHiddenLock();
        
        /// <summary>
        /// Location is an int and UpdateAllConfigs a VARIANT_BOOL. The int result is returned as is
        /// for the caller to read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int MoveFreezeBarTo([System.Runtime.InteropServices.In()] int Location, [System.Runtime.InteropServices.In()] bool UpdateAllConfigs);
        
        /// <summary>
        /// Returns a VARIANT_BOOL with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool HasFrozenUpdatePending();
        
        /// <summary>
        /// Returns an int ID. It has the highest dispatch number in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int GetID();
    }
}
