namespace LanroLio {

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so the first
    /// seven vtable slots belong to IUnknown and IDispatch. That puts GetFacePairCount in slot 7,
    /// GetFirstFacePair in slot 8, and so on to IGetFaces in slot 29. Moving, adding or deleting a
    /// declaration shifts every later slot and sends early-bound calls to the wrong native method.
    /// The runtime uses the Guid to query the COM object for this interface, so it has to stay
    /// exactly as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("7E4684A4-9AF8-4D28-953D-56CABF23D1BD")]
    public interface IMidSurface3 {
        /// <summary>
        /// The count arrives as the COM return value. The runtime checks the HRESULT that comes
        /// with it and throws on failure, so a caller never sees a bogus count from a failed call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        System.Int32 GetFacePairCount();
        
        /// <summary>
        /// One call yields three results: the returned face, the thickness and the partner face.
        /// IDispatch marshaling hands both faces back as plain objects, which need a cast or
        /// late-bound access before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstFacePair(out System.Double Thickness, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PartnerFaceDisp);
        
        /// <summary>
        /// This has the same inputs and outputs as GetFirstFacePair but sits at DispId 3 instead of
        /// 2. Both faces arrive as Face2 interface pointers, so no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IGetFirstFacePair(out System.Double Thickness, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 PartnerFaceDisp);
        
        /// <summary>
        /// The parameters match GetFirstFacePair exactly, so one loop body can handle the result of
        /// the first call and of each later one alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextFacePair(out System.Double Thickness, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PartnerFaceDisp);
        
        /// <summary>
        /// This is the typed counterpart of GetNextFacePair, with a signature that matches
        /// IGetFirstFacePair in the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IGetNextFacePair(out System.Double Thickness, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 PartnerFaceDisp);
        
        /// <summary>
        /// This takes no input and returns a body as an IDispatch object. The First and Next
        /// versions share a signature, so the same code can process results from both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstNeutralSheet();
        
        /// <summary>
        /// This is the typed counterpart of GetFirstNeutralSheet and returns a Body2 pointer, so no
        /// cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body2 IGetFirstNeutralSheet();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextNeutralSheet();
        
        /// <summary>
        /// This is the typed counterpart of GetNextNeutralSheet, returning Body2 like
        /// IGetFirstNeutralSheet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body2 IGetNextNeutralSheet();
        
        /// <summary>
        /// This count is its own COM call at DispId 10, separate from GetFacePairCount at 1 and
        /// GetFaceCount at 11. Each of the three returns its own number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        System.Int32 GetNeutralSheetCount();
        
        /// <summary>
        /// A failed HRESULT throws here too, so a returned 0 comes from a successful call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        System.Int32 GetFaceCount();
        
        /// <summary>
        /// The order differs from the face-pair methods: here the returned face comes first, two
        /// more faces follow as out parameters, and the thickness is last. Outputs are positional,
        /// so keep this order in mind when switching between the two families.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstFace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object FromFace1Disp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object FromFace2Disp, out System.Double Thickness);
        
        /// <summary>
        /// Both face outputs have the same type, Face2. Swapping the variables passed for
        /// FromFace1Disp and FromFace2Disp still compiles and silently exchanges the two results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IGetFirstFace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFace1Disp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFace2Disp, out System.Double Thickness);
        
        /// <summary>
        /// This matches GetFirstFace parameter for parameter, so the same handling applies to each
        /// later call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextFace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object FromFace1Disp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object FromFace2Disp, out System.Double Thickness);
        
        /// <summary>
        /// This is the typed counterpart of GetNextFace and carries the same swapped-variable risk
        /// as IGetFirstFace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IGetNextFace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFace1Disp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFace2Disp, out System.Double Thickness);
        
        /// <summary>
        /// The edge is marked [In], so it only travels to the COM object and nothing is written
        /// back into the caller's variable. The argument is passed as an IDispatch pointer and the
        /// result comes back as an untyped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EdgeGetFace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EdgeInDisp);
        
        /// <summary>
        /// The typed version takes an Edge reference, so the compiler rejects arguments of other
        /// types, and the face comes back as Face2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IEdgeGetFace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Edge EdgeInDisp);
        
        /// <summary>
        /// One call produces five outputs, in this order: the front face reference, its size, the
        /// back face reference, its size, and the thickness. Each list has its own Int32 size
        /// output, so front and back are counted separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IGetFirstFaceArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFrontFaceListDisp, out System.Int32 SizeOfFrontFaceList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFaceBackListDisp, out System.Int32 SizeOfBackFaceList, out System.Double Thickness);
        
