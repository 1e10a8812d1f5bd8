/*
 * Declares managed views of COM interfaces. A call on a wrapper for one of them is forwarded to
 * the COM server object, because none of these methods has a managed body. Several interfaces
 * declare AccessSelections or IAccessSelections next to ReleaseSelectionAccess. Several also
 * declare a count getter next to I-prefixed getters and setters that take a count argument. The
 * selection methods come in two forms: one takes plain objects marshaled as IDispatch, the other
 * takes ModelDoc2 and Component2 interfaces. Each Guid, DispId and member order has to match the
 * server's type library, or calls bind to the wrong member.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so early-bound
    /// calls go through vtable slots in declaration order. Inserting, removing or reordering
    /// members shifts every later slot and calls a different server method.
    /// </summary>
    [ComImport]
    [Guid("E055F0ED-DB3E-4528-A982-D66D289190A0")]
    [TypeLibType((short) 0x1050)]
    public interface IRevolveFeatureData2
    {
        /// <summary>
        /// In COM interop interface methods, a bool parameter or return value is marshaled as
        /// VARIANT_BOOL by default, and the same holds for the other bool members in these
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        double GetRevolutionAngle([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetRevolutionAngle([In] bool Forward, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetWallThickness([In] bool Forward);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWallThickness([In] bool Forward, [In] double WallThickness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool IsBossFeature();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool IsThinFeature();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFeatureScopeBodiesCount();
        /// <summary>
        /// The result is marshaled as one interface pointer and wrapped as a Body2, not as a
        /// managed array. Count is passed to the server exactly as given.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        Body2 IGetFeatureScopeBodies([In] int Count);
        /// <summary>
        /// BodyArr is passed by reference, so the server receives the address of a single marshaled
        /// Body2 pointer together with Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetContoursCount();
        /// <summary>
        /// The result comes back as one object marshaled through IDispatch. Count is not checked on
        /// the managed side.
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetContours([In] int Count);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetContours([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Contours);
        /// <summary>
        /// The axis type is returned as a plain int whose values are defined by the server.
        /// </summary>
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAxisType();
    }

    /// <summary>
    /// The value 1 is ComInterfaceType.InterfaceIsIUnknown, so this interface binds only through
    /// its vtable. NextReference is the one slot after IUnknown's three methods, and its DispId
    /// plays no part in that call.
    /// </summary>
    [ComImport]
    [TypeLibType((short) 0x50)]
    [InterfaceType((short) 1)]
    [Guid("83A33DAD-27C5-11CE-BFD4-00400513BB57")]
    public interface IRibFeatureData
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NextReference();
    }

    /// <summary>
    /// Declares NextReference with the same DispId as IRibFeatureData but under a different Guid.
    /// Casting a wrapper to either interface queries for that Guid alone, so access through one
    /// does not imply access through the other.
    /// </summary>
    [Guid("EFE4958E-B373-4849-A93C-01BFDEBC830D")]
    [TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IRibFeatureData2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int NextReference();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
    }

    [TypeLibType((short) 0x1050)]
    [ComImport]
    [Guid("D3352F26-3333-455E-910B-E0F3A44E76FD")]
    public interface IRipFeatureData
    {
        /// <summary>
        /// In this interface the IDispatch-typed AccessSelections takes DispId 1 and the typed
        /// IAccessSelections takes DispId 2. Each selection interface has its own numbering, and
        /// these values cannot be copied from another interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEdgesCount();
        /// <summary>
        /// EdgeCount is passed to the server as given, and the edges come back as a single
        /// IDispatch object.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IGetEdges([In] int EdgeCount);
        /// <summary>
        /// EdgeArr is passed by reference as one IDispatch pointer, alongside the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ISetEdges([In] int EdgeCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EdgeArr);
        /// <summary>
        /// Direction is read and written per edge, with the edge passed as IDispatch. The direction
        /// itself is a plain int whose values are defined by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetDirection([In, MarshalAs(UnmanagedType.IDispatch)] object Edge);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirection([In, MarshalAs(UnmanagedType.IDispatch)] object Edge, [In] int Dir);
    }

    [Guid("909734EF-D5AD-4FFD-84AC-05A320A9F349")]
    [TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IRoutingSettings
    {
        /// <summary>
        /// Preferences are addressed by an int id, with a separate getter and setter for each value
        /// kind: string, toggle, double and integer. The string, double and integer setters report
        /// a bool, but the toggle setter returns nothing. The UseDefaultVal flag is passed to the
        /// server unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRoutingUserPreferenceStringValue([In] int UserPreference, [In] bool UseDefaultVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetRoutingUserPreferenceStringValue([In] int UserPreference, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetRoutingUserPreferenceToggle([In] int UserPreferenceToggle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetRoutingUserPreferenceToggle([In] int UserPreferenceValue, [In] bool OnFlag);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRoutingUserPreferenceDoubleValue([In] int UserPreferenceValue);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetRoutingUserPreferenceDoubleValue([In] int UserPreferenceValue, [In] double Value);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRoutingUserPreferenceIntegerValue([In] int UserPreferenceValue);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetRoutingUserPreferenceIntegerValue([In] int UserPreferenceValue, [In] int Value);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDefaultRoutingSettings();
        /// <summary>
        /// The file name crosses as a BSTR, and the success or failure of the load is reported only
        /// through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool LoadRoutingSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string RoutingSettingsFilename);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveRoutingSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string RoutingSettingsFilename);
        /// <summary>
        /// The twelve header strings are positional BSTRs. GetFromToListHeaderDefinitions returns
        /// them through out parameters in the same order. A change to either parameter list
        /// therefore has to be mirrored in the other and in the server's declaration.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFromToListHeaderDefinitions([In, MarshalAs(UnmanagedType.BStr)] string WireNameHdr, [In, MarshalAs(UnmanagedType.BStr)] string FromRefHdr, [In, MarshalAs(UnmanagedType.BStr)] string FromPinHdr, [In, MarshalAs(UnmanagedType.BStr)] string FromPartnoHdr, [In, MarshalAs(UnmanagedType.BStr)] string ToRefHdr, [In, MarshalAs(UnmanagedType.BStr)] string ToPinHdr, [In, MarshalAs(UnmanagedType.BStr)] string ToPartnoHdr, [In, MarshalAs(UnmanagedType.BStr)] string CableNameHdr, [In, MarshalAs(UnmanagedType.BStr)] string CoreNameHdr, [In, MarshalAs(UnmanagedType.BStr)] string ColourHdr, [In, MarshalAs(UnmanagedType.BStr)] string WireSpecHdr, [In, MarshalAs(UnmanagedType.BStr)] string OtherAttribHdr);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFromToListHeaderDefinitions([MarshalAs(UnmanagedType.BStr)] out string WireNameHdr, [MarshalAs(UnmanagedType.BStr)] out string FromRefHdr, [MarshalAs(UnmanagedType.BStr)] out string FromPinHdr, [MarshalAs(UnmanagedType.BStr)] out string FromPartnoHdr, [MarshalAs(UnmanagedType.BStr)] out string ToRefHdr, [MarshalAs(UnmanagedType.BStr)] out string ToPinHdr, [MarshalAs(UnmanagedType.BStr)] out string ToPartnoHdr, [MarshalAs(UnmanagedType.BStr)] out string CableNameHdr, [MarshalAs(UnmanagedType.BStr)] out string CoreNameHdr, [MarshalAs(UnmanagedType.BStr)] out string ColourHdr, [MarshalAs(UnmanagedType.BStr)] out string WireSpecHdr, [MarshalAs(UnmanagedType.BStr)] out string OtherAttribHdr);
    }

    [TypeLibType((short) 0x1050)]
    [Guid("4010A7F4-B516-4E35-B9B9-6E871355DB9E")]
    [ComImport]
    public interface IRuledSurfaceFeatureData
    {
        /// <summary>
        /// Unlike the other interfaces, this one declares AccessSelections with typed ModelDoc2 and
        /// Component2 parameters at DispId 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Two references, each with its own int type code, come back through out parameters along
        /// with an int result. SetDirectionReference takes only the two references, with no type
        /// codes.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] out object Ref1, out int Type1, [MarshalAs(UnmanagedType.IDispatch)] out object Ref2, out int Type2);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirectionReference([In, MarshalAs(UnmanagedType.IDispatch)] object Ref1, [In, MarshalAs(UnmanagedType.IDispatch)] object Ref2);
        /// <summary>
        /// UnmanagedType.Struct sends each object as a VARIANT, which lets a single parameter carry
        /// an array of edges or side flags.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEdges([MarshalAs(UnmanagedType.Struct)] out object Edges, [MarshalAs(UnmanagedType.Struct)] out object SideFlags);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEdges([In, MarshalAs(UnmanagedType.Struct)] object Edges, [In, MarshalAs(UnmanagedType.Struct)] object SideFlags);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEdgesCount();
        /// <summary>
        /// This counted form returns Entities as one IDispatch object and SideFlags as a single
        /// int, rather than as VARIANT arrays like GetEdges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void IGetEdges([In] int Count, [MarshalAs(UnmanagedType.IDispatch)] out object Entities, out int SideFlags);
        /// <summary>
        /// Entities and SideFlags are both passed by reference, so the server receives addresses of
        /// single values together with Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void ISetEdges([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object Entities, [In] ref int SideFlags);
    }
}
