/*
 * Binds eight unmanaged COM interfaces, each identified by its GUID, to managed interfaces so .NET
 * code can call the native objects behind them. The interfaces have no managed implementation.
 * ComImport together with InternalCall methods makes the runtime send every call through a
 * runtime-callable wrapper to the native object. Several interfaces share one shape: a Get...Count
 * method, a Get... method that returns items inside a VARIANT, and an IGet... method that takes an
 * explicit Count and returns a typed interface. Objects move between the interfaces as LanroLio
 * types; for example, IBomFeature yields BomTableAnnotation objects, whose Sort method accepts a
 * BomTableSortData.
 */
namespace LanroLio {
    /// <summary>
    /// The GUID must equal the native interface ID, because casting a wrapped object to this type
    /// runs QueryInterface with it; any other value makes the cast throw InvalidCastException.
    /// Members of a ComImport interface bind to vtable slots in declaration order, so inserting,
    /// removing or reordering members shifts every later slot and sends calls to the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("BCB39259-F2AA-47FD-8099-065B095095AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBodyFolder {
        /// <summary>
        /// With PreserveSig not set, a failing HRESULT from the native call is thrown as a
        /// COMException; the declared return type holds the retval. The returned interface pointer
        /// is wrapped as a LanroLio.Feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Feature GetFeature();
        
        /// <summary>
        /// Native code supplies the int directly; nothing on the managed side ties it to what
        /// GetBodies or IGetBodies later return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131075)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBodyCount();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT. A SAFEARRAY inside it arrives as
        /// a managed array and an empty VARIANT arrives as null, so callers test the result before
        /// casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBodies();
        
        /// <summary>
        /// The caller supplies Count rather than receiving it. As declared, the marshaler wraps the
        /// one returned interface pointer as a single Body2 reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131077)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Body2 IGetBodies([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// The bool has no MarshalAs, so it uses the COM interface default of VARIANT_BOOL, where 0
        /// reads as false and -1 as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAutomaticCutList();
        
        /// <summary>
        /// The bool result is the native method's own return value and is separate from the CutList
        /// argument. Callers that need the stored setting afterwards read it back with
        /// GetAutomaticCutList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetAutomaticCutList([System.Runtime.InteropServices.InAttribute()] bool CutList);
        