        /// <summary>
        /// The five outputs come in the same order and with the same marshaling as
        /// IGetFirstFaceArray, so a loop can reuse one set of variables for both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IGetNextFaceArray([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFrontFaceListDisp, out System.Int32 SizeOfFrontFaceList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out LanroLio.Face2 FromFaceBackListDisp, out System.Int32 SizeOfBackFaceList, out System.Double Thickness);
        
        /// <summary>
        /// Putting UnmanagedType.Struct on an object return marshals it as a VARIANT. Whatever the
        /// COM side stores there, such as a SAFEARRAY, arrives as the matching managed value and
        /// must be cast by the caller. Only the thickness comes back separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFirstFaceArray(out System.Double Thickness);
        
        /// <summary>
        /// This is the Next counterpart, with the same VARIANT return and thickness output as
        /// GetFirstFaceArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetNextFaceArray(out System.Double Thickness);
        
        /// <summary>
        /// This takes no input and returns a VARIANT, so it is the only face-list method here with
        /// no parameters at all. An empty VARIANT reaches the caller as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFaces();
        
        /// <summary>
        /// The caller supplies the count, and [In] means the value only travels to the COM object.
        /// The result is a single typed Face2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Face2 IGetFaces([System.Runtime.InteropServices.In] System.Int32 NumFaces);
    }

    /// <summary>
    /// This interface has six methods, which occupy vtable slots 7 to 12, while their DispIds are
    /// 13, 14, 15, 16, 17 and 19. Late-bound calls use only the DispId and early-bound calls use
    /// only the slot, so neither number can be derived from the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("3BD9B6B8-1353-4832-865E-FF09D4F70617")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    public interface IMirrorPartFeatureData {
        /// <summary>
        /// This returns a typed ModelDoc2 pointer directly, and this interface declares no
        /// IDispatch variant of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.ModelDoc2 GetModelDoc();
        
        /// <summary>
        /// The signature fixes no type for the plane, so the caller has to cast or query the
        /// returned object before using it as anything specific.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetMirrorPlane();
        
        /// <summary>
        /// This returns a plain Int32. The interface defines no named values for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        System.Int32 GetMirrorPlaneType();
        
