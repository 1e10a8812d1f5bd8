/*
 * Declares managed views of COM interfaces so .NET code can call an external object model:
 * attributes and their definitions, B-surface parameter data, balloon stacks, base-flange and
 * bends feature data, and bend tables. Every interface is marked ComImport, so the runtime
 * supplies no implementation; it wraps COM objects returned by other calls and forwards each
 * InternalCall method to that object. Many members come in pairs, where one returns object
 * marshalled as IDispatch for late-bound use and an I-prefixed twin returns a typed interface such
 * as Parameter or Entity. The feature-data interfaces also carry AccessSelections variants
 * alongside ReleaseSelectionAccess.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to in QueryInterface, because
    /// casting a wrapper to this type asks for it and fails with InvalidCastException on a
    /// mismatch. Declaration order sets the vtable slot each early-bound call uses, so members must
    /// not be reordered or inserted.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x1050)]
    [Guid("83A33D71-27C5-11CE-BFD4-00400513BB57")]
    public interface IAttribute
    {
        /// <summary>
        /// NameIn crosses as a BSTR and the result comes back as a bare IDispatch object that the
        /// caller casts.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParameter([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        /// <summary>
        /// Same lookup by name as GetParameter, but the result is marshalled straight to the
        /// Parameter interface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Parameter IGetParameter([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetEntity();
        /// <summary>
        /// The order of attributes on a member has no effect; only DispId, MarshalAs and the
        /// member's position matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Entity IGetEntity();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefinition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        AttributeDef IGetDefinition();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetName();
        /// <summary>
        /// WhichState goes by value as a 32-bit integer whose meanings belong to the COM server;
        /// for COM interface methods the bool result marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEntityState([In] int WhichState);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetComponent();
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Component IGetComponent();
        /// <summary>
        /// Unlike most members here, it has no IDispatch-returning twin.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponent2();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntity2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        Entity IGetEntity2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 GetBody();
        /// <summary>
        /// BuildTree is passed through unchanged to the server.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete([In] bool BuildTree);
    }

    /// <summary>
    /// Each creation method comes in late-bound and typed forms, and each numbered form adds inputs
    /// over the one before.
    /// </summary>
    [Guid("83A33D67-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IAttributeDef
    {
        /// <summary>
        /// Both owners are passed as IDispatch, so any COM object exposing that interface is
        /// accepted at the marshalling layer.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateInstance([In, MarshalAs(UnmanagedType.IDispatch)] object OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attribute ICreateInstance([In, MarshalAs(UnmanagedType.Interface)] ModelDoc OwnerDoc, [In, MarshalAs(UnmanagedType.Interface)] Entity OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        /// <summary>
        /// Type and Options are raw integers the server interprets; DefaultValue always travels as
        /// a double.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddParameter([In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Type, [In] double DefaultValue, [In] int Options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetOption([In] int WhichOption, [In] int OptionValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int GetOption([In] int WhichOption);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddCallback([In] int WhichCallback, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In] int WhichOption);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Register();
        /// <summary>
        /// Adds an integer Options argument to the CreateInstance inputs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateInstance2([In, MarshalAs(UnmanagedType.IDispatch)] object OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attribute ICreateInstance2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc OwnerDoc, [In, MarshalAs(UnmanagedType.Interface)] Entity OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options);
        /// <summary>
        /// Adds an owner component and a ConfigurationOption to the CreateInstance2 inputs.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateInstance3([In, MarshalAs(UnmanagedType.IDispatch)] object OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerComp, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options, [In] int ConfigurationOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        Attribute ICreateInstance3([In, MarshalAs(UnmanagedType.Interface)] ModelDoc OwnerDoc, [In, MarshalAs(UnmanagedType.Interface)] Component OwnerComp, [In, MarshalAs(UnmanagedType.Interface)] Entity OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options, [In] int ConfigurationOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attribute ICreateInstance4([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 OwnerDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 OwnerComp, [In, MarshalAs(UnmanagedType.Interface)] Entity OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options, [In] int ConfigurationOption);
        /// <summary>
        /// Mixes styles: a typed document and result, but an IDispatch owner object that stands in
        /// for separate component and entity arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attribute CreateInstance4([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerObj, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options, [In] int ConfigurationOption);
        /// <summary>
        /// Same signature as CreateInstance4; only DispId 14 versus 13 and its vtable slot tell the
        /// two apart.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Attribute CreateInstance5([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerObj, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options, [In] int ConfigurationOption);
    }

    /// <summary>
    /// DispIds start at 10 here, and these values must match the type library because late-bound
    /// calls look members up by them.
    /// </summary>
    [Guid("A93AC2AB-0ED4-4020-9F19-1820CA780978")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBSurfParamData
    {
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the marshaller turns
        /// into whatever managed type it holds.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetControlPoints([In] int Row, [In] int Column);
        /// <summary>
        /// Row, Column and Count go by value; the result is a single double.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetControlPoints([In] int Row, [In] int Column, [In] int Count);
    }

    /// <summary>
    /// DispIds 4 and 7 are not consecutive; they are fixed by the server and must not be
    /// renumbered.
    /// </summary>
    [TypeLibType(0x1050)]
    [Guid("4944F9E6-BF50-11D5-AF56-00C04F603FAF")]
    [ComImport]
    public interface IBalloonStack
    {
        /// <summary>
        /// Count is passed by value and the result marshals as a Note interface.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note IGetStack([In] int Count);
        /// <summary>
        /// Upper and lower text each pair a BSTR with an integer style code read by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note AddTo([In] int UpperTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string LowerText);
    }

    /// <summary>
    /// Selection-access members come in IDispatch, ModelDoc/Component and ModelDoc2/Component2
    /// forms under DispIds 1, 2 and 17.
    /// </summary>
    [ComImport]
    [TypeLibType(0x1050)]
    [Guid("C61E9DD6-0813-11D5-AEDD-00C04FA0AC51")]
    public interface IBaseFlangeFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        /// <summary>
        /// Takes and returns nothing, so any failure reaches the caller only as an exception from
        /// the interop layer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// The D1 and D2 getters return plain integers whose values are defined by the server.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetD1OffsetReferenceType();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetD2OffsetReferenceType();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Hex and decimal DispIds are mixed: 0x1d is 29, followed by 30, then 0x1f as 31 through
        /// 0x22 as 34.
        /// </summary>
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTableThicknessesCount();
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTableThicknesses();
        /// <summary>
        /// NCount is passed by value and a single BSTR is returned.
        /// </summary>
        [DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string IGetTableThicknesses([In] int NCount);
        /// <summary>
        /// Radii are keyed by a thickness table name, so the count and the radii calls below all
        /// take that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        int GetTableRadiiCount([In, MarshalAs(UnmanagedType.BStr)] string ThicknessTableName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTableRadii([In, MarshalAs(UnmanagedType.BStr)] string ThicknessTableName);
        /// <summary>
        /// Returns one double for the given table name and NCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        double IGetTableRadii([In, MarshalAs(UnmanagedType.BStr)] string ThicknessTableName, [In] int NCount);
    }

    /// <summary>
    /// Annotation access follows the same count, VARIANT and typed-getter pattern as the other
    /// interfaces.
    /// </summary>
    [Guid("A3848F73-36A8-4434-96FB-05D83D2528FB")]
    [TypeLibType(0x1050)]
    [ComImport]
    public interface IBendTable
    {
        /// <summary>
        /// Returns the owning Feature as a typed interface with no IDispatch twin.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetTableAnnotationCount();
        /// <summary>
        /// The VARIANT result is converted by the marshaller and must be cast by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        object GetTableAnnotations();
        /// <summary>
        /// Count is passed by value; the result is one BendTableAnnotation interface.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BendTableAnnotation IGetTableAnnotations([In] int Count);
    }

    /// <summary>
    /// Shares DispIds 1 to 3 with IBaseFlangeFeatureData, but its typed ModelDoc2 selection access
    /// sits at 11 instead of 17.
    /// </summary>
    [TypeLibType(0x1050)]
    [Guid("F3BDB64E-F7C6-11D4-AED6-00C04FA0AC51")]
    [ComImport]
    public interface IBendsFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Get and Set pass the same CustomBendAllowance interface, so a value read here can be
        /// handed back to SetCustomBendAllowance.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
        /// <summary>
        /// Returns a late-bound IDispatch object with no typed twin, so callers must cast it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(14)]
        object GetFixedFace();
    }
}