        /// <summary>
        /// The method takes no arguments. A failure reported through the HRESULT becomes a
        /// COMException, and any other outcome arrives as the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UpdateCutList();
    }
    
    /// <summary>
    /// This interface has its own GUID, and its DispIds restart at 1. Its members therefore share
    /// no slots or DispIds with IBodyFolder, even where the names match.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("3368F34B-85F2-4D61-9325-3353CF110D5A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBomFeature {
        /// <summary>
        /// This method has the same name as IBodyFolder.GetFeature but lives on a different
        /// interface. It is reached only through a reference cast to IBomFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Feature GetFeature();
        
        /// <summary>
        /// This count comes from a native call that is separate from GetTableAnnotations, so the
        /// managed side never checks the two against each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTableAnnotationCount();
        
        /// <summary>
        /// The annotations arrive boxed in a VARIANT. A SAFEARRAY of interface pointers becomes an
        /// object array whose elements need a cast to BomTableAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetTableAnnotations();
        
        /// <summary>
        /// Count is passed in by the caller. The single returned interface pointer is wrapped as
        /// one BomTableAnnotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.BomTableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// OnlyVisible selects which configurations are counted. Pass the same flag to
        /// GetConfigurations or IGetConfigurations so the results can be compared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConfigurationCount([System.Runtime.InteropServices.InAttribute()] bool OnlyVisible);
        
        /// <summary>
        /// Visible is an in/out VARIANT. The caller's value goes in, and whatever native code
        /// leaves there is copied back into the same variable, alongside the VARIANT return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetConfigurations([System.Runtime.InteropServices.InAttribute()] bool OnlyVisible, 
                                 [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Visible);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. Visible
        /// travels in both directions as one VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string IGetConfigurations([System.Runtime.InteropServices.InAttribute()] bool OnlyVisible, 
                                  [System.Runtime.InteropServices.InAttribute()] int Count, 
                                  [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool Visible);
        
        /// <summary>
        /// Visible and Names are in-only VARIANTs. A managed array passed here becomes a SAFEARRAY
        /// for the call, and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetConfigurations([System.Runtime.InteropServices.InAttribute()] bool OnlyVisible, 
                               [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Visible, 
                               [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Names);
        
        /// <summary>
        /// Visible and Names are passed by reference but marked In only. Values that native code
        /// writes to them are not copied back to the managed variables. Names travels as a pointer
        /// to one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ISetConfigurations([System.Runtime.InteropServices.InAttribute()] bool OnlyVisible, 
                                [System.Runtime.InteropServices.InAttribute()] int Count, 
                                [System.Runtime.InteropServices.InAttribute()] ref bool Visible, 
                                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Names);
        
        /// <summary>
        /// This is a parameterless query whose VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FollowAssemblyOrder();
        
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR becomes null, so callers check
        /// before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetReferencedModelName();
    }
    
    /// <summary>
    /// The DispIds run from 1 to 20 in declaration order. Late-bound callers reach members by these
    /// numbers, so each must match the native type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D82-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBomTable {
        /// <summary>
        /// The extent arrives as a VARIANT, so its managed type depends on what native code stores
        /// there and must be checked before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetExtent();
        
        /// <summary>
        /// This returns a plain double by value, so unlike GetExtent no unboxing or null check is
        /// needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetExtent();
        
        /// <summary>
        /// This is a native call separate from GetTotalRowCount. Row indexes given to GetEntryText,
        /// GetEntryValue or GetRowHeight are not range-checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRowCount();
        
        /// <summary>
        /// Like GetRowCount, this is its own native call; GetTotalColumnCount is a different member
        /// with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColumnCount();
        
        /// <summary>
        /// Col goes to native code unchanged. If native code rejects it with a failing HRESULT, the
        /// caller sees a COMException, not an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetHeaderText([System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// Arguments are given as Row, then Col, the same order as GetEntryValue; swapping them
        /// reads a different cell without any managed error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetEntryText([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// The managed method is void, so with PreserveSig off a COMException from the HRESULT is
        /// the only sign of failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Attach();
        
        /// <summary>
        /// Like Attach, this returns nothing, and failure shows only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Detach();
        
        /// <summary>
        /// The width comes back as a double for the Col index passed in, with no managed bounds
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetColumnWidth([System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// The height is read per Row, so measuring a whole table takes one call per row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetRowHeight([System.Runtime.InteropServices.InAttribute()] int Row);
        
        /// <summary>
        /// The cell arrives as a VARIANT, so its managed type follows the VARIANT type: a VT_R8
        /// becomes a boxed double and a VT_BSTR becomes a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEntryValue([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Col);
        
        /// <summary>
        /// This has its own slot and DispId 12, separate from Attach at 7 and Attach3 at 16, so
        /// calling one never runs the others. Unlike Attach, it returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Attach2();
        
        /// <summary>
        /// The result is marshaled as IDispatch and handed back as a plain object for late-bound
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDisplayData();
        
        /// <summary>
        /// This returns the pointer wrapped as the typed DisplayData interface, so no cast is
        /// needed, unlike GetDisplayData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.DisplayData IGetDisplayData();
        
        /// <summary>
        /// The VARIANT_BOOL result is converted to bool, and no arguments are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVisible();
        
        /// <summary>
        /// This is a third Attach variant in its own slot, with DispId 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Attach3();
        
        /// <summary>
        /// This is separate from GetRowCount, so the two counts may differ. Use whichever one
        /// matches the indexes the later calls expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTotalRowCount();
        
        /// <summary>
        /// This is the column counterpart of GetTotalRowCount and is also a call separate from
        /// GetColumnCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTotalColumnCount();
        
        /// <summary>
        /// Append and Mark go to native code as given. This Select belongs only to IBomTable and is
        /// unrelated to IBreakLine.Select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute()] int Mark);
        
        /// <summary>
        /// This is a parameterless companion to Select that returns its own bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeSelect();
    }
    
    /// <summary>
    /// Most members take a column Index or a RowIndex, and none of them validate it on the managed
    /// side. Several come as triples: a count method, a VARIANT getter and an IGet... form with an
    /// explicit Count.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("98FD64DC-285D-4B48-9BDB-D85C253E2BAF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBomTableAnnotation {
        /// <summary>
        /// This reads the per-column flag for Index. SetColumnUseTitleAsPartNumber writes the same
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColumnUseTitleAsPartNumber([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// UseTitle is the value written, and the bool return is a separate result from native
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetColumnUseTitleAsPartNumber([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UseTitle);
        
        /// <summary>
        /// The property name comes back as a BSTR and is converted to a managed string, which is
        /// null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196612)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetColumnCustomProperty([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// CustomProp is copied into a BSTR that lasts only for the call and is then freed. A null
        /// string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196613)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetColumnCustomProperty([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomProp);
        
        /// <summary>
        /// This count is a separate call from GetAllCustomProperties and is not checked against it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196614)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAllCustomPropertiesCount();
        
        /// <summary>
        /// The names arrive in a VARIANT. A SAFEARRAY of strings becomes a managed array that needs
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196615)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAllCustomProperties();
        
        /// <summary>
        /// Count is supplied by the caller, and the single returned BSTR is converted to one
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196616)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string IGetAllCustomProperties([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// The count is for the one row given by RowIndex, so counting every row takes one call per
        /// row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196617)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetComponentsCount([System.Runtime.InteropServices.InAttribute()] int RowIndex);
        
        /// <summary>
        /// Components for the row arrive boxed in a VARIANT, and the caller casts the elements to
        /// Component2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196618)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetComponents([System.Runtime.InteropServices.InAttribute()] int RowIndex);
        
        /// <summary>
        /// RowIndex comes first, then Count. The one returned interface pointer is wrapped as a
        /// Component2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196619)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Component2 IGetComponents([System.Runtime.InteropServices.InAttribute()] int RowIndex, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// The count is per row, and this call is separate from GetModelPathNames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196620)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetModelPathNamesCount([System.Runtime.InteropServices.InAttribute()] int RowIndex);
        
        /// <summary>
        /// Besides the VARIANT return, two strings come back through out BSTR parameters. The
        /// marshaler converts each to a managed string and frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196621)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetModelPathNames([System.Runtime.InteropServices.InAttribute()] int RowIndex, 
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemNumber, 
                                 [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PartNumber);
        
        /// <summary>
        /// This returns one BSTR for the row and the given Count, plus the same two out strings as
        /// GetModelPathNames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196622)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string IGetModelPathNames([System.Runtime.InteropServices.InAttribute()] int RowIndex, 
                                  [System.Runtime.InteropServices.InAttribute()] int Count, 
                                  [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemNumber, 
                                  [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PartNumber);
        
        /// <summary>
        /// The configuration name is an input BSTR. The count is the return value, while ItemNumber
        /// and PartNumber come back through out parameters in the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetComponentsCount2([System.Runtime.InteropServices.InAttribute()] int RowIndex, 
                                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, 
                                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemNumber, 
                                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PartNumber);
        
        /// <summary>
        /// This is the configuration-specific form of GetComponents, and its result is also a
        /// VARIANT the caller unboxes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196624)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetComponents2([System.Runtime.InteropServices.InAttribute()] int RowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration);
        
        /// <summary>
        /// Arguments go in as RowIndex, then Configuration, then Count. This order differs from
        /// IGetComponents, where Count directly follows RowIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196625)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.Component2 IGetComponents2([System.Runtime.InteropServices.InAttribute()] int RowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// The sort settings come back wrapped as a BomTableSortData. Its accessors are declared on
        /// IBomTableSortData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196626)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.BomTableSortData GetBomTableSortData();
        
        /// <summary>
        /// SortData is passed as an interface pointer. A BomTableSortData taken from
        /// GetBomTableSortData matches this parameter type with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196627)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Sort([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.BomTableSortData SortData);
        
        /// <summary>
        /// This acts on one row by index and returns its own bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196628)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Dissolve([System.Runtime.InteropServices.InAttribute()] int RowIndex);
        
        /// <summary>
        /// Like Dissolve, this takes a single RowIndex and passes it to native code unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RestoreRestructuredComponents([System.Runtime.InteropServices.InAttribute()] int RowIndex);
        
        /// <summary>
        /// This takes the same interface type as Sort but is a separate native member with DispId
        /// 196630.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196630)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ApplySavedSortScheme([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.BomTableSortData SortData);
    }
    
    /// <summary>
    /// This declares one indexed value as two accessor methods rather than a C# property, so
    /// callers invoke get_Ascending and set_Ascending directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("EAC63649-5A5A-49A8-9062-2B68A7CFB4D8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBomTableSortData {
        /// <summary>
        /// This shares DispId 2 with set_Ascending, as COM property get and put accessors do;
        /// IDispatch tells them apart by the invoke flag. In the vtable they still occupy two
        /// slots, get first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Ascending([System.Runtime.InteropServices.InAttribute()] int SortOrderIndex);
        /// <summary>
        /// SortOrderIndex picks the entry and SortAscending is the value written. With a void
        /// return, failure shows only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Ascending([System.Runtime.InteropServices.InAttribute()] int SortOrderIndex, [System.Runtime.InteropServices.InAttribute()] bool SortAscending);
    }
    
    /// <summary>
    /// The selection methods come in two forms: DispId 1 takes late-bound objects and DispId 2
    /// takes typed interfaces. ReleaseSelectionAccess at DispId 3 takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("DF91CD7F-F4D5-471A-831B-E201B2C02090")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBreakCornerFeatureData {
        /// <summary>
        /// Both arguments are marshaled as IDispatch, so any COM-visible object can be passed
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This takes the same two values as AccessSelections but requires the typed ModelDoc2 and
        /// Component2 interfaces, marshaled as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so failure shows only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// The count comes from native code and is not tied on the managed side to IGetEntities or
        /// ISetEntities.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEntitiesCount();
        
        /// <summary>
        /// The result is marshaled as IDispatch, so callers receive a plain object even though they
        /// pass a typed Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetEntities([System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// EntArray is a reference to one IDispatch slot marked In, so changes made by native code
        /// are not copied back. EntCount travels separately, and the marshaler does not compare it
        /// with anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetEntities([System.Runtime.InteropServices.InAttribute()] int EntCount, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);
    }
    
    /// <summary>
    /// This interface has its own GUID, and its DispIds are 1, 5, 6 and 7, so each member's number
    /// must match the type library for late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("54E1FFBC-D989-437F-A701-62BDA39FD195")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBreakLine {
        /// <summary>
        /// The returned interface pointer is wrapped as a LanroLio.View.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.View GetView();
        
        /// <summary>
        /// This reads one position per Index, so reading both values set by SetPosition takes two
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPosition([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Both positions are written in one call, and the bool returned comes from native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPosition([System.Runtime.InteropServices.InAttribute()] double Position1, [System.Runtime.InteropServices.InAttribute()] double Position2);
        
        /// <summary>
        /// SelectData is passed as an interface pointer, unlike IBomTable.Select, which takes an
        /// int Mark. The two methods live on different interfaces and are unrelated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.InAttribute()] bool Append, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.SelectData Data);
    }
    
    /// <summary>
    /// This repeats the selection trio of IBreakCornerFeatureData at the same DispIds 1 to 3, but
    /// under its own GUID. An object must be cast to this type before these members can be called.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("6EF81613-D2C1-4B6D-A0CB-3ECF92EFBC8F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IBrokenOutSectionFeatureData {
        /// <summary>
        /// Both arguments are marshaled as IDispatch, the same as in
        /// IBreakCornerFeatureData.AccessSelections, but the call goes through this interface's own
        /// vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This is the typed form of AccessSelections and requires ModelDoc2 and Component2
        /// interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so a COMException is the only sign of
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// The count is a native value, with no managed link to the segments IGetSketchSegment
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSketchSegmentCount();
        
        /// <summary>
        /// Count is passed in by the caller, and the one returned interface pointer is wrapped as a
        /// SketchSegment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanroLio.SketchSegment IGetSketchSegment([System.Runtime.InteropServices.InAttribute()] int Count);
    }
}
