/*
 * Exposes a COM display-dimension object to managed code as a class whose members are all extern
 * calls that the interop runtime forwards to the underlying COM object, so no logic runs in C#.
 * Constructing the class asks COM to create the coclass named by its GUID, and each later call
 * crosses into that server, with arguments and results converted as the MarshalAs attributes
 * direct. Many members come in pairs: one passes a late-bound IDispatch object, and its I-prefixed
 * twin passes a typed interface. Many settings follow a three-call shape of GetUseDocX, GetX and
 * SetX(UseDoc, value). A failing HRESULT from the server surfaces as an exception, not as a return
 * value.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport means the runtime supplies the implementation: new DisplayDimensionClass() calls
    /// into COM to create the coclass with this GUID, and creation throws if no server is
    /// registered for it. FCanCreate marks the coclass as creatable in the type library.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees the
    /// object only through IDisplayDimension and DisplayDimension.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("83A33DA2-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DisplayDimensionClass : IDisplayDimension, DisplayDimension
    {
        /// <summary>
        /// Returns its result as an untyped object marshaled from IDispatch, which suits late-bound
        /// callers; IGetNext below has the same shape but is typed as DisplayDimension. Each DispId
        /// must match the server's type library, because late-bound calls find members by these
        /// numbers, and renumbering one sends the call to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        /// <summary>
        /// A null interface pointer from the server arrives as a null reference, so a caller that
        /// loops on the returned DisplayDimension must test for null before calling into it again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension IGetNext();
        /// <summary>
        /// The IDispatch return gives the caller an untyped runtime-callable wrapper, which must be
        /// cast or used through dynamic to reach its members; IGetDisplayData saves that cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData();
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData();
        /// <summary>
        /// WhichText selects which text slot to read; the int passes straight through, so its valid
        /// range is decided by the COM server and nothing checks it here. The BSTR result is copied
        /// into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetText([System.Runtime.InteropServices.In] int WhichText);
        /// <summary>
        /// Uses the same WhichText index as GetText. The managed string is converted to a BSTR for
        /// the call, and a null string is sent as a null BSTR rather than as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetText([System.Runtime.InteropServices.In] int WhichText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Untyped and typed forms of the same lookup; the typed IGetDimension form returns a
        /// Dimension reference that needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDimension();
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimension IGetDimension();
        /// <summary>
        /// Reads only the use-document flag; the format itself comes from GetTextFormat or
        /// IGetTextFormat below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocTextFormat();
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTextFormat();
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TextFormat IGetTextFormat();
        /// <summary>
        /// TextFormat is marshaled as IDispatch, so it should be a COM object such as one obtained
        /// from GetTextFormat. A plain managed object would instead be exposed to the server
        /// through a COM callable wrapper. TextFormatType is an int passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTextFormat([System.Runtime.InteropServices.In] int TextFormatType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TextFormat);
        /// <summary>
        /// Typed twin of SetTextFormat taking the TextFormat interface, so passing a wrong object
        /// type fails at compile time instead of inside the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ISetTextFormat([System.Runtime.InteropServices.In] int TextFormatType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TextFormat TextFormat);
        /// <summary>
        /// The untyped and typed Annotation accessors follow the same IDispatch and interface
        /// pairing used throughout the class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
        /// <summary>
        /// The use-document flag and the arrow flag are read separately by GetUseDocSecondArrow and
        /// GetSecondArrow but written together by SetSecondArrow, so changing one means passing the
        /// current value of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocSecondArrow();
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSecondArrow();
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSecondArrow([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] bool SecondArrow);
        /// <summary>
        /// SetDual takes only the UseDoc flag with no value argument, and the only reader beside it
        /// is GetUseDocDual.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocDual();
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDual([System.Runtime.InteropServices.In] bool UseDoc);
        /// <summary>
        /// Arrow head style is a plain int both ways; SetArrowHeadStyle sends it with the UseDoc
        /// flag, and the two-style variant appears further down as GetArrowHeadStyle2 and
        /// SetArrowHeadStyle2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocArrowHeadStyle();
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArrowHeadStyle();
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetArrowHeadStyle([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int ArrowHeadStyle);
        /// <summary>
        /// Precision is read through four separate getters for primary, alternate, primary
        /// tolerance and alternate tolerance. SetPrecision takes them in that same order after
        /// UseDoc, and because all four are ints, swapping two arguments compiles and silently
        /// writes the wrong slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocPrecision();
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPrimaryPrecision();
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAlternatePrecision();
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPrimaryTolPrecision();
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAlternateTolPrecision();
        /// <summary>
        /// The int result comes back unchanged from the COM call; its meaning is defined by the
        /// server, not by this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPrecision([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int Primary, [System.Runtime.InteropServices.In] int Alternate, [System.Runtime.InteropServices.In] int PrimaryTol, [System.Runtime.InteropServices.In] int AlternateTol);
        /// <summary>
        /// The arc length leader pair uses an AutoLeader flag rather than UseDoc.
        /// SetArcLengthLeader sends that flag with LeaderType in one call and returns an int from
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetAutoArcLengthLeader();
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArcLengthLeader();
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetArcLengthLeader([System.Runtime.InteropServices.In] bool AutoLeader, [System.Runtime.InteropServices.In] int LeaderType);
        /// <summary>
        /// The five unit getters each read one value, while SetUnits writes all five at once. To
        /// change one setting, read the other four first and pass them back unchanged, or they are
        /// overwritten with whatever the caller passes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocUnits();
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUnits();
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFractionBase();
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFractionValue();
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetRoundToFraction();
        /// <summary>
        /// Parameter order is UseDoc, UType, FractBase, FractDenom, RoundToFraction; the three ints
        /// sit side by side, so the compiler cannot catch a swapped pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetUnits([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int UType, [System.Runtime.InteropServices.In] int FractBase, [System.Runtime.InteropServices.In] int FractDenom, [System.Runtime.InteropServices.In] bool RoundToFraction);
        /// <summary>
        /// Broken leader state is an int read by GetBrokenLeader2 and written with the UseDoc flag
        /// by SetBrokenLeader2, which returns an int from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocBrokenLeader();
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBrokenLeader2();
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetBrokenLeader2([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int Broken);
        /// <summary>
        /// Another untyped and typed pair in the GetNext series, carrying its own DispIds of 56 and
        /// 57. A null result again arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNext2();
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension IGetNext2();
        /// <summary>
        /// The new modifier hides Object.GetType, so on a variable typed DisplayDimensionClass,
        /// dim.GetType() calls the server and returns an int. To get the System.Type, call
        /// ((object)dim).GetType() instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new int GetType();
        /// <summary>
        /// Third untyped and typed pair in the GetNext series, with the same null handling as the
        /// others.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNext3();
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension IGetNext3();
        /// <summary>
        /// Data is marshaled as a VARIANT, so a managed double[] reaches the server as a SAFEARRAY
        /// inside it. Type is an int passed through unchecked, and the bool result comes from the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddDisplayEnt([System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        /// <summary>
        /// Only a pointer to one double crosses the boundary, and no length goes with it. How many
        /// values the server reads from that address is not stated here, so the caller passes the
        /// first element of storage laid out as the server expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAddDisplayEnt([System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] ref double Data);
        /// <summary>
        /// Position travels as a VARIANT and Format as IDispatch; Attachment is an int and
        /// WidthFactor a double, all passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddDisplayText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Format, [System.Runtime.InteropServices.In] int Attachment, [System.Runtime.InteropServices.In] double WidthFactor);
        /// <summary>
        /// Typed form of AddDisplayText: Position becomes a ref double pointer with no length, and
        /// Format must be a TextFormat interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAddDisplayText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In] ref double Position, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TextFormat Format, [System.Runtime.InteropServices.In] int Attachment, [System.Runtime.InteropServices.In] double WidthFactor);
        /// <summary>
        /// Takes no arguments and returns the server's bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AutoJogOrdinate();
        /// <summary>
        /// Unlike earlier members of the GetNext series, GetNext4 returns the typed
        /// DisplayDimension directly and has no IDispatch twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension GetNext4();
        /// <summary>
        /// Linked text is exchanged as a BSTR; SetLinkedText and Unlink return ints from the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLinkedText();
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLinkedText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BstrLinkedText);
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Unlink();
        /// <summary>
        /// Four Precision2 readers sit alongside the older Precision getters. SetPrecision2 drops
        /// the UseDoc flag and takes Primary, Dual, PrimaryTol and DualTol, all ints whose order
        /// the compiler cannot check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPrimaryPrecision2();
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAlternatePrecision2();
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPrimaryTolPrecision2();
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAlternateTolPrecision2();
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPrecision2([System.Runtime.InteropServices.In] int Primary, [System.Runtime.InteropServices.In] int Dual, [System.Runtime.InteropServices.In] int PrimaryTol, [System.Runtime.InteropServices.In] int DualTol);
        /// <summary>
        /// Bent leader length is a double, unlike most settings here, which are ints.
        /// SetBentLeaderLength sends it with the UseDoc flag and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocBentLeaderLength();
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetBentLeaderLength();
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetBentLeaderLength([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] double Length);
        /// <summary>
        /// Returns a typed MathTransform reference with no IDispatch twin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MathTransform GetDefinitionTransform();
        /// <summary>
        /// Fifth member of the GetNext series, typed directly like GetNext4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DisplayDimension GetNext5();
        /// <summary>
        /// The override flag and its double value are read by separate getters and written together
        /// by SetOverride, so keeping one while changing the other means passing its current value
        /// back in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetOverride();
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetOverrideValue();
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetOverride([System.Runtime.InteropServices.In] bool Override, [System.Runtime.InteropServices.In] double Value);
        /// <summary>
        /// Returns the server's bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsHoleCallout();
        /// <summary>
        /// Both styles are [In, Out] ref ints: the caller's initial values are sent in and then
        /// replaced by what the server writes, so they need initial values, for example 0, before
        /// the call. The bool result is returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetArrowHeadStyle2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Style1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Style2);
        /// <summary>
        /// Writes both styles with the UseDoc flag in one call, mirroring the two ref outputs of
        /// GetArrowHeadStyle2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetArrowHeadStyle2([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int Style1, [System.Runtime.InteropServices.In] int Style2);
        /// <summary>
        /// Index is an int passed through unchecked, so the server decides which values are valid,
        /// and a null interface pointer arrives as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimension GetDimension2([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// WitnessIndex is a 16-bit short, so an int index from a caller must fit in -32768..32767
        /// before the cast. For example, (short)40000 wraps to -25536. Jogged and the three offsets
        /// are [In, Out] refs filled by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetJogParameters([System.Runtime.InteropServices.In] short WitnessIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Jogged, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Offset1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Offset2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Offset1to2);
        /// <summary>
        /// Writes the same four values GetJogParameters reads, for the witness line chosen by the
        /// short WitnessIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetJogParameters([System.Runtime.InteropServices.In] short WitnessIndex, [System.Runtime.InteropServices.In] bool Jogged, [System.Runtime.InteropServices.In] double Offset1, [System.Runtime.InteropServices.In] double Offset2, [System.Runtime.InteropServices.In] double Offset1to2);
        /// <summary>
        /// UseDoc and Gap come back through [In, Out] refs for the chosen witness index;
        /// SetWitnessLineGap writes the same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetWitnessLineGap([System.Runtime.InteropServices.In] short WitnessIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool UseDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double Gap);
        [System.Runtime.InteropServices.DispId(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetWitnessLineGap([System.Runtime.InteropServices.In] short WitnessIndex, [System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] double Gap);
        /// <summary>
        /// The BSTR result is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNameForSelection();
        /// <summary>
        /// Returns the server's bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDimXpert();
        /// <summary>
        /// Plain out parameters need no initial value: the runtime passes pointers and copies the
        /// two ints back after the call, alongside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetChamferUnits(out int LengthUnit, out int AngularUnit);
        /// <summary>
        /// Both outputs arrive as VARIANTs converted to managed objects, so an array from the
        /// server appears as a managed array that the caller must cast. WhichText is the same kind
        /// of int index used by GetText.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextFormatItems([System.Runtime.InteropServices.In] int WhichText, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TokensDefinition, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TokensEvaluated);
        /// <summary>
        /// Returns the server's bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSupportsGenericText();
        /// <summary>
        /// Lower text is read as a BSTR and written by SetLowerText, which returns nothing, so
        /// there is no result to check after writing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLowerText();
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLowerText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Four line-font setters share the shape (UseDoc, int). The thickness setters also take
        /// their int in a parameter named Style, so the name alone does not tell the four apart;
        /// the method name does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLineFontExtensionStyle([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int Style);
        [System.Runtime.InteropServices.DispId(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLineFontExtensionThickness([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int Style);
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLineFontDimensionStyle([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int Style);
        [System.Runtime.InteropServices.DispId(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLineFontDimensionThickness([System.Runtime.InteropServices.In] bool UseDoc, [System.Runtime.InteropServices.In] int Style);
        /// <summary>
        /// ExtIndex is a short, with the same 16-bit range limit as WitnessIndex. Centerline is an
        /// [In, Out] ref, so it needs an initial value before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetExtensionLineAsCenterline([System.Runtime.InteropServices.In] short ExtIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Centerline);
        /// <summary>
        /// Writes the flag that GetExtensionLineAsCenterline reads for the same ExtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetExtensionLineAsCenterline([System.Runtime.InteropServices.In] short ExtIndex, [System.Runtime.InteropServices.In] bool Centerline);
        /// <summary>
        /// Takes only the short ExtIndex and returns the server's bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ResetExtensionLineStyle([System.Runtime.InteropServices.In] short ExtIndex);
    }
}
