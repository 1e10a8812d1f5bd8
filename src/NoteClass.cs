/*
 * Lets managed code create and drive a COM object: constructing NoteClass asks COM for the class
 * registered under the GUID attribute, and every method is an extern declaration the runtime
 * forwards to that object. No data is held or computed on the managed side. Many members come in
 * pairs, one returning a VARIANT or IDispatch-marshaled object and an I-prefixed twin returning a
 * double, int or typed interface. Each DispId fixes the dispatch number a late-bound call uses to
 * reach a member, independent of its name or its place in the class. Failing HRESULTs from the
 * server are rethrown by the runtime as exceptions.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport has the runtime supply construction and dispatch, which is why the class declares
    /// no fields or method bodies. new NoteClass() activates the CLSID given by the GUID below and
    /// throws a COMException if nothing is registered under it, so the GUID must match the server's
    /// registration exactly. With ClassInterfaceType.None no class interface is exposed, and each
    /// member's COM identity comes from INote and Note, which share one set of extern methods.
    /// FCanCreate is type-library metadata marking the coclass as creatable; nothing checks it at
    /// run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D56-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NoteClass : LanroLio.INote, LanroLio.Note
    {
        /// <summary>
        /// InternalCall on an extern method means there is no managed body: for a ComImport class
        /// the runtime calls the COM object's implementation of the matching interface member.
        /// Because PreserveSig is not set, a failing HRESULT is thrown as an exception instead of
        /// being returned. The IDispatch return marshaling wraps the server's pointer in a runtime
        /// callable wrapper typed as object, so callers must cast it before use. A null pointer
        /// arrives as null, which a loop that calls GetNext repeatedly should test before its next
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNext();
        
        /// <summary>
        /// Typed twin of GetNext with its own DispId of 13. The pointer is marshaled as an
        /// interface and surfaced as Note, so no cast is needed. The two members are still separate
        /// dispatch entries, and nothing here ties their results together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Note IGetNext();
        
        /// <summary>
        /// The marshaler copies the server's BSTR into a managed string and then frees it, so the
        /// caller owns nothing native afterwards. A null BSTR comes back as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetText();
        
        /// <summary>
        /// A double return crosses with no conversion, so the value is exactly what the server
        /// produced; no units or range are applied on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetHeight();
        
        /// <summary>
        /// Struct marshaling on an object return means a VARIANT, converted on return according to
        /// its type tag. For example, a VARIANT holding a SAFEARRAY of doubles arrives as double[],
        /// one holding a single double arrives as a boxed double, and an empty VARIANT arrives as
        /// null. Callers should therefore check for null and test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAttachPos();
        
        /// <summary>
        /// Converted like GetAttachPos's result, so the managed type of the returned object depends
        /// on what the server puts in the VARIANT, not on this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFontInfo();
        
        /// <summary>
        /// Same VARIANT conversion as GetAttachPos. A caller that indexes into the result must
        /// first confirm it is an array, since a null or scalar result would fail the cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLeaderInfo();
        
        /// <summary>
        /// Without an explicit MarshalAs, a bool in a COM interop signature maps to VARIANT_BOOL,
        /// where 0 is false and -1 is true. The marshaler turns that into a managed bool before
        /// returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsAttached();
        
        /// <summary>
        /// Reads the state from the COM object on each call and caches nothing, so two calls can
        /// differ if the object changes in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasExtraLeader();
        
        /// <summary>
        /// Returns a VARIANT_BOOL like IsAttached. A failing HRESULT throws rather than returning
        /// false, so false here means the server answered, not that the call failed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasBalloon();
        
        /// <summary>
        /// Another VARIANT result converted on return; the same null and array checks as for
        /// GetAttachPos apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetBalloonInfo();
        
        /// <summary>
        /// Uses DispId 11. GetTextPoint2 further down is a separate member with its own DispId, and
        /// this declaration does not relate the two results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextPoint();
        
        /// <summary>
        /// VARIANT result converted on return like GetAttachPos's; IGetArrowHeadInfo below is the
        /// double-returning form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetArrowHeadInfo();
        
        /// <summary>
        /// The I-prefixed form returns one plain double instead of a VARIANT, so exactly one value
        /// crosses per call through this signature. A caller that needs more than one value cannot
        /// get it from this member and must use one whose result is a VARIANT or an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetAttachPos();
        
        /// <summary>
        /// Like IGetAttachPos, one double crosses per call with no VARIANT conversion, so the
        /// result needs no null or type check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetFontInfo();
        
        /// <summary>
        /// PointCount is an out parameter: the caller's variable is not sent, and after the call it
        /// holds the int the server wrote. The double return still carries only one value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLeaderInfo(out int PointCount);
        
        /// <summary>
        /// Single-double form next to GetBalloonInfo's VARIANT. A failure throws, so there is no
        /// sentinel return value to check for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetBalloonInfo();
        
        /// <summary>
        /// Single-double form; see IGetAttachPos for what this signature can carry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetTextPoint();
        
        /// <summary>
        /// Single-double form; DispId 19 ends the contiguous run of I-prefixed members that starts
        /// at 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetArrowHeadInfo();
        
        /// <summary>
        /// DispId 20 follows the I-prefixed run. The result is a VARIANT converted on return like
        /// GetAttachPos's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetUpperRight();
        
        /// <summary>
        /// Single-double twin of GetUpperRight, declared right after it with the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetUpperRight();
        
        /// <summary>
        /// VARIANT result whose converted managed type depends on what the server stores, so check
        /// it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetExtent();
        
        /// <summary>
        /// Single-double twin of GetExtent, with the same one-value-per-call limit as
        /// IGetAttachPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetExtent();
        
        /// <summary>
        /// VARIANT_BOOL result, read fresh from the COM object on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCompoundNote();
        
        /// <summary>
        /// Txt is copied into a BSTR that is allocated for the call and freed when it returns, so
        /// the server must copy the text to keep it. X, Y and Z pass by value. A true or false
        /// result is the server's answer, while a failing HRESULT throws instead. Callers that test
        /// only the bool will therefore miss errors that arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Txt, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// The count is read from the COM object on every call and not cached here. A loop bound
        /// taken once goes stale if the object's text changes while the loop runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextCount();
        
        /// <summary>
        /// Index crosses as a plain 32-bit int with no managed bounds check. What a negative or
        /// too-large index yields is decided by the server: an exception from a failing HRESULT, a
        /// null string, or some other value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTextAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Index passes unchecked, as in GetTextAtIndex; the double result needs no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetHeightAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// VARIANT result per index: convert and check it as for GetAttachPos, with the index
        /// unchecked as in GetTextAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextOffsetAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Single-double form of GetTextOffsetAtIndex for the same Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetTextOffsetAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns void in managed code, so the only outcome the caller sees is success or an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginSketchEdit();
        
        /// <summary>
        /// Nothing in this class makes callers use BeginSketchEdit and EndSketchEdit in pairs or in
        /// that order. If a caller relies on pairing, putting EndSketchEdit in a finally block
        /// keeps an exception between the two calls from leaving the pair open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndSketchEdit();
        
        /// <summary>
        /// VARIANT result for one index, converted on return; see GetAttachPos for the null and
        /// array cases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetExtentAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Single-double form of GetExtentAtIndex; one value crosses per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetExtentAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// All four arguments pass by value, and only an exception on a failing HRESULT comes back.
        /// The caller cannot tell from the return whether the index matched an entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextOffsetAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// The IDispatch-marshaled result is wrapped in a runtime callable wrapper typed as object;
        /// a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetSketch();
        
        /// <summary>
        /// Typed form of GetSketch, surfacing the pointer as Sketch under its own DispId of 37.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Sketch IGetSketch();
        
        /// <summary>
        /// Txt crosses as a BSTR that is freed after the call. As with AddText, the bool is the
        /// server's answer and a failing HRESULT throws instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTextAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Txt);
        
        /// <summary>
        /// Same BSTR and result handling as SetTextAtIndex, without an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Txt);
        
        /// <summary>
        /// Flag is converted to VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetZeroLengthLeader([System.Runtime.InteropServices.InAttribute()] bool Flag);
        
        /// <summary>
        /// HeightIn passes unchanged as a double; any rounding or unit change happens on the
        /// server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHeight([System.Runtime.InteropServices.InAttribute()] double HeightIn);
        
        /// <summary>
        /// Returns an int, unlike GetHeight's double. No conversion between the two happens on the
        /// managed side, so a caller comparing them must do any conversion itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHeightInPoints();
        
        /// <summary>
        /// The int passes as is. Calling SetHeight and then SetHeightInPoints sends two separate
        /// values, and this class does not decide which one the server keeps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHeightInPoints([System.Runtime.InteropServices.InAttribute()] int HeightIn);
        
        /// <summary>
        /// The BSTR result is converted to a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetName();
        
        /// <summary>
        /// NameIn crosses as a BSTR, and a null string is sent as a null BSTR. The bool is the
        /// server's answer, and failures throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameIn);
        
        /// <summary>
        /// DispId 46 is a separate dispatch entry from GetHeightAtIndex at 28, and this class does
        /// not relate their results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeightAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// VARIANT result per index, converted on return like GetAttachPos's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Single-double form of GetTextPositionAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetTextPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Index passes unchecked, and one double returns with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextAngleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a raw int whose codes the server defines; no enum maps them here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextRefPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Raw int result, like GetTextRefPositionAtIndex; this class gives its values no meaning
        /// of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextInvertAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Read fresh on every call, like GetTextCount, so it can change between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLineCount();
        
        /// <summary>
        /// Index crosses unchecked, and the VARIANT result is converted on return, so test it for
        /// null or array before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLineAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Single-double form of GetLineAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLineAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Arcs, arrow heads and triangles below repeat the shape used for lines: a count, a
        /// VARIANT result per index, and a single-double form per index, each group on three
        /// consecutive DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArcCount();
        
        /// <summary>
        /// VARIANT per index, converted on return; the index passes unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetArcAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Single-double form of GetArcAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetArcAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count read fresh on each call, as with GetArcCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArrowHeadCount();
        
        /// <summary>
        /// VARIANT per index; check for null and array before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetArrowHeadAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Single-double form of GetArrowHeadAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetArrowHeadAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count read fresh on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTriangleCount();
        
        /// <summary>
        /// VARIANT per index, converted like GetAttachPos's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTriangleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Single-double form of GetTriangleAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetTriangleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// BSTR per index, converted to a managed string and freed by the marshaler; the index
        /// passes unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTextFontAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// X, Y and Z pass by value. Because the return is void, only a failing HRESULT, thrown as
        /// an exception, reports a problem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextPoint([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Index passes unchecked, and the double returns without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextLineSpacingAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count read fresh from the COM object on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLeaderCount();
        
        /// <summary>
        /// VARIANT per index, converted on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLeaderAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes Index in and writes PointCount out, like IGetLeaderInfo; the caller's PointCount
        /// value is not sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLeaderAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, out int PointCount);
        
        /// <summary>
        /// The IDispatch result arrives wrapped as object: cast it before use and check it for
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextFormat();
        
        /// <summary>
        /// Typed form of GetTextFormat, surfacing the pointer as TextFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.TextFormat IGetTextFormat();
        
        /// <summary>
        /// TextFormat is converted to an IDispatch pointer before the call, so the object passed
        /// must be able to supply one; null is sent as a null pointer. TextFormatType passes as a
        /// raw int with no managed validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTextFormat([System.Runtime.InteropServices.InAttribute()] int TextFormatType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TextFormat);
        
        /// <summary>
        /// Same as SetTextFormat, but the argument is marshaled as the TextFormat interface rather
        /// than IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ISetTextFormat([System.Runtime.InteropServices.InAttribute()] int TextFormatType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.TextFormat TextFormat);
        
        /// <summary>
        /// IDispatch result per index, wrapped as object; cast it and check it for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextFormatAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Typed per-index form surfacing TextFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.TextFormat IGetTextFormatAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns void, so success is known only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextFormatAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TextFormat);
        
        /// <summary>
        /// Typed-argument form of SetTextFormatAtIndex, marshaling TextFormat as its interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetTextFormatAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.TextFormat TextFormat);
        
        /// <summary>
        /// Raw int result; its codes are the server's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextJustification();
        
        /// <summary>
        /// Justification passes unchanged and is not validated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextJustification([System.Runtime.InteropServices.InAttribute()] int Justification);
        
        /// <summary>
        /// Raw int result per index; the index passes unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextJustificationAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Index and Justification both cross as raw ints, and the void return reports failure only
        /// by exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextJustificationAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Justification);
        
        /// <summary>
        /// VARIANT_BOOL result read from the COM object on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocTextFormat();
        
        /// <summary>
        /// BSTR result converted to a managed string; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetHyperlinkText();
        
        /// <summary>
        /// Text crosses as a BSTR freed after the call; the bool is the server's answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetHyperlinkText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// IDispatch result wrapped as object; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAnnotation();
        
        /// <summary>
        /// Typed form of GetAnnotation, surfacing Annotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.Annotation IGetAnnotation();
        
        /// <summary>
        /// The DispIds skip 87 here. Late-bound calls go by number, so renumbering members to close
        /// the gap would send calls to the wrong server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBalloonStyle();
        
        /// <summary>
        /// Raw int result, not mapped to any enum here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBalloonSize();
        
        /// <summary>
        /// Style and Size pass as raw ints. The bool is the server's answer, while failures throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetBalloon([System.Runtime.InteropServices.InAttribute()] int Style, [System.Runtime.InteropServices.InAttribute()] int Size);
        
        /// <summary>
        /// Token count read fresh on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetTextTokenCount();
        
        /// <summary>
        /// Returns a VARIANT and fills three out VARIANTs, each converted on return like
        /// GetAttachPos's result. Because they are out parameters, the caller's initial values are
        /// not sent. Each returned object must be type-checked, since arrays, scalars or null can
        /// arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextTokens([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Positions, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Widths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Heights);
        
        /// <summary>
        /// The BSTR return becomes a managed string. Each out double carries exactly one value, so
        /// unlike GetTextTokens this signature cannot return arrays through Positions, Widths or
        /// Heights.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string IGetTextTokens(out double Positions, out double Widths, out double Heights);
        
        /// <summary>
        /// VARIANT_BOOL result read fresh on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsBomBalloon();
        
        /// <summary>
        /// WhichOne crosses as VARIANT_BOOL, with true sent as -1. Which text each value selects is
        /// the server's rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBomBalloonTextStyle([System.Runtime.InteropServices.InAttribute()] bool WhichOne);
        
        /// <summary>
        /// Uses the same selector as GetBomBalloonTextStyle; the BSTR result becomes a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetBomBalloonText([System.Runtime.InteropServices.InAttribute()] bool WhichOne);
        
        /// <summary>
        /// Arguments go in declaration order: upper style, upper text, lower style, lower text.
        /// Because each pair has matching types, swapping the two ints or the two strings still
        /// compiles but sends the values to the other slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetBomBalloonText([System.Runtime.InteropServices.InAttribute()] int UpperTextStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UpperText, [System.Runtime.InteropServices.InAttribute()] int LowerTextStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LowerText);
        
        /// <summary>
        /// DispIds jump from 97 to 102 here; as with the gap at 87, the numbers must stay as the
        /// server defines them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsAttribute();
        
        /// <summary>
        /// VARIANT_BOOL result read on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsStackedBalloon();
        
        /// <summary>
        /// Read separately from IsStackedBalloon; nothing here ties the two answers together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsStackedBalloonMaster();
        
        /// <summary>
        /// This member has only a typed form, with no IDispatch twin, and DispId 106 is skipped
        /// after it. The interface pointer is wrapped, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.BalloonStack GetBalloonStack();
        
        /// <summary>
        /// VARIANT result converted on return, separate from GetTextPoint at DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTextPoint2();
        
        /// <summary>
        /// Typed form of GetTextPoint2, surfacing MathPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LanroLio.MathPoint IGetTextPoint2();
        
        /// <summary>
        /// DispIds skip 109 and 110 before this count, which is read fresh on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCompoundTextCount();
        
        /// <summary>
        /// BSTR per index; the index passes unchecked and the string is freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCompoundTextAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Every parameter is ref with In and Out, so values travel both ways: C# requires each to
        /// be initialized, and the server may overwrite any of them. For example, an Angle set to 0
        /// before the call holds whatever the server wrote after it returns. The MathPoint refs
        /// cross as interface pointers: null goes in as a null pointer, and what comes out wraps
        /// whatever the server returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBendLineValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Up, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.MathPoint StartPt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.MathPoint EndPt);
        
        /// <summary>
        /// Points crosses both ways as a VARIANT. A null object goes in as an empty VARIANT, and on
        /// return the contents are converted, so a SAFEARRAY of doubles becomes double[]. Test
        /// Points for null and its runtime type before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBendLineValues2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Up, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Points);
    }
}
