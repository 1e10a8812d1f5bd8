/*
 * Declares managed wrappers for a set of COM coclasses: attributes and their definitions,
 * BSurfParamData, balloon stacks, base-flange and bends feature data, and bend tables. None of the
 * wrappers has fields or method bodies, so all state lives in the COM objects. Each member is an
 * extern runtime call that the CLR forwards through COM to the object identified by the class
 * Guid. Many members come in pairs: a late-bound form marshals objects as IDispatch or VARIANT,
 * and an I-prefixed form returns a typed interface such as Parameter, Entity or Attribute.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid lets `new AttributeClass()` create the COM object from that class ID,
    /// and TypeLibType((short)2) is the creatable flag of TypeLibTypeFlags. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach members only through the interfaces
    /// in the base list. DispIds here run from 1 to 15 without gaps, and each must match the COM
    /// type's dispatch ID for late-bound callers to reach the same member.
    /// </summary>
    [Guid("83A33D72-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 2), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class AttributeClass : IAttribute, Attribute
    {
        /// <summary>
        /// No member in this file is marked PreserveSig, so a failing HRESULT from the COM object
        /// arrives as an exception rather than as a return value. Here the name goes out as a BSTR
        /// and the result comes back as a late-bound IDispatch object, while IGetParameter at
        /// DispId 2 takes the same argument and is typed as Parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern object GetParameter([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern Parameter IGetParameter([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern object GetEntity();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern Entity IGetEntity();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDefinition();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AttributeDef IGetDefinition();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern string GetName();
        /// <summary>
        /// WhichState is forwarded as a plain int, and nothing on the managed side checks its
        /// range. Under COM interop marshalling the bool result maps to VARIANT_BOOL by default.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetEntityState([In] int WhichState);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern object GetComponent();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern Component IGetComponent();
        /// <summary>
        /// IGetComponent2 takes no arguments, like GetComponent, but is typed as Component2 instead
        /// of Component. This class has no late-bound twin for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Component2 IGetComponent2();
        /// <summary>
        /// GetEntity2 and IGetEntity2 at DispIds 12 and 13 have the same signatures as GetEntity
        /// and IGetEntity at DispIds 3 and 4. Only the dispatch IDs tell them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetEntity2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Entity IGetEntity2();
        /// <summary>
        /// GetBody has only a typed form, and it returns Body2 as an interface pointer rather than
        /// as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Body2 GetBody();
        /// <summary>
        /// BuildTree is passed straight through to the COM object. A false result and a thrown
        /// exception from a failing HRESULT are separate outcomes that callers must handle
        /// separately.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Delete([In] bool BuildTree);
    }

    /// <summary>
    /// Uses the same creatable, interface-only pattern as AttributeClass. The CreateInstance family
    /// returns attribute instances, and its versions differ by owner arguments. Versions 1 and 2
    /// take a document, an entity and a name, with 2 adding Options. Version 3 adds a component and
    /// a ConfigurationOption. Versions 4 and 5 take a ModelDoc2 with a single OwnerObj.
    /// </summary>
    [Guid("83A33D68-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2)]
    public class AttributeDefClass : IAttributeDef, AttributeDef
    {
        /// <summary>
        /// Both owners travel as IDispatch pointers, so the compiler does not check their types.
        /// ICreateInstance at DispId 2 requires ModelDoc and Entity interfaces instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IDispatch)] object OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Attribute ICreateInstance([In, MarshalAs(UnmanagedType.Interface)] ModelDoc OwnerDoc, [MarshalAs(UnmanagedType.Interface), In] Entity OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        /// <summary>
        /// Type, DefaultValue and Options are forwarded unchanged. DefaultValue is always a double
        /// whatever Type holds, and any meaning of the int codes is defined by the COM object.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddParameter([MarshalAs(UnmanagedType.BStr), In] string NameIn, [In] int Type, [In] double DefaultValue, [In] int Options);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetOption([In] int WhichOption, [In] int OptionValue);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOption([In] int WhichOption);
        /// <summary>
        /// CallbackFcnAndModule is one BSTR forwarded as is, and nothing here splits or validates
        /// it.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddCallback([In] int WhichCallback, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In] int WhichOption);
        /// <summary>
        /// Register, AddParameter, SetOption and AddCallback are independent extern calls. These
        /// declarations enforce no order among them, so any sequence the COM object requires must
        /// be kept by callers.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Register();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateInstance2([MarshalAs(UnmanagedType.IDispatch), In] object OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Attribute ICreateInstance2([MarshalAs(UnmanagedType.Interface), In] ModelDoc OwnerDoc, [MarshalAs(UnmanagedType.Interface), In] Entity OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern object CreateInstance3([In, MarshalAs(UnmanagedType.IDispatch)] object OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerComp, [MarshalAs(UnmanagedType.IDispatch), In] object OwnerEntity, [MarshalAs(UnmanagedType.BStr), In] string NameIn, [In] int Options, [In] int ConfigurationOption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Attribute ICreateInstance3([MarshalAs(UnmanagedType.Interface), In] ModelDoc OwnerDoc, [MarshalAs(UnmanagedType.Interface), In] Component OwnerComp, [In, MarshalAs(UnmanagedType.Interface)] Entity OwnerEntity, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options, [In] int ConfigurationOption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Attribute ICreateInstance4([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 OwnerDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 OwnerComp, [MarshalAs(UnmanagedType.Interface), In] Entity OwnerEntity, [MarshalAs(UnmanagedType.BStr), In] string NameIn, [In] int Options, [In] int ConfigurationOption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Attribute CreateInstance4([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerObj, [MarshalAs(UnmanagedType.BStr), In] string NameIn, [In] int Options, [In] int ConfigurationOption);
        /// <summary>
        /// CreateInstance5 has the same parameter list and return type as CreateInstance4 and
        /// differs only by DispId 14. Late-bound callers therefore reach the two as distinct
        /// members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Attribute CreateInstance5([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 OwnerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object OwnerObj, [In, MarshalAs(UnmanagedType.BStr)] string NameIn, [In] int Options, [In] int ConfigurationOption);
    }

    /// <summary>
    /// Declares only DispIds 10 and 11, using the same creatable, interface-only pattern as the
    /// other classes.
    /// </summary>
    [Guid("C790DA33-9140-4E80-AE4D-722D36E8CC0A"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2)]
    public class BSurfParamDataClass : IBSurfParamData, BSurfParamData
    {
        /// <summary>
        /// MarshalAs Struct on an object return means the result arrives as a VARIANT and is
        /// converted to whatever managed value it holds. Callers must therefore cast the result
        /// themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetControlPoints([In] int Row, [In] int Column);
        /// <summary>
        /// The typed form adds a Count argument, but its declared return is a single double. Each
        /// call yields one value, not a collection.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetControlPoints([In] int Row, [In] int Column, [In] int Count);
    }

    [Guid("4944F9E7-BF50-11D5-AF56-00C04F603FAF"), TypeLibType((short) 2), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class BalloonStackClass : IBalloonStack, BalloonStack
    {
        /// <summary>
        /// Count is forwarded unchecked, and the declared result is one Note interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Note IGetStack([In] int Count);
        /// <summary>
        /// The two style codes are plain ints, and the two texts go out as BSTRs. The call returns
        /// a Note interface, and a failing HRESULT throws instead of returning null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Note AddTo([In] int UpperTextStyle, [MarshalAs(UnmanagedType.BStr), In] string UpperText, [In] int LowerTextStyle, [MarshalAs(UnmanagedType.BStr), In] string LowerText);
    }

    /// <summary>
    /// DispIds here are sparse and mix hex with decimal: 1 to 3, 7, 8, then 0x11 (17), and 0x1d
    /// (29) through 0x22 (34). For example, decimal 30 sits between 0x1d and 0x1f. Every value must
    /// match the COM type library.
    /// </summary>
    [Guid("C61E9DD7-0813-11D5-AEDD-00C04FA0AC51"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class BaseFlangeFeatureDataClass : IBaseFlangeFeatureData, BaseFlangeFeatureData
    {
        /// <summary>
        /// AccessSelections takes both arguments as IDispatch, while IAccessSelections at DispId 2
        /// requires ModelDoc and Component. Nothing in these declarations ties either call to a
        /// later ReleaseSelectionAccess, so callers must keep any pairing the COM object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetD1OffsetReferenceType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int GetD2OffsetReferenceType();
        /// <summary>
        /// IAccessSelections2 at DispId 17 is the typed form for ModelDoc2 and Component2, and this
        /// class declares no late-bound twin for it.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections2([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        /// <summary>
        /// The thickness queries come as three members: a count, the whole list as a VARIANT at
        /// DispId 30, and an I-prefixed form that takes NCount but is declared to return a single
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern int GetTableThicknessesCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetTableThicknesses();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern string IGetTableThicknesses([In] int NCount);
        /// <summary>
        /// Each radius query takes a table name as a BSTR. The count form returns an int,
        /// GetTableRadii returns a VARIANT, and IGetTableRadii pairs the name with NCount and
        /// returns one double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern int GetTableRadiiCount([MarshalAs(UnmanagedType.BStr), In] string ThicknessTableName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetTableRadii([MarshalAs(UnmanagedType.BStr), In] string ThicknessTableName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern double IGetTableRadii([MarshalAs(UnmanagedType.BStr), In] string ThicknessTableName, [In] int NCount);
    }

    [Guid("DA064ABF-8239-437F-B0CF-C60B59155AB9"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2)]
    public class BendTableClass : IBendTable, BendTable
    {
        /// <summary>
        /// Returns a Feature interface directly, with no late-bound IDispatch counterpart in this
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern Feature GetFeature();
        /// <summary>
        /// The annotation queries follow the thickness pattern: a count, the full set as a VARIANT,
        /// and a typed form at DispId 4 that takes Count and returns one BendTableAnnotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetTableAnnotationCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern object GetTableAnnotations();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern BendTableAnnotation IGetTableAnnotations([In] int Count);
    }

    /// <summary>
    /// Repeats the selection-access trio at DispIds 1 to 3 with IAccessSelections2 at 11, then adds
    /// custom bend allowance access at 12 and 13 and a fixed-face query at 14.
    /// </summary>
    [Guid("F3BDB64F-F7C6-11D4-AED6-00C04FA0AC51"), TypeLibType((short) 2), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class BendsFeatureDataClass : IBendsFeatureData, BendsFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// This is the ModelDoc2 and Component2 typed form, here at DispId 11 rather than the 17
        /// used by BaseFlangeFeatureDataClass. Dispatch IDs are per interface and are not shared
        /// across classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool IAccessSelections2([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        /// <summary>
        /// The CustomBendAllowance is passed as an interface pointer and the method returns void. A
        /// rejected value can therefore surface only as an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetCustomBendAllowance([MarshalAs(UnmanagedType.Interface), In] CustomBendAllowance PBendData);
        /// <summary>
        /// This class has no typed counterpart for the fixed face. The IDispatch result must be
        /// cast or used through dynamic binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern object GetFixedFace();
    }
}
