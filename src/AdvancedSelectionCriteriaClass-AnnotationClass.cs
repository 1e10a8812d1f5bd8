/*
 * Declares managed wrappers for three COM classes so .NET code can create them with new and call
 * their members as ordinary methods. Each class is marked ComImport with a class GUID, so
 * constructing one makes the runtime create the COM object registered under that GUID. Each method
 * is an extern InternalCall stub that the runtime forwards to that object through the interfaces
 * the class lists. None of the classes holds managed fields; any state lives in the COM object,
 * and results come back only through return values and out or ref parameters. Many AnnotationClass
 * members come in pairs: one returns a late-bound object or VARIANT, and an I-prefixed twin
 * returns a typed interface or a scalar.
 */
namespace LanroLio
{
    #pragma warning disable 108, 114, 1591
    /// <summary>
    /// ComImport means the class has no managed body, and the Guid below is the CLSID used when the
    /// class is constructed, so editing it would create a different COM class or fail at
    /// construction. TypeLibType value 2 is the TypeLibTypeFlags.FCanCreate bit.
    /// ClassInterfaceType.None means no class interface is generated, so COM sees the members only
    /// through the listed interfaces. Warnings 108, 114 and 1591 are disabled above because members
    /// here can hide inherited ones, as AnnotationClass.GetType hides Object.GetType, and none
    /// carry XML docs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("53BD3695-438E-4095-B89F-519BFE17438E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AdvancedSelectionCriteriaClass : LanroLio.IAdvancedSelectionCriteria, LanroLio.AdvancedSelectionCriteria
    {
        
        /// <summary>
        /// All four arguments are input-only, and both strings cross to COM as BSTRs. The int
        /// result is whatever the COM method returns; nothing on the managed side checks or
        /// interprets it. DispId 1 is the number late-bound IDispatch callers use, so it must stay
        /// fixed even if declarations are reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddItem(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Property, 
                    [System.Runtime.InteropServices.In()]
                    int Condition, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Value, 
                    [System.Runtime.InteropServices.In()]
                    bool IsAnd);

