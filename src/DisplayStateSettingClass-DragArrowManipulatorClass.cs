/*
 * Declares runtime-callable wrapper classes for seven COM coclasses. Each class is identified by
 * its Guid, and constructing one with new asks COM to create that object. No member has a managed
 * body: each is virtual extern with InternalCall and the Runtime code type, so the CLR forwards
 * every call to the COM object and marshals arguments as the MarshalAs attributes direct. Several
 * classes offer an operation in two forms: an I-prefixed one using typed interfaces, counts or
 * doubles, and a plain one using IDispatch objects or VARIANTs. No managed state is kept between
 * calls.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// TypeLibType(2) is the FCanCreate flag. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached only through IDisplayStateSetting or DisplayStateSetting.
    /// Names and entities are handled through counts: two getters return an int, and the I-prefixed
    /// get and set members each take an int count argument.
    /// </summary>
    [TypeLibType(2), Guid("F5C224E4-16AA-4505-8C46-E064C939D63B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DisplayStateSettingClass : IDisplayStateSetting, DisplayStateSetting
    {
        /// <summary>
        /// DispId 7 is the identifier used when this member is invoked late-bound through
        /// IDispatch; early-bound calls go through the interface instead.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEntityCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int GetNameCount();
        /// <summary>
        /// MarshalAs IDispatch returns the COM pointer as a plain object, so callers must cast it
        /// or late-bind against it. Although a count goes in, one object comes back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object IGetEntities([In] int EntityCount);
        /// <summary>
        /// The BSTR result is converted to a single managed string even though an int count is
        /// passed in; how several names relate to that string is decided on the COM side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetNames([In] int DsNameCount);
        /// <summary>
        /// Entities is passed by reference but marked In only, so the marshaller sends the
        /// variable's address and copies nothing back into it. The count travels as a separate int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void ISetEntities([In] int EntityCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Entities);
        /// <summary>
        /// Same shape as ISetEntities, but the by-reference value is marshalled as a BSTR, so the
        /// managed string is converted before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void ISetNames([In] int DsNameCount, [In, MarshalAs(UnmanagedType.BStr)] ref string DSNames);
    }

    /// <summary>
    /// FCanCreate coclass whose IAccessSelections takes ModelDoc2 and Component2 as typed
    /// interfaces, while AccessSelections takes the same two arguments as IDispatch objects. Faces
    /// go through a count getter plus I-prefixed get and set members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("B27AF2DF-2FD2-4F54-9130-1A79C1305C18"), ComImport]
    public class DomeFeatureData2Class : IDomeFeatureData2, DomeFeatureData2
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Typed Interface marshalling returns one Face2 reference for the given int, not a managed
        /// array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In] int FaceCount);
        /// <summary>
        /// FaceList is a single by-reference Face2 marked In, so nothing is marshalled back.
        /// FaceCount is passed separately, and the wrapper does not compare it with anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void ISetFaces([In] int FaceCount, [MarshalAs(UnmanagedType.Interface), In] ref Face2 FaceList);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFaceCount();
        /// <summary>
        /// Takes and returns nothing. The wrapper does not check whether either selection-access
        /// method ran earlier, so any ordering rule is enforced only by the COM object, if at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ReleaseSelectionAccess();
    }

    /// <summary>
    /// TypeLibType(0x12) combines FCanCreate (0x2) with FHidden (0x10), so type-library browsers
    /// hide this class while it stays creatable. Its typed IAccessSelections takes ModelDoc and
    /// Component, not the 2-suffixed interfaces used by DomeFeatureData2Class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("83A33DB0-27C5-11CE-BFD4-00400513BB57"), ComImport, TypeLibType(0x12)]
    public class DomeFeatureDataClass : IDomeFeatureData, DomeFeatureData
    {
        /// <summary>
        /// The bool is the COM method's own result. A failing HRESULT raises an exception instead
        /// of returning false, because the signature does not preserve HRESULTs.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }

    /// <summary>
    /// Each accessor comes in an IDispatch or VARIANT form and a typed or double form. GetNext and
    /// IGetNext return another DowelSymbol, so repeated calls can step from one symbol to the next.
    /// </summary>
    [TypeLibType(2), Guid("55AACD8C-97C5-11D5-AF4B-00C04F603FAF"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DowelSymbolClass : IDowelSymbol, DowelSymbol
    {
        /// <summary>
        /// Returns the annotation as an IDispatch object; IGetAnnotation returns the same kind of
        /// call typed as Annotation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetAnnotation();
        /// <summary>
        /// Declared to return a single double, whereas GetArcPoints returns a VARIANT that can hold
        /// whatever the COM side packs into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern double IGetArcPoints();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Annotation IGetAnnotation();
        /// <summary>
        /// Typed form of GetNext: the result is already a DowelSymbol, so no cast is needed to keep
        /// walking.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DowelSymbol IGetNext();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        /// <summary>
        /// MarshalAs Struct marshals the result as a VARIANT, so the returned object can box an
        /// array or another value chosen by the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcPoints();
    }

    /// <summary>
    /// The largest wrapper here. It has getter and setter pairs for flags such as partial section,
    /// auto hatch, reversed cut direction, surface-only cut and scaling with model changes. Every
    /// setter is its own COM call and nothing is cached, so a getter after a setter asks the COM
    /// object again.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(2), ComImport, Guid("F183A340-D4DB-11D3-AEB2-00C04F603FAF")]
    public class DrSectionClass : IDrSection, DrSection
    {
        /// <summary>
        /// Double-returning counterpart of GetArrowInfo, which returns a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        public virtual extern double IGetArrowInfo();
        /// <summary>
        /// Returns an EnumComponents enumerator; EnumExcludedComponents2 returns EnumComponents2
        /// instead, and GetExcludedComponents returns a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        public virtual extern EnumComponents EnumExcludedComponents();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumComponents2 EnumExcludedComponents2();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextFormat IGetTextFormat();
        /// <summary>
        /// Returns an int count alongside the VARIANT and double forms of the line data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern int IGetLineSegmentCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineInfo();
        /// <summary>
        /// Takes the line data as a VARIANT, the counterpart of GetLineInfo. ISetLineInfo accepts
        /// the same kind of data as an int count plus a by-reference double.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetLineInfo([In, MarshalAs(UnmanagedType.Struct)] object VLineInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool IsAligned();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLabel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool GetScaleWithModelChanges();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPartialSection();
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetDisplayOnlySurfaceCut();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextInfo();
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetTextInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowInfo();
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetExcludedComponents();
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAutoHatch();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View IGetView();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSectionView();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View IGetSectionView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        public virtual extern double IGetLineInfo();
        /// <summary>
        /// Returns an int, while the older SetLabel returns a bool; both pass the label as a BSTR.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetLabel2([In, MarshalAs(UnmanagedType.BStr)] string Label);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        public virtual extern bool SetExcludedComponents([In, MarshalAs(UnmanagedType.Struct)] object VComponents);
        /// <summary>
        /// Number is sent separately from LpComps, a single by-reference Component marked In, so no
        /// component is written back to the caller.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetExcludedComponents([In] int Number, [In, MarshalAs(UnmanagedType.Interface)] ref Component LpComps);
        /// <summary>
        /// Per-component flag read for the given Component; SetDontCutAllInstances writes it
        /// through VbCut and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38)]
        public virtual extern bool GetDontCutAllInstances([In, MarshalAs(UnmanagedType.Interface)] Component LpComp);
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetDontCutAllInstances([In, MarshalAs(UnmanagedType.Interface)] Component LpComp, [In] bool VbCut);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPartialSection([In] bool Partial);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern void SetDisplayOnlySurfaceCut([In] bool Display);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        public virtual extern void SetAutoHatch([In] bool AutoHatch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetUseDocTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTextFormat();
        /// <summary>
        /// Typed form of SetTextFormat: TextFormat is marshalled as its interface rather than
        /// IDispatch. UseDoc is sent as a separate bool in both forms.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetTextFormat([In] bool UseDoc, [In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool SetTextFormat([In] bool UseDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool GetReversedCutDirection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetReversedCutDirection([In] bool Reversed);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScaleWithModelChanges([In] bool ScaleWithChanges);
        /// <summary>
        /// Setter for the flag read by GetDisplayOnlySpeedPakBodies; as with the other setters
        /// here, it returns nothing.
        /// </summary>
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDisplayOnlySpeedPakBodies([In] bool Display);
        /// <summary>
        /// PLineInfo is the address of one double marked In, so nothing is copied back. Count goes
        /// as a separate int, and the bool is the COM method's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)]
        public virtual extern bool ISetLineInfo([In] int Count, [In] ref double PLineInfo);
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetDisplayOnlySpeedPakBodies();
    }

    /// <summary>
    /// Counts and indexes here are short, so any value passed or returned lies in -32768..32767,
    /// and a count of 40000 cannot be expressed through these members. Faces to draft, parting
    /// lines and drafted entities each have a count getter plus I-prefixed members taking a count.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("06C757D2-4E1A-4455-9518-8A5A90218ABB"), ComImport]
    public class DraftFeatureData2Class : IDraftFeatureData2, DraftFeatureData2
    {
        /// <summary>
        /// Writes one flag at a short Index; GetOtherFacesFlagAtIndex reads the flag back. Neither
        /// bounds-checks the index on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern void SetOtherFacesFlagAtIndex([In] short Index, [In] bool Flag);
        /// <summary>
        /// VARIANT form of the drafted entities. IGetDraftedEntities takes a short count and
        /// returns one typed Entity.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDraftedEntities();
        /// <summary>
        /// Returns a single Edge for a short count; GetPartingLinesCount returns a value of the
        /// same short type.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetPartingLines([In] short Count);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Returns a single Face2 for a short count; GetFacesToDraftCount returns a value of the
        /// same short type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFacesToDraft([In] short Count);
        /// <summary>
        /// FaceArray is one by-reference Face2 marked In, with the short Count passed beside it;
        /// nothing is marshalled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void ISetFacesToDraft([In] short Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceArray);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPartingLines([In] short Count, [MarshalAs(UnmanagedType.Interface), In] ref Edge LineArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern bool GetOtherFacesFlagAtIndex([In] short Index);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetDraftedEntityCount();
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Entity IGetDraftedEntities([In] short Count);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetFacesToDraftCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetPartingLinesCount();
    }

    [TypeLibType(2), Guid("D1F4E2F1-D7DB-46B5-8630-410396A86497"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DragArrowManipulatorClass : IDragArrowManipulator, DragArrowManipulator
    {
        /// <summary>
        /// The only member of this wrapper. Its DispId is 0x30006, which is 196614 in decimal, and
        /// it returns the COM method's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30006)]
        public virtual extern bool Update();
    }
}
