/*
 * Declares managed views of two native COM interfaces, IAnnotation and IAnnotationView, so managed
 * code can call an unmanaged object model through runtime-callable wrappers. Neither interface has
 * managed bodies. Every member is marked InternalCall, and the runtime forwards each call through
 * the object's vtable, or through IDispatch by DispId when the call is late-bound. MarshalAs rules
 * move data across the boundary as BSTR strings, as VARIANTs unpacked into managed objects or
 * arrays, and as interface pointers wrapped either as typed wrappers or as plain objects. Many
 * members come in pairs: one returns a late-bound object or VARIANT, and an I-prefixed partner
 * returns a typed interface or a scalar.
 */
namespace LanroLio
{
    /// <summary>
    /// With ComImport, the runtime uses this Guid as the interface ID in QueryInterface when a COM
    /// object is cast to IAnnotation, so a changed value makes such casts throw
    /// InvalidCastException. Because the interface is dual, early-bound calls use vtable slots that
    /// follow the declaration order below, after the IDispatch slots. Reordering, inserting or
    /// removing members would send calls to the wrong native methods. Late-bound callers find
    /// members by DispId instead. The TypeLibType flags mirror the type library, and FHidden keeps
    /// the interface out of object browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("83A33DA9-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAnnotation
    {
        /// <summary>
        /// The IDispatch pointer comes back wrapped as a plain object, so the caller must cast it
        /// to an interface before typed use, which triggers a QueryInterface. No member in this
        /// file sets PreserveSig, so a failing HRESULT from any call surfaces as an exception, not
        /// as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetNext();

        /// <summary>
        /// The result is marshaled as an interface pointer of type Annotation, so it is usable
        /// without the cast that GetNext needs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Annotation IGetNext();

        /// <summary>
        /// Like GetNext, this returns a late-bound IDispatch wrapper that needs a cast to a typed
        /// interface before its members can be called early-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDisplayData();

        /// <summary>
        /// The typed counterpart of GetDisplayData returns a DisplayData wrapper directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DisplayData IGetDisplayData();

        /// <summary>
        /// The new modifier hides System.Object.GetType for lookups through this interface type. On
        /// a variable typed as IAnnotation, x.GetType() calls this COM method and returns an int.
        /// To get the wrapper's runtime Type, cast to object first, as in ((object)x).GetType().
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetType();

        /// <summary>
        /// The result is an IDispatch wrapper, so it can also be driven late-bound, for example
        /// through dynamic, without knowing its concrete interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetSpecificAnnotation();

        /// <summary>
        /// Only an IUnknown pointer is returned here. The caller must cast the wrapper to a
        /// ComImport interface that the native object implements before calling anything on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetSpecificAnnotation();

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the marshaler converts
        /// into a managed value. A VARIANT holding a SAFEARRAY arrives as a managed array. Callers
        /// should test the runtime type, for example with "as double[]", rather than assume one
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPosition();

        /// <summary>
        /// This partner of GetPosition is declared to return one double marshaled by value, not a
        /// VARIANT, so the managed caller receives exactly one number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetPosition();

        /// <summary>
        /// X, Y and Z are passed by value in that positional order, so swapping arguments silently
        /// places the item elsewhere. The bool result travels as a COM VARIANT_BOOL, the default
        /// for bool on COM interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPosition([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z);

        /// <summary>
        /// A plain 32-bit count. The managed side keeps no cached value, so every call goes to the
        /// native object and can differ after edits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLeaderCount();

        /// <summary>
        /// Index is passed by value with no managed range check. Any rejection of a bad Index
        /// happens natively and, through the HRESULT, becomes an exception. The VARIANT result is
        /// unpacked as in GetPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetLeaderPointsAtIndex([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// This takes both an Index and a PointCount but is declared to return a single double. The
        /// managed caller receives one value, whatever PointCount is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetLeaderPointsAtIndex([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int PointCount);

        /// <summary>
        /// The style is exchanged as a raw int with no managed enum. Its meaning is whatever the
        /// native side defines.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetArrowHeadStyleAtIndex([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Index and ArrowHeadStyle are passed by value. The int result is returned unchanged, with
        /// no managed interpretation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetArrowHeadStyleAtIndex([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ArrowHeadStyle);

        /// <summary>
        /// This getter, GetBentLeader, GetLeaderSide and GetSmartArrowHeadStyle each read one of
        /// the settings that SetLeader writes together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLeader();

        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBentLeader();

        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLeaderSide();

        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSmartArrowHeadStyle();

        /// <summary>
        /// All four settings are written in one call and by position, so callers must supply every
        /// value, including ones they do not mean to change; reading them first with the getters
        /// above preserves them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLeader([System.Runtime.InteropServices.In()] bool Leader, [System.Runtime.InteropServices.In()] int LeaderSide, [System.Runtime.InteropServices.In()] bool SmartArrowHeadStyle, [System.Runtime.InteropServices.In()] bool BentLeader);

        /// <summary>
        /// The native BSTR is copied into a managed string, and the marshaler frees the BSTR, so
        /// the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();

        /// <summary>
        /// NameIn is marshaled into a BSTR that lives only for the call. A null string is passed as
        /// a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameIn);

        /// <summary>
        /// This returns a VARIANT unpacked into a managed object or array, in contrast to
        /// IGetVisualProperties, which returns a bare int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVisualProperties();

        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetVisualProperties();

        /// <summary>
        /// This and GetAttachedEntityCount2 and GetAttachedEntityCount3 are separate native
        /// methods. Each count should be paired with the entity getter of the same suffix, since
        /// nothing here shows they agree.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetAttachedEntityCount();

        /// <summary>
        /// The VARIANT result usually needs a runtime type test before use, because a SAFEARRAY of
        /// interface pointers becomes a managed object array whose elements must each be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttachedEntities();

        /// <summary>
        /// The result is an IUnknown wrapper, so it needs a cast to a ComImport interface before
        /// any call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetAttachedEntities();

        /// <summary>
        /// This returns a VARIANT holding the types that accompany GetAttachedEntities. Keep the
        /// two results aligned by calling both without edits in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttachedEntityTypes();

        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetAttachedEntityTypes();

        /// <summary>
        /// GetNext2 and IGetNext2 repeat the GetNext pair under new DispIds: 35 returns a
        /// late-bound IDispatch and 36 a typed Annotation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetNext2();

        [System.Runtime.InteropServices.DispId(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Annotation IGetNext2();

        /// <summary>
        /// This int count pairs with the Index taken by the four text-format members that follow.
        /// Index is never checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTextFormatCount();

        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseDocTextFormat([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The result is an IDispatch wrapper, so cast it to TextFormat before typed use, or call
        /// IGetTextFormat instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTextFormat([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TextFormat IGetTextFormat([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The TextFormat argument is marshaled as IDispatch, so the object passed must expose
        /// IDispatch. UseDoc and Index go by value, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTextFormat([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UseDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TextFormat);

        /// <summary>
        /// Same as SetTextFormat, but the TextFormat argument is marshaled as a typed interface
        /// pointer rather than IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ISetTextFormat([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UseDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TextFormat TextFormat);

        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLeaderPerpendicular();

        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLeaderAllAround();

        /// <summary>
        /// This takes the four SetLeader arguments in the same order and adds Perpendicular and
        /// AllAround. These two match the GetLeaderPerpendicular and GetLeaderAllAround getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLeader2([System.Runtime.InteropServices.In()] bool Leader, [System.Runtime.InteropServices.In()] int LeaderSide, [System.Runtime.InteropServices.In()] bool SmartArrowHeadStyle, [System.Runtime.InteropServices.In()] bool BentLeader, [System.Runtime.InteropServices.In()] bool Perpendicular, [System.Runtime.InteropServices.In()] bool AllAround);

        /// <summary>
        /// AppendFlag is a VARIANT_BOOL on the wire. The three Select variants differ only in their
        /// extra inputs: a Mark, or a SelectData interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.In()] bool AppendFlag);

        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectByMark([System.Runtime.InteropServices.In()] bool AppendFlag, [System.Runtime.InteropServices.In()] int Mark);

        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeSelect();

        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select2([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int Mark);

        /// <summary>
        /// Data is marshaled as a typed SelectData interface pointer, so only objects that
        /// implement that COM interface can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select3([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);

        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttachedEntityCount2();

        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttachedEntities2();

        [System.Runtime.InteropServices.DispId(56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Annotation GetNext3();

        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDashedLeader();

        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLeaderStyle();

        /// <summary>
        /// LeaderStyle comes first as an int where SetLeader had BentLeader last as a bool, and
        /// Dashed is added at the end. Porting a SetLeader call therefore means reordering the
        /// arguments, not just appending them. GetLeaderStyle and GetDashedLeader read two of these
        /// settings back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetLeader3([System.Runtime.InteropServices.In()] int LeaderStyle, [System.Runtime.InteropServices.In()] int LeaderSide, [System.Runtime.InteropServices.In()] bool SmartArrowHeadStyle, [System.Runtime.InteropServices.In()] bool Perpendicular, [System.Runtime.InteropServices.In()] bool AllAround, [System.Runtime.InteropServices.In()] bool Dashed);

        /// <summary>
        /// A managed array placed in the object argument is marshaled as a VARIANT containing a
        /// SAFEARRAY. A null argument becomes an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetAttachedEntities([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachedEnts);

        /// <summary>
        /// LpArr is passed by reference as an IDispatch pointer. Any replacement the native side
        /// writes back appears in the caller's variable after the call, and Count travels
        /// separately by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ISetAttachedEntities([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object LpArr);

        /// <summary>
        /// Options and Dictionary go by value, the string as a temporary BSTR. The VARIANT result
        /// is unpacked like the other Struct returns and needs a runtime type test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CheckSpelling([System.Runtime.InteropServices.In()] int Options, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Dictionary);

        /// <summary>
        /// PointsData travels as a VARIANT, so a managed array in it becomes a SAFEARRAY.
        /// NumberOfPoints is sent separately and nothing on the managed side checks it against the
        /// array length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ConvertToMultiJog([System.Runtime.InteropServices.In()] int LeaderNumber, [System.Runtime.InteropServices.In()] int NumberOfPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PointsData);

        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAttachedEntityCount3();

        [System.Runtime.InteropServices.DispId(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAttachedEntities3();

        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetArrowHeadCount();

        /// <summary>
        /// Each ref parameter is In and Out, so its value is sent and the native result is written
        /// back. C# requires every variable to be definitely assigned before the call, for example
        /// initialised to 0 or false. The bool return is separate from these outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetArrowHeadSizeAtIndex([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool UseDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double Length, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double Width, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double Height);

        /// <summary>
        /// This is the by-value counterpart of GetArrowHeadSizeAtIndex with the same argument order
        /// after Index, so values read there can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetArrowHeadSizeAtIndex([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UseDoc, [System.Runtime.InteropServices.In()] double Length, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);

        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMultiJogLeaderCount();

        /// <summary>
        /// This returns a VARIANT, while IGetMultiJogLeaders takes a Count and returns a single
        /// typed MultiJogLeader wrapper, not an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMultiJogLeaders();

        [System.Runtime.InteropServices.DispId(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MultiJogLeader IGetMultiJogLeaders([System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// This is a plain VARIANT_BOOL query answered natively on each call, with nothing cached
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDangling();

        /// <summary>
        /// As with GetName, the BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStyleName();

        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetStyleName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);

        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ApplyDefaultStyleAttributes();

        /// <summary>
        /// StyleName becomes a temporary BSTR and BreakLinks a VARIANT_BOOL. The native side alone
        /// decides whether to add or update.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddOrUpdateStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName, [System.Runtime.InteropServices.In()] bool BreakLinks);

        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);

        /// <summary>
        /// PathName is passed as a BSTR without any managed validation, so file-system errors can
        /// only come back through the HRESULT as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);

        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);

        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDimXpert();

        /// <summary>
        /// This returns an IDispatch wrapper that needs a cast before typed use. IsDimXpert is a
        /// separate query and is not consulted by this call on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDimXpertFeature();
    }

    /// <summary>
    /// Same interop rules as IAnnotation: this Guid is the interface ID used when casting, and the
    /// declaration order fixes the vtable slots. The DispIds start at 3 but have no effect on slot
    /// order, so the first member here sits in the first slot after IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("78D7FDA3-83D7-4C01-9E54-73AB4827CC4E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAnnotationView
    {
        /// <summary>
        /// AnnotationCount is passed by value, and the declared result is one typed Annotation
        /// wrapper, not an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Annotation IGetAnnotations([System.Runtime.InteropServices.In()] int AnnotationCount);

        /// <summary>
        /// Activate, ActivateAndReorient, Show, Hide and Orient take no arguments and return
        /// VARIANT_BOOL results. The managed side keeps no state between them, so any required call
        /// order is enforced natively.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Activate();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ActivateAndReorient();

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Show();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Hide();

        /// <summary>
        /// A managed array placed in the argument is marshaled as a VARIANT containing a SAFEARRAY.
        /// Each element must be something the marshaler can convert, such as a COM wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveAnnotations([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AnnotationsToMove);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Orient();

        /// <summary>
        /// The rotation comes back as a VARIANT unpacked into a managed object, and callers should
        /// test its runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetViewRotation();

        /// <summary>
        /// This is declared to return a single double by value rather than a VARIANT, so managed
        /// callers receive one number only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetViewRotation();
    }
}
