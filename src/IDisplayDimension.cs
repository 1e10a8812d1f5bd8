/*
 * Declares a COM interface that managed code reaches through the runtime wrapper of a native
 * object, so ComImport leaves every method body on the native side. Each member has a dispatch ID
 * for late-bound IDispatch calls. Since no InterfaceType attribute is given, the interface is
 * dual, and declaration order also fixes each member's vtable slot. Many values come in pairs: a
 * Get method returning a late-bound object and an I-prefixed twin returning a typed interface.
 * Setters often take a UseDoc flag beside the value. PreserveSig is not set, so a failing HRESULT
 * is thrown as an exception and the declared return is the out-retval.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this interface. A native object that does not answer to it makes the cast throw
    /// InvalidCastException, so the value must match the native type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("83A33DA1-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDisplayDimension {
        
        /// <summary>
        /// Late-bound form of IGetNext: the pointer is marshaled as IDispatch and typed object, so
        /// members are reached by dynamic dispatch or by casting to DisplayDimension. A null
        /// interface pointer from the native side arrives as null, so check it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNext();
        
        /// <summary>
        /// Early-bound twin of GetNext: the pointer is wrapped directly as DisplayDimension, so no
        /// cast is needed, but a null pointer still comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.DisplayDimension IGetNext();

        /// <summary>
        /// Returns the same kind of result as IGetDisplayData, but as an IDispatch-marshaled object
        /// that needs a cast or late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDisplayData();

        /// <summary>
        /// Typed counterpart of GetDisplayData, wrapped as DisplayData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.DisplayData IGetDisplayData();

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller owns no unmanaged memory. WhichText is an int selector whose accepted values are
        /// decided on the native side. GetTextFormatItems takes the same kind of selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetText([System.Runtime.InteropServices.InAttribute()] int WhichText);

        /// <summary>
        /// Uses the same WhichText selector as GetText. The managed string is converted to a fresh
        /// BSTR for the duration of the call, and a null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetText([System.Runtime.InteropServices.InAttribute()] int WhichText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// IDispatch-marshaled form of IGetDimension, returned as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDimension();

        /// <summary>
        /// Typed twin of GetDimension. GetDimension2 further down takes an Index instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Dimension IGetDimension();

        /// <summary>
        /// The native VARIANT_BOOL result is converted to a managed bool, so any nonzero native
        /// value reads as true. The same conversion applies to every bool return in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool GetUseDocTextFormat();

        /// <summary>
        /// Late-bound getter for the text format. IGetTextFormat returns the same thing typed as
        /// TextFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTextFormat();

        /// <summary>
        /// Typed twin of GetTextFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.TextFormat IGetTextFormat();

        /// <summary>
        /// TextFormat is passed as an IDispatch pointer, so any object exposing IDispatch compiles,
        /// and only the native side decides whether it fits. TextFormatType is a plain int with no
        /// range check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool SetTextFormat([System.Runtime.InteropServices.InAttribute()] int TextFormatType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TextFormat);

        /// <summary>
        /// Early-bound twin of SetTextFormat: the argument must implement TextFormat, so a wrong
        /// type fails at compile time instead of inside the native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ISetTextFormat([System.Runtime.InteropServices.InAttribute()] int TextFormatType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.TextFormat TextFormat);

        /// <summary>
        /// Late-bound getter for the annotation. IGetAnnotation is the typed form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetAnnotation();

        /// <summary>
        /// Typed twin of GetAnnotation, wrapped as Annotation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Annotation IGetAnnotation();

        /// <summary>
        /// Reads only the UseDoc flag for the second-arrow setting. GetSecondArrow reads the value
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool GetUseDocSecondArrow();

        /// <summary>
        /// Reads the second-arrow value that SetSecondArrow writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool GetSecondArrow();

        /// <summary>
        /// UseDoc and SecondArrow are always sent together, and no overload sets just one. To
        /// change one, read the current other value with the getters above and pass it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetSecondArrow([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] bool SecondArrow);

        /// <summary>
        /// Reads the UseDoc flag for the dual setting, which is the only getter declared for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool GetUseDocDual();

        /// <summary>
        /// Takes only the UseDoc flag, unlike the other setters here, which pair the flag with a
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void SetDual([System.Runtime.InteropServices.InAttribute()] bool UseDoc);

        /// <summary>
        /// Reads the UseDoc flag paired with GetArrowHeadStyle and SetArrowHeadStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool GetUseDocArrowHeadStyle();

        /// <summary>
        /// Returns a single int style. GetArrowHeadStyle2 returns two styles through ref
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int GetArrowHeadStyle();

        /// <summary>
        /// Writes UseDoc and one int style together. Style values are not checked on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SetArrowHeadStyle([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int ArrowHeadStyle);

        /// <summary>
        /// Reads the UseDoc flag that SetPrecision writes alongside the four precision values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        bool GetUseDocPrecision();

        /// <summary>
        /// One of four precision getters (primary, alternate, primary tolerance, alternate
        /// tolerance) that match SetPrecision's parameters in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int GetPrimaryPrecision();

        /// <summary>
        /// Alternate-value precision, the second parameter of SetPrecision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int GetAlternatePrecision();

        /// <summary>
        /// Primary tolerance precision, the third parameter of SetPrecision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int GetPrimaryTolPrecision();

        /// <summary>
        /// Alternate tolerance precision, the last parameter of SetPrecision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int GetAlternateTolPrecision();

        /// <summary>
        /// Sets the UseDoc flag and all four precisions in one call, so a caller changing one
        /// precision must read and pass back the other three. The int result comes straight from
        /// the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int SetPrecision([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Primary, [System.Runtime.InteropServices.InAttribute()] int Alternate, [System.Runtime.InteropServices.InAttribute()] int PrimaryTol, [System.Runtime.InteropServices.InAttribute()] int AlternateTol);

        /// <summary>
        /// Reads the flag that SetArcLengthLeader takes as AutoLeader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool GetAutoArcLengthLeader();

        /// <summary>
        /// Reads the int leader type that SetArcLengthLeader takes as LeaderType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int GetArcLengthLeader();

        /// <summary>
        /// Sends AutoLeader and LeaderType together, and returns a native int instead of a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int SetArcLengthLeader([System.Runtime.InteropServices.InAttribute()] bool AutoLeader, [System.Runtime.InteropServices.InAttribute()] int LeaderType);

        /// <summary>
        /// Reads the UseDoc flag that SetUnits takes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool GetUseDocUnits();

        /// <summary>
        /// Unit type as an int, matching SetUnits' UType parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int GetUnits();

        /// <summary>
        /// Matches SetUnits' FractBase parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int GetFractionBase();

        /// <summary>
        /// Matches SetUnits' FractDenom parameter, although the getter and parameter names differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int GetFractionValue();

        /// <summary>
        /// Matches the last SetUnits parameter, RoundToFraction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        bool GetRoundToFraction();

        /// <summary>
        /// Writes all five unit settings at once, so each must be supplied even when only one
        /// changes. The four getters above return the current values to pass back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int SetUnits([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int UType, [System.Runtime.InteropServices.InAttribute()] int FractBase, [System.Runtime.InteropServices.InAttribute()] int FractDenom, [System.Runtime.InteropServices.InAttribute()] bool RoundToFraction);

        /// <summary>
        /// Reads the UseDoc flag paired with SetBrokenLeader2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool GetUseDocBrokenLeader();

        /// <summary>
        /// Int counterpart of the Broken parameter of SetBrokenLeader2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int GetBrokenLeader2();

        /// <summary>
        /// Writes UseDoc and Broken together and returns a native int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        int SetBrokenLeader2([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Broken);

        /// <summary>
        /// Second late-bound variant of the next-dimension call, with its own dispatch ID, separate
        /// from GetNext.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNext2();

        /// <summary>
        /// Typed twin of GetNext2. Like the other typed returns, a null pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.DisplayDimension IGetNext2();

        /// <summary>
        /// Declaring GetType here hides Object.GetType, so on a variable typed as this interface
        /// GetType() calls this COM method and returns an int. Cast the variable to object to get
        /// the runtime System.Type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        int GetType();

        /// <summary>
        /// Third late-bound next-dimension variant, returned as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNext3();

        /// <summary>
        /// Typed twin of GetNext3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.DisplayDimension IGetNext3();

        /// <summary>
        /// Data is marshaled as a VARIANT, so a managed array or boxed value is converted to the
        /// matching VARIANT type before the call. Type travels as a separate int that the native
        /// side interprets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        bool AddDisplayEnt([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// The [In] ref double hands the native side the address of the caller's double, and
        /// changes are not copied back. No length is passed, so this signature does not say how
        /// much the native side reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        bool IAddDisplayEnt([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] ref double Data);

        /// <summary>
        /// Late-bound form: Position is marshaled as a VARIANT and Format as IDispatch, while
        /// Attachment and WidthFactor pass by value. Text becomes a temporary BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        bool AddDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Format, [System.Runtime.InteropServices.InAttribute()] int Attachment, [System.Runtime.InteropServices.InAttribute()] double WidthFactor);

        /// <summary>
        /// Typed twin of AddDisplayText: Position is the address of a double rather than a VARIANT,
        /// and Format must implement TextFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        bool IAddDisplayText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] ref double Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.TextFormat Format, [System.Runtime.InteropServices.InAttribute()] int Attachment, [System.Runtime.InteropServices.InAttribute()] double WidthFactor);

        /// <summary>
        /// Takes no arguments and returns only a bool, so any details of the native work are not
        /// visible here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        bool AutoJogOrdinate();

        /// <summary>
        /// Unlike GetNext through GetNext3, this variant has no late-bound partner and returns
        /// DisplayDimension directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.DisplayDimension GetNext4();

        /// <summary>
        /// Returns the linked text as a managed copy of a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLinkedText();

        /// <summary>
        /// The string is passed as a BSTR. The int result comes from the native side and has no
        /// managed meaning here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int SetLinkedText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BstrLinkedText);

        /// <summary>
        /// Takes no arguments and returns a native int status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        int Unlink();

        /// <summary>
        /// Second set of precision getters. They follow SetPrecision2's parameter order: primary,
        /// dual (alternate), and their tolerances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int GetPrimaryPrecision2();

        /// <summary>
        /// Matches the Dual parameter of SetPrecision2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        int GetAlternatePrecision2();

        /// <summary>
        /// Matches the PrimaryTol parameter of SetPrecision2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int GetPrimaryTolPrecision2();

        /// <summary>
        /// Matches the DualTol parameter of SetPrecision2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int GetAlternateTolPrecision2();

        /// <summary>
        /// Unlike SetPrecision, this takes no UseDoc flag and names the second value Dual. All four
        /// values must still be passed together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int SetPrecision2([System.Runtime.InteropServices.InAttribute()] int Primary, [System.Runtime.InteropServices.InAttribute()] int Dual, [System.Runtime.InteropServices.InAttribute()] int PrimaryTol, [System.Runtime.InteropServices.InAttribute()] int DualTol);

        /// <summary>
        /// Reads the UseDoc flag paired with the bent leader length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool GetUseDocBentLeaderLength();

        /// <summary>
        /// Returns the length as a double, the only double-valued leader setting in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        double GetBentLeaderLength();

        /// <summary>
        /// Writes UseDoc and a double length together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        bool SetBentLeaderLength([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] double Length);

        /// <summary>
        /// Returns only a typed MathTransform, with no late-bound twin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.MathTransform GetDefinitionTransform();

        /// <summary>
        /// Fifth next-dimension variant, typed only, like GetNext4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.DisplayDimension GetNext5();

        /// <summary>
        /// Reads the override flag that SetOverride writes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        bool GetOverride();

        /// <summary>
        /// Reads the double that SetOverride writes second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        double GetOverrideValue();

        /// <summary>
        /// The flag and value are sent together, so to change only one, pass the current other
        /// value read from the two getters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        bool SetOverride([System.Runtime.InteropServices.InAttribute()] bool Override, [System.Runtime.InteropServices.InAttribute()] double Value);

        /// <summary>
        /// Returns a plain bool from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        bool IsHoleCallout();

        /// <summary>
        /// Both ints are [In, Out] by ref: their current values are sent in and overwritten on
        /// return. The bool return is separate from the styles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        bool GetArrowHeadStyle2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Style1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int Style2);

        /// <summary>
        /// Writes UseDoc and both styles in one call. It is the two-style counterpart of
        /// SetArrowHeadStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        bool SetArrowHeadStyle2([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Style1, [System.Runtime.InteropServices.InAttribute()] int Style2);

        /// <summary>
        /// Indexed, typed alternative to GetDimension. The index range is decided on the native
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Dimension GetDimension2([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// WitnessIndex is a 16-bit short. The four following values are [In, Out] by ref, so the
        /// caller's variables are sent and then overwritten with the native results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool GetJogParameters([System.Runtime.InteropServices.InAttribute()] short WitnessIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Jogged, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Offset1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Offset2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Offset1to2);

        /// <summary>
        /// Writes the jog flag and three offsets for one witness line. The values go by value,
        /// mirroring GetJogParameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool SetJogParameters([System.Runtime.InteropServices.InAttribute()] short WitnessIndex, [System.Runtime.InteropServices.InAttribute()] bool Jogged, [System.Runtime.InteropServices.InAttribute()] double Offset1, [System.Runtime.InteropServices.InAttribute()] double Offset2, [System.Runtime.InteropServices.InAttribute()] double Offset1to2);

        /// <summary>
        /// UseDoc and Gap are [In, Out] by ref, filled for the witness line chosen by the short
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        bool GetWitnessLineGap([System.Runtime.InteropServices.InAttribute()] short WitnessIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UseDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Gap);

        /// <summary>
        /// Writes UseDoc and Gap for one witness line, selected by the same short index as the
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        bool SetWitnessLineGap([System.Runtime.InteropServices.InAttribute()] short WitnessIndex, [System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] double Gap);

        /// <summary>
        /// Returns a managed copy of the BSTR name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNameForSelection();

        /// <summary>
        /// Returns a plain bool from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        bool IsDimXpert();

        /// <summary>
        /// Plain out parameters are marshaled outbound only, so their initial values are never
        /// sent. Both are set on return together with the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        bool GetChamferUnits(out int LengthUnit, out int AngularUnit);

        /// <summary>
        /// Both outputs arrive as VARIANTs and are converted to object, so inspect their runtime
        /// type before casting. For example, a SAFEARRAY of BSTR becomes string[]. WhichText
        /// selects the text as in GetText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        int GetTextFormatItems([System.Runtime.InteropServices.InAttribute()] int WhichText, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TokensDefinition, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object TokensEvaluated);

        /// <summary>
        /// Returns a plain bool from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        bool GetSupportsGenericText();

        /// <summary>
        /// Returns a managed copy of the BSTR text. SetLowerText writes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLowerText();

        /// <summary>
        /// Passes the text as a temporary BSTR. A null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        void SetLowerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// First of four line-font setters that share the shape (UseDoc, int Style) and return
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        bool SetLineFontExtensionStyle([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Style);

        /// <summary>
        /// Although it sets a thickness, its int parameter is still named Style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        bool SetLineFontExtensionThickness([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Style);

        /// <summary>
        /// Same (UseDoc, int Style) shape as the other line-font setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        bool SetLineFontDimensionStyle([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Style);

        /// <summary>
        /// Thickness setter whose int parameter is also named Style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        bool SetLineFontDimensionThickness([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] int Style);

        /// <summary>
        /// Centerline is [In, Out] by ref and is overwritten with the native value for the
        /// extension line at the short index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        bool GetExtensionLineAsCenterline([System.Runtime.InteropServices.InAttribute()] short ExtIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool Centerline);

        /// <summary>
        /// Writes the centerline flag for one extension line, selected by the same short index as
        /// the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        bool SetExtensionLineAsCenterline([System.Runtime.InteropServices.InAttribute()] short ExtIndex, [System.Runtime.InteropServices.InAttribute()] bool Centerline);

        /// <summary>
        /// Takes only the extension-line index and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        bool ResetExtensionLineStyle([System.Runtime.InteropServices.InAttribute()] short ExtIndex);
    }
}