        /// <summary>
        /// This is the only AccessSelections in the file that takes typed ModelDoc2 and Component2
        /// pointers directly. Both are marked [In], so the call cannot replace the caller's
        /// references. The Boolean return is marshaled as a VARIANT_BOOL and arrives as true or
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        System.Boolean AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so the only sign of failure is an exception
        /// raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// This returns a MathTransform. IMirrorSolidFeatureData declares the same method at DispId
        /// 13 rather than 19, so hard-coded late-bound DispIds differ between the two interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.MathTransform GetTransform();
    }
    
    /// <summary>
    /// This interface offers three ways to open selection access: AccessSelections with IDispatch
    /// objects, IAccessSelections with ModelDoc and Component, and IAccessSelections2 with
    /// ModelDoc2 and Component2. All three return a Boolean. The single parameterless
    /// ReleaseSelectionAccess is not tied to any one of them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("414F4F1E-30EC-11D4-AEEB-00C04F683CBA")]
    public interface IMirrorPatternFeatureData {
        /// <summary>
        /// Both arguments travel as IDispatch, so the compiler accepts any object here and type
        /// mismatches can only show up when the call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        System.Boolean AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This is typed with ModelDoc and Component, whereas IAccessSelections2, at DispId 11,
        /// takes the ModelDoc2 and Component2 pair instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        System.Boolean IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component Component);
        
        /// <summary>
        /// This has no parameters and no return value, so a failure can only appear as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// This Int32 is a separate call at DispId 5, unrelated to the count methods that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        System.Int32 GetMirrorPlaneType();
        
        /// <summary>
        /// The count comes back at DispId 7. IGetPatternFeatureArray at 8 and
        /// ISetPatternFeatureArray at 9 complete this count, get and set group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        System.Int32 GetPatternFeatureCount();
        
        /// <summary>
        /// The result is a single IDispatch object rather than a typed array, so the caller must
        /// cast or use late binding to reach its contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetPatternFeatureArray();
        
        /// <summary>
        /// FeatCount and ArrayDataIn go in together. ArrayDataIn is passed by ref but marked [In],
        /// so the marshaler sends the reference to the COM object and does not copy a changed
        /// reference back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void ISetPatternFeatureArray([System.Runtime.InteropServices.In] System.Int32 FeatCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        /// <summary>
        /// The Component2 and ModelDoc2 overload sits at DispId 11 here, while the same name is
        /// DispId 5 in IMirrorSolidFeatureData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        System.Boolean IAccessSelections2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// The mirror-face members repeat the count, get and set group of the pattern-feature
        /// members, at DispIds 13, 14 and 15 instead of 7, 8 and 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        System.Int32 GetMirrorFaceCount();
        
        /// <summary>
        /// Like IGetPatternFeatureArray, this returns one IDispatch object that needs a cast before
        /// use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetMirrorFaceArray();
        
        /// <summary>
        /// FaceCount travels with the data. ArrayDataIn is ref with [In], so only the inbound
        /// direction is marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void ISetMirrorFaceArray([System.Runtime.InteropServices.In] System.Int32 FaceCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        /// <summary>
        /// This count sits at DispId 19, and the body getter and setter follow at 20 and 21.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        System.Int32 GetFeatureScopeBodiesCount();
        
        /// <summary>
        /// Count goes in as an [In] Int32, and the result is one typed Body2, unlike the IDispatch
        /// objects that the pattern and face getters return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body2 IGetFeatureScopeBodies([System.Runtime.InteropServices.In] System.Int32 Count);
        
        /// <summary>
        /// BodyArr is a ref Body2 marshaled as an interface pointer and marked [In], so the
        /// reference is passed in and nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void ISetFeatureScopeBodies([System.Runtime.InteropServices.In] System.Int32 Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Body2 BodyArr);
    }
    
    /// <summary>
    /// DispIds 1, 2 and 3 hold the same three selection methods as in IMirrorPatternFeatureData,
    /// but IAccessSelections2 is 5 here instead of 11. The body members and GetTransform sit at 7,
    /// 8, 9 and 13.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("E9172718-836B-11D4-AEB7-00C04FA0AC51")]
    public interface IMirrorSolidFeatureData {
        /// <summary>
        /// Both arguments are untyped IDispatch objects, so argument types are checked only when
        /// the call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        System.Boolean AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This overload takes the ModelDoc and Component pair, marshaled as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        System.Boolean IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component Component);
        
        /// <summary>
        /// This is parameterless like the other release methods, and failure surfaces only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// The ModelDoc2 and Component2 overload sits at DispId 5 in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        System.Boolean IAccessSelections2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// The count comes back as the return value at DispId 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        System.Int32 GetPatternBodyCount();
        
        /// <summary>
        /// Unlike IMirrorPatternFeatureData's getters, this returns a typed Body2 rather than an
        /// IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body2 IGetPatternBodyArray();
        
        /// <summary>
        /// BodyCount goes in alongside ArrayDataIn, which is ref with [In], so the caller's
        /// variable is not updated by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void ISetPatternBodyArray([System.Runtime.InteropServices.In] System.Int32 BodyCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Body2 ArrayDataIn);
        
        /// <summary>
        /// This returns a MathTransform at DispId 13, the same member that is DispId 19 in
        /// IMirrorPartFeatureData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.MathTransform GetTransform();
    }
    
    /// <summary>
    /// The selection methods at DispIds 1, 2 and 3 repeat the mirror-feature layout. The edge
    /// members follow at 5, 6 and 7, IAccessSelections2 at 13, and the bend-allowance pair at 21
    /// and 22. The vtable order still follows the declarations, so these nine methods fill slots 7
    /// to 15.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("E6194F72-0CEC-11D5-AEDD-00C04FA0AC51")]
    public interface IMiterFlangeFeatureData {
        /// <summary>
        /// Both inputs travel as IDispatch, so the compiler accepts any object for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        System.Boolean AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This typed overload uses ModelDoc and Component. IAccessSelections2 below takes the
        /// ModelDoc2 and Component2 pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        System.Boolean IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component Component);
        
        /// <summary>
        /// This takes no arguments, and an error shows up only as an exception from the HRESULT
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// This returns an Int32 count. Unlike the other count methods in this file, its name
        /// starts with I, though no untyped twin exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        System.Int32 IGetEdgesCount();
        
        /// <summary>
        /// The edges arrive as one IDispatch object, which the caller must cast or access
        /// late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetEdges();
        
        /// <summary>
        /// EdgeCount and EdgeArray go in together. EdgeArray is ref with [In], so a changed
        /// reference is not copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void ISetEdges([System.Runtime.InteropServices.In] System.Int32 EdgeCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EdgeArray);
        
        /// <summary>
        /// The ModelDoc2 and Component2 overload sits at DispId 13 in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        System.Boolean IAccessSelections2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// This returns the CustomBendAllowance as a typed interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.CustomBendAllowance GetCustomBendAllowance();
        
        /// <summary>
        /// The value goes in as an [In] interface pointer, so the call cannot swap the caller's
        /// reference for another object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void SetCustomBendAllowance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.CustomBendAllowance PBendData);
    }
}