        /// <summary>
        /// The stub does no range check on Index; any validation happens inside the COM object. A
        /// false result, or an exception translated from a failure HRESULT, is the caller's only
        /// signal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteItem(
                    [System.Runtime.InteropServices.In()]
                    int Index);

        /// <summary>
        /// The file name is passed unchanged as a BSTR, with no path validation or normalization on
        /// the managed side. Failure shows up as false or as an exception from a failure HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveCriteria(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string CriteriaFileName);

        /// <summary>
        /// Uses the same BSTR marshaling as SaveCriteria, but nothing in this class ties a loaded
        /// file to one that was saved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadCriteria(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string CriteriaFileName);

        /// <summary>
        /// Index is the only input. The four out parameters are written only by the COM side, so
        /// callers need not initialize them, and the two BSTR outs arrive as managed strings. Their
        /// types match AddItem's four inputs one for one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItem(
                    [System.Runtime.InteropServices.In()]
                    int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    out string Property, 
                    out int Condition, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    out string Value, 
                    out bool IsAnd);

        /// <summary>
        /// The count comes from the COM object. Pair it with GetItem or DeleteItem to walk items;
        /// whether indexes start at zero or one is decided only by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItemCount();

        /// <summary>
        /// Takes no arguments, so anything it acts on must already be held by the COM object, for
        /// example from earlier AddItem or LoadCriteria calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select();
    }
    
    /// <summary>
    /// Follows the same ComImport pattern under its own CLSID. Its DispIds start at 4 because 1 to
    /// 3 are not declared here, and late-bound callers depend on the numbers as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("37E2A1FC-953E-4383-B190-DDB09E06096E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class AnimationClass : LanroLio.IAnimation, LanroLio.Animation
    {
        
        /// <summary>
        /// Play and the five members after it take no arguments and return a bool from COM. Any
        /// rule about the order of these calls, such as pausing before playing, is enforced only by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Play();

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Pause();

        /// <summary>
        /// Stop, like Pause, carries no position argument; the COM object keeps whatever position
        /// state there is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Stop();

        /// <summary>
        /// Beginning and End also take no arguments, so the positions they move to are chosen
        /// inside COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Beginning();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool End();

        /// <summary>
        /// Whatever Close does inside COM, the runtime wrapper keeps its COM reference until it is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Close();
    }
    
    /// <summary>
    /// This is the largest wrapper, with DispIds from 1 to 90. The gaps at 25-29, 37, 54-55, 64 and
    /// 73-80 are simply not declared here, and the remaining numbers must not be renumbered to
    /// close them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("83A33DAA-27C5-11CE-BFD4-00400513BB57")]
    public class AnnotationClass : LanroLio.IAnnotation, LanroLio.Annotation
    {
        
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so callers must cast it or
        /// bind late. If COM returns a null pointer, the caller receives null, so loops driven by
        /// this call should test for null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNext();

        /// <summary>
        /// Returns the typed Annotation interface rather than an IDispatch object, which avoids a
        /// cast on the caller's side. A null pointer from COM still arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Annotation IGetNext();

        /// <summary>
        /// Returns an IDispatch-marshaled object, which needs a cast before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDisplayData();

        /// <summary>
        /// Returns the typed DisplayData interface, the typed twin of GetDisplayData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.DisplayData IGetDisplayData();

        /// <summary>
        /// Returns an int and hides Object.GetType. On a variable typed AnnotationClass,
        /// x.GetType() calls COM and yields this int; use ((object)x).GetType() to get the
        /// System.Type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetType();

        /// <summary>
        /// Marshaled as IDispatch into object, so the concrete annotation interface must be
        /// obtained by casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetSpecificAnnotation();

        /// <summary>
        /// Marshaled as IUnknown into object. Casting it to an interface makes the runtime run
        /// QueryInterface, which throws InvalidCastException if COM does not support that
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetSpecificAnnotation();

        /// <summary>
        /// UnmanagedType.Struct on an object return means COM hands back a VARIANT. The managed
        /// type depends on what COM placed in it: a SAFEARRAY of doubles would arrive as double[].
        /// Check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPosition();

        /// <summary>
        /// Unlike GetPosition's VARIANT, the managed signature yields a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetPosition();

        /// <summary>
        /// The three coordinates are passed by value with no unit conversion or range check on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPosition(
                    [System.Runtime.InteropServices.In()]
                    double X, 
                    [System.Runtime.InteropServices.In()]
                    double Y, 
                    [System.Runtime.InteropServices.In()]
                    double Z);

        /// <summary>
        /// This count comes from COM and is the upper bound callers use for the Index taken by the
        /// AtIndex members below. The valid range is decided by COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLeaderCount();

        /// <summary>
        /// Returns a VARIANT holding whatever COM reports for the leader at Index; inspect its
        /// runtime type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLeaderPointsAtIndex(
                    [System.Runtime.InteropServices.In()]
                    int Index);

        /// <summary>
        /// PointCount is an input the managed side passes through unchecked, and the declaration
        /// yields only one double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLeaderPointsAtIndex(
                    [System.Runtime.InteropServices.In()]
                    int Index, 
                    [System.Runtime.InteropServices.In()]
                    int PointCount);

        /// <summary>
        /// The style comes back as a raw int; its meaning is defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArrowHeadStyleAtIndex(
                    [System.Runtime.InteropServices.In()]
                    int Index);

        /// <summary>
        /// Returns an int rather than the bool most setters here return, so a success test cannot
        /// be written as for SetName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetArrowHeadStyleAtIndex(
                    [System.Runtime.InteropServices.In()]
                    int Index, 
                    [System.Runtime.InteropServices.In()]
                    int ArrowHeadStyle);

        /// <summary>
        /// This flag and the three getters after it return the same values SetLeader takes. A
        /// caller can read all four and pass them back with one changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLeader();

        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBentLeader();

        /// <summary>
        /// Returns an int; it matches the LeaderSide argument of SetLeader, SetLeader2 and
        /// SetLeader3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLeaderSide();

        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSmartArrowHeadStyle();

        /// <summary>
        /// Takes all four leader settings in one call, so a setting left out cannot be preserved
        /// unless the caller reads it first with the matching getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLeader(
                    [System.Runtime.InteropServices.In()]
                    bool Leader, 
                    [System.Runtime.InteropServices.In()]
                    int LeaderSide, 
                    [System.Runtime.InteropServices.In()]
                    bool SmartArrowHeadStyle, 
                    [System.Runtime.InteropServices.In()]
                    bool BentLeader);

        /// <summary>
        /// The BSTR result is converted to a managed string by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetName();

        /// <summary>
        /// NameIn crosses as a BSTR; any rules on the name's uniqueness or format are enforced in
        /// COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetName(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string NameIn);

        /// <summary>
        /// Returns a VARIANT whose runtime type must be checked before use. IGetVisualProperties
        /// below returns a plain int instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetVisualProperties();

        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetVisualProperties();

        /// <summary>
        /// This is the count paired with the IGetAttachedEntities and IGetAttachedEntityTypes
        /// calls. Counts from GetAttachedEntityCount2 and 3 come from separate DispIds and need not
        /// be interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetAttachedEntityCount();

        /// <summary>
        /// Returns a VARIANT; callers typically find an array inside and should check its element
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAttachedEntities();

        /// <summary>
        /// Returns an IUnknown-marshaled object, so a cast or QueryInterface is needed before typed
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetAttachedEntities();

        /// <summary>
        /// Returns a VARIANT paired with GetAttachedEntities. Callers matching types to entities
        /// should read both from the same call generation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAttachedEntityTypes();

        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetAttachedEntityTypes();

        /// <summary>
        /// This is a separate DispId from GetNext, so the two may walk different sequences. The
        /// result is an IDispatch object needing a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNext2();

        /// <summary>
        /// The typed Annotation twin of GetNext2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Annotation IGetNext2();

        /// <summary>
        /// This is the upper bound for the Index taken by the text-format members below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextFormatCount();

        /// <summary>
        /// Reports for one Index whether the document's text format is in use, mirroring the UseDoc
        /// argument of SetTextFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocTextFormat(
                    [System.Runtime.InteropServices.In()]
                    int Index);

        /// <summary>
        /// Returns an IDispatch-marshaled object; cast it to TextFormat or use IGetTextFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextFormat(
                    [System.Runtime.InteropServices.In()]
                    int Index);

        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.TextFormat IGetTextFormat(
                    [System.Runtime.InteropServices.In()]
                    int Index);

        /// <summary>
        /// TextFormat is marshaled as IDispatch, so the object passed must be one COM can expose
        /// through IDispatch, such as a TextFormat from IGetTextFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTextFormat(
                    [System.Runtime.InteropServices.In()]
                    int Index, 
                    [System.Runtime.InteropServices.In()]
                    bool UseDoc, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object TextFormat);

        /// <summary>
        /// The typed twin of SetTextFormat. Passing null sends a null interface pointer, and how
        /// UseDoc combines with it is decided in COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ISetTextFormat(
                    [System.Runtime.InteropServices.In()]
                    int Index, 
                    [System.Runtime.InteropServices.In()]
                    bool UseDoc, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    LanroLio.TextFormat TextFormat);

        /// <summary>
        /// Matches the Perpendicular argument of SetLeader2 and SetLeader3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLeaderPerpendicular();

        /// <summary>
        /// Matches the AllAround argument of SetLeader2 and SetLeader3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLeaderAllAround();

        /// <summary>
        /// Extends SetLeader's four settings with Perpendicular and AllAround, which can be read
        /// back through the two getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLeader2(
                    [System.Runtime.InteropServices.In()]
                    bool Leader, 
                    [System.Runtime.InteropServices.In()]
                    int LeaderSide, 
                    [System.Runtime.InteropServices.In()]
                    bool SmartArrowHeadStyle, 
                    [System.Runtime.InteropServices.In()]
                    bool BentLeader, 
                    [System.Runtime.InteropServices.In()]
                    bool Perpendicular, 
                    [System.Runtime.InteropServices.In()]
                    bool AllAround);

        /// <summary>
        /// AppendFlag is passed through unchanged; whether the current selection is kept is decided
        /// by COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select(
                    [System.Runtime.InteropServices.In()]
                    bool AppendFlag);

        /// <summary>
        /// Mark is an int passed to COM unchanged, alongside the same append flag as Select.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SelectByMark(
                    [System.Runtime.InteropServices.In()]
                    bool AppendFlag, 
                    [System.Runtime.InteropServices.In()]
                    int Mark);

        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeSelect();

        /// <summary>
        /// Has the same argument types as SelectByMark but its own DispId, so a late-bound caller
        /// reaches a separate COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select2(
                    [System.Runtime.InteropServices.In()]
                    bool Append, 
                    [System.Runtime.InteropServices.In()]
                    int Mark);

        /// <summary>
        /// Data is marshaled as a SelectData interface pointer, and a null argument sends a null
        /// pointer to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Select3(
                    [System.Runtime.InteropServices.In()]
                    bool Append, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    LanroLio.SelectData Data);

        /// <summary>
        /// Comes from a separate DispId from IGetAttachedEntityCount; pair it with
        /// GetAttachedEntities2, not the older calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAttachedEntityCount2();

        /// <summary>
        /// Returns a VARIANT whose contents should be checked against GetAttachedEntityCount2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAttachedEntities2();

        /// <summary>
        /// Unlike GetNext and GetNext2, this returns the typed Annotation directly under its own
        /// DispId 56.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Annotation GetNext3();

        /// <summary>
        /// Matches the Dashed argument of SetLeader3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern bool GetDashedLeader();

        /// <summary>
        /// Returns the int LeaderStyle used by SetLeader3 in place of the Leader and BentLeader
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern int GetLeaderStyle();

        /// <summary>
        /// Replaces SetLeader2's Leader and BentLeader bools with one int LeaderStyle, and adds
        /// Dashed. Read GetLeaderStyle and GetDashedLeader first to change one setting while
        /// keeping the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern int SetLeader3(
                    [System.Runtime.InteropServices.In()]
                    int LeaderStyle, 
                    [System.Runtime.InteropServices.In()]
                    int LeaderSide, 
                    [System.Runtime.InteropServices.In()]
                    bool SmartArrowHeadStyle, 
                    [System.Runtime.InteropServices.In()]
                    bool Perpendicular, 
                    [System.Runtime.InteropServices.In()]
                    bool AllAround, 
                    [System.Runtime.InteropServices.In()]
                    bool Dashed);

        /// <summary>
        /// AttachedEnts is marshaled as a VARIANT, so an array passed here travels as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern bool SetAttachedEntities(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object AttachedEnts);

        /// <summary>
        /// Count is passed separately from LpArr, so the managed side does not check that they
        /// agree. LpArr is by ref and marshaled as IDispatch, so COM may replace the reference and
        /// callers should reread it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern bool ISetAttachedEntities(
                    [System.Runtime.InteropServices.In()]
                    int Count, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    ref object LpArr);

        /// <summary>
        /// Options and Dictionary pass through unchanged. The VARIANT result must be type-checked
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern object CheckSpelling(
                    [System.Runtime.InteropServices.In()]
                    int Options, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Dictionary);

        /// <summary>
        /// NumberOfPoints is passed separately from the VARIANT PointsData, and nothing on the
        /// managed side checks that they match. LeaderNumber selects the leader inside COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern bool ConvertToMultiJog(
                    [System.Runtime.InteropServices.In()]
                    int LeaderNumber, 
                    [System.Runtime.InteropServices.In()]
                    int NumberOfPoints, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object PointsData);

        /// <summary>
        /// Comes from a third DispId for the attached-entity count; pair it with
        /// GetAttachedEntities3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern int GetAttachedEntityCount3();

        [System.Runtime.InteropServices.DispId(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        public virtual extern object GetAttachedEntities3();

        /// <summary>
        /// This is the upper bound for the Index of GetArrowHeadSizeAtIndex and
        /// SetArrowHeadSizeAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArrowHeadCount();

        /// <summary>
        /// The four ref parameters are marked In and Out, so C# requires them to be assigned before
        /// the call. Their values go to COM and the values COM writes come back, for example UseDoc
        /// plus Length, Width and Height for one arrow head.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetArrowHeadSizeAtIndex(
                    [System.Runtime.InteropServices.In()]
                    int Index, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref bool UseDoc, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref double Length, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref double Width, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref double Height);

        /// <summary>
        /// Takes the same four values GetArrowHeadSizeAtIndex returns, by value, so a read, modify,
        /// write cycle can use the same variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetArrowHeadSizeAtIndex(
                    [System.Runtime.InteropServices.In()]
                    int Index, 
                    [System.Runtime.InteropServices.In()]
                    bool UseDoc, 
                    [System.Runtime.InteropServices.In()]
                    double Length, 
                    [System.Runtime.InteropServices.In()]
                    double Width, 
                    [System.Runtime.InteropServices.In()]
                    double Height);

        /// <summary>
        /// This count is the number to pass as Count to IGetMultiJogLeaders.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMultiJogLeaderCount();

        /// <summary>
        /// Returns a VARIANT that must be type-checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMultiJogLeaders();

        /// <summary>
        /// Takes Count as input but is declared to return a single MultiJogLeader interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.MultiJogLeader IGetMultiJogLeaders(
                    [System.Runtime.InteropServices.In()]
                    int Count);
                                
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDangling();

        /// <summary>
        /// The BSTR result arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetStyleName();

        /// <summary>
        /// The name crosses as a BSTR. Whether an unknown style name is rejected is decided in COM
        /// and shown only by the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetStyleName(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string StyleName);

        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ApplyDefaultStyleAttributes();

        /// <summary>
        /// BreakLinks is passed through unchanged alongside the style name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddOrUpdateStyle(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string StyleName, 
                    [System.Runtime.InteropServices.In()]
                    bool BreakLinks);

        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteStyle(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string StyleName);

        /// <summary>
        /// Takes a style name plus a target path, while LoadStyle below takes only a path, so the
        /// loaded style's name comes from the file COM reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveStyle(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string StyleName, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string PathName);

        /// <summary>
        /// PathName is passed as a BSTR with no managed-side validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadStyle(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string PathName);

        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDimXpert();

        /// <summary>
        /// Returns an IDispatch-marshaled object that needs a cast or late binding, and it arrives
        /// as null if COM returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDimXpertFeature();
    }
}
