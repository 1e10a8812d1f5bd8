/*
 * Exposes native COM objects to managed code as classes for revision-table annotations and
 * features, revolve, rib and rip feature data, and routing settings. Every class carries ComImport
 * and a Guid, so constructing one with new asks COM to activate the coclass with that CLSID rather
 * than running managed code. Each class implements a pair of interfaces from the same namespace.
 * Every member is virtual extern with InternalCall and has no managed body, so the runtime
 * forwards each call to the native object and marshals arguments as the attributes direct. No
 * fields exist, so the managed side keeps no state between calls.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable.
    /// ClassInterfaceType.None stops the runtime from generating an automatic class interface for
    /// this type, so COM clients see only the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1A19C5DC-3113-447C-9CAA-2CEE14A1D7BA")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RevisionTableAnnotationClass : LanroLio.IRevisionTableAnnotation, LanroLio.RevisionTableAnnotation {
        
        /// <summary>
        /// The DispId is the dispatch identifier that late-bound IDispatch callers use for this
        /// member. It must stay equal to the identifier the COM type publishes, and renaming the
        /// method leaves it unchanged. The native result is an interface pointer that the
        /// marshaller wraps as a Sheet; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196610)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Sheet GetSheet();
        
        /// <summary>
        /// The Revision string is converted to a BSTR for the call, and [In] means nothing is
        /// copied back. The int result is handed through from the native method unchanged, with no
        /// managed-side interpretation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddRevision([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision);
        
        /// <summary>
        /// Both arguments are in-only. On COM interop signatures a bool defaults to VARIANT_BOOL,
        /// so DeleteSymbols travels as -1 for true and 0 for false. The bool result is converted
        /// back the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196612)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteRevision([System.Runtime.InteropServices.InAttribute()] int RevisionId, [System.Runtime.InteropServices.InAttribute()] bool DeleteSymbols);
        
        /// <summary>
        /// The native method returns a BSTR, which the marshaller copies into a managed string and
        /// then frees, so the caller has no native memory to release. A null BSTR becomes a null
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196614)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetRevisionForId([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// Maps a RevisionId to an int row number through one native call. GetIdForRowNumber goes
        /// the other way through a separate call, and nothing on the managed side keeps the two
        /// consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196615)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRowNumberForId([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// Takes a RowIndex and returns an int id. Its DispId differs from GetRowNumberForId's, so
        /// late-bound callers reach a separate native entry point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196616)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIdForRowNumber([System.Runtime.InteropServices.InAttribute()] int RowIndex);
        
        /// <summary>
        /// Returns an int count for one RevisionId. The same id is the first argument of
        /// GetRevisionSymbols and IGetRevisionSymbols, and the latter also takes a separate Count
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196617)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRevisionSymbolCount([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native result is a VARIANT. The
        /// marshaller turns it into a managed object, such as a boxed value or an array, which the
        /// caller must cast. An empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196618)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetRevisionSymbols([System.Runtime.InteropServices.InAttribute()] int RevisionId);
        
        /// <summary>
        /// This typed counterpart of GetRevisionSymbols takes an explicit Count as a plain int. It
        /// returns an interface pointer wrapped as a Note, so the managed signature exposes the
        /// result as one Note reference rather than as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196619)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Note IGetRevisionSymbols([System.Runtime.InteropServices.InAttribute()] int RevisionId, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Index is passed in-only as an int. The BSTR result is copied into a managed string and
        /// the native copy is freed, so the caller owns an ordinary string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196620)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetColumnCustomProperty([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Index and CustomProp are both in-only, with CustomProp converted to a BSTR. The bool
        /// result comes straight from the native method and is not checked here, so any failure it
        /// reports is for the caller to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196621)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetColumnCustomProperty([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomProp);
        
        /// <summary>
        /// Returns an int count from the native object with no arguments. GetAllCustomProperties
        /// and IGetAllCustomProperties are separate native calls, so the count is read fresh each
        /// time it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196622)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllCustomPropertiesCount();
        
        /// <summary>
        /// The result is a VARIANT marshalled to object, as with GetRevisionSymbols. The caller has
        /// to inspect its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196623)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAllCustomProperties();
        
        /// <summary>
        /// Unlike GetAllCustomProperties, this takes a Count and returns a single BSTR rather than
        /// a VARIANT. Whatever the native method places in that string arrives as one managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196624)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IGetAllCustomProperties([System.Runtime.InteropServices.InAttribute()] int Count);
    }

    /// <summary>
    /// Also a creatable coclass under TypeLibType 2, with its own CLSID in the Guid. Its DispIds
    /// start at 1, so they are independent of the large identifiers used by
    /// RevisionTableAnnotationClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DA0D8D86-5C82-455F-92DD-223A79C29518")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RevisionTableFeatureClass : LanroLio.IRevisionTableFeature, LanroLio.RevisionTableFeature {
        
        /// <summary>
        /// The returned interface pointer is wrapped as a Feature runtime callable wrapper. A null
        /// pointer from the native side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Feature GetFeature();
        
        /// <summary>
        /// Returns a plain int count with no arguments. The value comes from the native object at
        /// call time, and nothing on the managed side caches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTableAnnotationCount();
        
        /// <summary>
        /// Returns a VARIANT marshalled as object, so the caller casts the result, commonly an
        /// array, before use. This is the late-bound form next to IGetTableAnnotations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTableAnnotations();
        
        /// <summary>
        /// Takes a plain int Count and returns one interface pointer wrapped as a
        /// RevisionTableAnnotation. That type is one of the interfaces RevisionTableAnnotationClass
        /// implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.RevisionTableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.InAttribute()] int Count);
    }

    /// <summary>
    /// This creatable coclass has a distinct CLSID. Its first six members repeat the names,
    /// signatures and DispIds of RevolveFeatureDataClass, but the two are separate COM classes
    /// because their Guids differ.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AC3A7D68-1EA5-4FC8-A726-EFFD2319593B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RevolveFeatureData2Class : LanroLio.IRevolveFeatureData2, LanroLio.RevolveFeatureData2 {
        
        /// <summary>
        /// Forward is an in-only VARIANT_BOOL argument. The double result is returned exactly as
        /// the native method produces it, with no unit conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool Forward);
        
        /// <summary>
        /// Has no return value, so the managed caller receives no success flag. Angle is passed
        /// unchanged together with the Forward flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool Forward, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Mirrors GetRevolutionAngle's shape, a bool in and a double out. The value is read from
        /// the native object on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetWallThickness([System.Runtime.InteropServices.InAttribute()] bool Forward);
        
        /// <summary>
        /// Like SetRevolutionAngle, this returns nothing, and WallThickness is passed through
        /// without range checks on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWallThickness([System.Runtime.InteropServices.InAttribute()] bool Forward, [System.Runtime.InteropServices.InAttribute()] double WallThickness);

        /// <summary>
        /// Returns a bool converted from the native VARIANT_BOOL. It takes no arguments, so the
        /// answer depends only on the native object's current state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBossFeature();
        
        /// <summary>
        /// Returns a bool converted from the native VARIANT_BOOL, as IsBossFeature does. It is a
        /// separate native call with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsThinFeature();
        
        /// <summary>
        /// Returns an int count from the native object. IGetFeatureScopeBodies and
        /// ISetFeatureScopeBodies each take their own Count argument and do not read this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureScopeBodiesCount();
        
        /// <summary>
        /// Takes a plain int Count and returns one interface pointer wrapped as Body2. The managed
        /// signature exposes no array, only a single reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Body2 IGetFeatureScopeBodies([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// BodyArr is declared ref with Interface marshalling, so the native method receives the
        /// address of an interface-pointer slot rather than a managed array. Count is a separate
        /// int, and nothing here checks it against what BodyArr refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetFeatureScopeBodies([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Body2 BodyArr);
        
        /// <summary>
        /// Both TopDoc and Component are marshalled as IDispatch pointers, so they are passed
        /// late-bound and any object that supplies IDispatch fits. Passing null sends a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// The typed counterpart of AccessSelections takes ModelDoc2 and Component2 as interface
        /// pointers. Its DispId is separate, so it reaches its own native entry point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any state it acts on is held by the native
        /// object rather than passed in from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns an int count from the native object. IGetContours and ISetContours take their
        /// own Count argument and do not consult this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetContoursCount();
        
        /// <summary>
        /// The return is marshalled as an IDispatch pointer, not as a VARIANT, so the caller
        /// receives a late-bound COM object wrapper rather than a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetContours([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Contours is a ref object marshalled as IDispatch, so the native side gets the address of
        /// a dispatch-pointer slot. Count travels separately as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetContours([System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Contours);

        /// <summary>
        /// Returns a raw int with no managed enum type, so callers compare it against numeric codes
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAxisType();
    }

    /// <summary>
    /// TypeLibType 18 combines FCanCreate (2) with FHidden (16), so this coclass is creatable but
    /// marked hidden in the type library. Its methods match the first six of
    /// RevolveFeatureData2Class under the same DispIds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(18)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B7FFF614-B735-11D3-B981-001083029A97")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RevolveFeatureDataClass : LanroLio.IRevolveFeatureData, LanroLio.RevolveFeatureData {
        
        /// <summary>
        /// Has the same signature and DispId 1 as in RevolveFeatureData2Class. Calls still reach
        /// this class's own COM object, selected by its own CLSID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool Forward);
        
        /// <summary>
        /// Has no return value. The Forward flag and Angle go in unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool Forward, [System.Runtime.InteropServices.InAttribute()] double Angle);

        /// <summary>
        /// Forward is passed as a VARIANT_BOOL, and the double is returned unconverted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetWallThickness([System.Runtime.InteropServices.InAttribute()] bool Forward);
        
        /// <summary>
        /// Has no return value, so the managed caller gets no success indicator. WallThickness is
        /// passed in as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWallThickness([System.Runtime.InteropServices.InAttribute()] bool Forward, [System.Runtime.InteropServices.InAttribute()] double WallThickness);
        
        /// <summary>
        /// Returns the native VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBossFeature();
        
        /// <summary>
        /// A separate native call under DispId 8 that returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsThinFeature();
    }

    /// <summary>
    /// This creatable coclass under TypeLibType 2 has its own CLSID. Besides NextReference, it
    /// carries the same three selection-access members that RevolveFeatureData2Class and
    /// RipFeatureDataClass expose, under DispIds 13 to 15.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DDDBAED3-DB70-4037-AC91-45265CB3E084")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RibFeatureData2Class : LanroLio.IRibFeatureData2, LanroLio.RibFeatureData2 {
        
        /// <summary>
        /// Takes no arguments and returns an int from the native object. It shares DispId 5 with
        /// RibFeatureDataClass's method of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int NextReference();

        /// <summary>
        /// Both documents are marshalled as IDispatch pointers and passed in-only. The bool result
        /// comes straight from the native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This typed form takes ModelDoc2 and Component2 interface pointers in place of late-bound
        /// objects, under a distinct DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it acts on is tracked inside the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
    }

    /// <summary>
    /// TypeLibType 18 makes this coclass both creatable and hidden, and it has a distinct CLSID
    /// from RibFeatureData2Class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(18)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("83A33DAE-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RibFeatureDataClass : LanroLio.IRibFeatureData, LanroLio.RibFeatureData {
        
        /// <summary>
        /// Has the same signature and DispId 5 as the method in RibFeatureData2Class, so a
        /// late-bound caller names it the same way on either object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int NextReference();
    }

    /// <summary>
    /// This creatable coclass under TypeLibType 2 has its own CLSID. It combines selection-access
    /// members, an edge list read and written with counts, and per-edge direction values.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("AB3B9122-1208-4ED3-B53F-FA5C06FCBE1D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RipFeatureDataClass : LanroLio.IRipFeatureData, LanroLio.RipFeatureData {
        
        /// <summary>
        /// TopDoc and Component are passed as IDispatch pointers. The bool result is returned
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This typed counterpart of AccessSelections uses interface marshalling for ModelDoc2 and
        /// Component2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// Takes no arguments and has no result, so the managed side cannot tell whether it did
        /// anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns an int count from the native object. IGetEdges and ISetEdges take their own
        /// EdgeCount argument rather than reading this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEdgesCount();
        
        /// <summary>
        /// EdgeCount is a plain in-only int. The result is an IDispatch pointer, so the caller gets
        /// a late-bound wrapper rather than a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetEdges([System.Runtime.InteropServices.InAttribute()] int EdgeCount);
        
        /// <summary>
        /// EdgeArr is a ref object marshalled as IDispatch, so the native method receives the
        /// address of one dispatch-pointer slot. EdgeCount is passed separately and is not checked
        /// against it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetEdges([System.Runtime.InteropServices.InAttribute()] int EdgeCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EdgeArr);

        /// <summary>
        /// Edge is marshalled as an IDispatch pointer, and the int result has no enum type on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDirection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge);
        
        /// <summary>
        /// Edge goes in as an IDispatch pointer and Dir as a raw int. Nothing is returned, so the
        /// call gives no success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge, [System.Runtime.InteropServices.InAttribute()] int Dir);
    }

    /// <summary>
    /// This creatable coclass under TypeLibType 2 reads and writes preferences keyed by int, with
    /// separate typed getters and setters for string, toggle, double and integer values, loads and
    /// saves them through files, and handles a fixed set of header strings.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("135978C4-359C-455B-AB21-0B26354FD025")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RoutingSettingsClass : LanroLio.IRoutingSettings, LanroLio.RoutingSettings {
        
        /// <summary>
        /// UserPreference is an int key, and UseDefaultVal goes in as a VARIANT_BOOL. The BSTR
        /// result is copied to a managed string and freed, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetRoutingUserPreferenceStringValue([System.Runtime.InteropServices.InAttribute()] int UserPreference, [System.Runtime.InteropServices.InAttribute()] bool UseDefaultVal);
        
        /// <summary>
        /// Value is converted to a BSTR and passed in-only. The bool result is the native method's
        /// and is not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetRoutingUserPreferenceStringValue([System.Runtime.InteropServices.InAttribute()] int UserPreference, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Only parameter order and types reach COM, so the parameter name differing from the
        /// setter's has no effect. The result is a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRoutingUserPreferenceToggle([System.Runtime.InteropServices.InAttribute()] int UserPreferenceToggle);
        
        /// <summary>
        /// Takes the int key first and the OnFlag VARIANT_BOOL second. It returns nothing, unlike
        /// the string, double and integer setters, which return a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRoutingUserPreferenceToggle([System.Runtime.InteropServices.InAttribute()] int UserPreferenceValue, [System.Runtime.InteropServices.InAttribute()] bool OnFlag);
        
        /// <summary>
        /// Takes an int key and returns a double unchanged from the native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetRoutingUserPreferenceDoubleValue([System.Runtime.InteropServices.InAttribute()] int UserPreferenceValue);
        
        /// <summary>
        /// Sends the int key and the double Value in-only and returns the native bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetRoutingUserPreferenceDoubleValue([System.Runtime.InteropServices.InAttribute()] int UserPreferenceValue, [System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Takes an int key and returns an int result passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRoutingUserPreferenceIntegerValue([System.Runtime.InteropServices.InAttribute()] int UserPreferenceValue);

        /// <summary>
        /// Sends the int key and the int Value in-only and returns the native bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetRoutingUserPreferenceIntegerValue([System.Runtime.InteropServices.InAttribute()] int UserPreferenceValue, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the managed caller gets no indication of
        /// whether the defaults were applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadDefaultRoutingSettings();
        
        /// <summary>
        /// The file name is passed as a BSTR exactly as given, with no managed-side normalization
        /// or existence check. Success or failure comes back only through the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadRoutingSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RoutingSettingsFilename);
        
        /// <summary>
        /// Uses the same BSTR file-name marshalling as LoadRoutingSettingsFromFile. The bool result
        /// is the only report of the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveRoutingSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string RoutingSettingsFilename);
        
        /// <summary>
        /// Sends twelve in-only BSTR strings. Only their position reaches the native method, so
        /// callers must keep this exact order, WireNameHdr first and OtherAttribHdr last, because a
        /// swapped pair is not detected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetFromToListHeaderDefinitions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string WireNameHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FromRefHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FromPinHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FromPartnoHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToRefHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToPinHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToPartnoHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CableNameHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CoreNameHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColourHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string WireSpecHdr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OtherAttribHdr);
        
        /// <summary>
        /// Returns the same twelve values as out BSTRs in the same order as
        /// SetFromToListHeaderDefinitions. The native side allocates each string, and the
        /// marshaller copies it to a managed string and frees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFromToListHeaderDefinitions([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string WireNameHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FromRefHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FromPinHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FromPartnoHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ToRefHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ToPinHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ToPartnoHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CableNameHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string CoreNameHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ColourHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string WireSpecHdr, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string OtherAttribHdr);
    }
}
