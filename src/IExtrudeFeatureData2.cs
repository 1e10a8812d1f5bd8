/*
 * Declares a COM dual interface that the runtime imports, so managed code calls straight through
 * to an unmanaged object. Most members come as getter and setter pairs for numeric, bool and
 * object values, and most take a bool first argument. Object-valued members often appear twice.
 * The plain form marshals as IDispatch for late binding. The I-prefixed form marshals as a
 * specific interface type.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface ID.
    /// Because the interface is dual, early-bound calls use vtable slots in declaration order, so
    /// reordering or inserting members shifts every later slot. The DispId values only matter to
    /// late-bound IDispatch callers.
    /// </summary>
    [ComImport]
    [Guid("931E939E-2FDE-49A8-8472-ABCF79E9F5CC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IExtrudeFeatureData2
    {
        [DispId(1)]
        int GetEndCondition([In] bool Forward);

        [DispId(2)]
        void SetEndCondition([In] bool Forward, [In] int EndCondition);

        [DispId(3)]
        double GetDepth([In] bool Forward);

        [DispId(4)]
        void SetDepth([In] bool Forward, [In] double Depth);

        [DispId(5)]
        double GetWallThickness([In] bool Forward);

        [DispId(6)]
        void SetWallThickness([In] bool Forward, [In] double WallThickness);

        [DispId(7)]
        bool GetDraftWhileExtruding([In] bool Forward);

        [DispId(8)]
        void SetDraftWhileExtruding([In] bool Forward, [In] bool DraftWhileExtrude);

        [DispId(9)]
        bool GetDraftOutward([In] bool Forward);

        [DispId(10)]
        void SetDraftOutward([In] bool Forward, [In] bool DraftOutward);

        [DispId(11)]
        double GetDraftAngle([In] bool Forward);

        [DispId(12)]
        void SetDraftAngle([In] bool Forward, [In] double DraftAngle);

        /// <summary>
        /// This is the late-bound counterpart of IAccessSelections. Both arguments cross as
        /// IDispatch, so any COM object with IDispatch compiles here, whereas the I-prefixed form
        /// demands ModelDoc2 and Component2.
        /// </summary>
        [DispId(13)]
        bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);

        [DispId(14)]
        bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispId(15)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Returns the value as a bare IDispatch object, and IGetFace is the typed form that
        /// marshals a Face2 interface pointer.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFace([In] bool Forward);

        [DispId(17)]
        void SetFace([In] bool Forward, [In] [MarshalAs(UnmanagedType.IDispatch)] object Face);

        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFace([In] bool Forward);

        [DispId(19)]
        void ISetFace([In] bool Forward, [In] [MarshalAs(UnmanagedType.Interface)] Face2 Face);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex([In] bool Forward);

        [DispId(21)]
        void SetVertex([In] bool Forward, [In] [MarshalAs(UnmanagedType.IDispatch)] object Face);

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vertex IGetVertex([In] bool Forward);

        [DispId(23)]
        void ISetVertex([In] bool Forward, [In] [MarshalAs(UnmanagedType.Interface)] Vertex Face);

        [DispId(27)]
        bool IsBossFeature();

        [DispId(28)]
        bool IsThinFeature();

        [DispId(29)]
        bool IsBaseExtrude();

        [DispId(37)]
        int GetFeatureScopeBodiesCount();

        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetFeatureScopeBodies([In] int Count);

        /// <summary>
        /// Count travels beside a ref to a single Body2 variable. The marshaller passes the address
        /// of that one interface pointer, not a managed array.
        /// </summary>
        [DispId(39)]
        void ISetFeatureScopeBodies([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);

        [DispId(40)]
        bool GetReverseOffset([In] bool Fwd);

        [DispId(41)]
        void SetReverseOffset([In] bool Fwd, [In] bool ValIn);

        [DispId(42)]
        bool GetTranslateSurface([In] bool Fwd);

        [DispId(43)]
        void SetTranslateSurface([In] bool Fwd, [In] bool ValIn);

        /// <summary>
        /// Besides the IDispatch return value, the callee writes an int code into ReferenceType,
        /// which is only meaningful after the call returns.
        /// </summary>
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEndConditionReference([In] bool Forward, out int ReferenceType);

        [DispId(45)]
        void SetEndConditionReference([In] bool Forward, [In] [MarshalAs(UnmanagedType.IDispatch)] object PDisp);

        [DispId(47)]
        int GetContoursCount();

        [DispId(48)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetContours([In] int Count);

        [DispId(49)]
        void ISetContours([In] int Count, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object Contours);

        /// <summary>
        /// Hands back two references through out parameters, each with its own int type code, plus
        /// an int return value. Ref1 pairs with Type1 and Ref2 with Type2.
        /// </summary>
        [DispId(50)]
        int GetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] out object Ref1, out int Type1, [MarshalAs(UnmanagedType.IDispatch)] out object Ref2, out int Type2);

        [DispId(51)]
        void SetDirectionReference([In] [MarshalAs(UnmanagedType.IDispatch)] object Ref1, [In] [MarshalAs(UnmanagedType.IDispatch)] object Ref2);

        [DispId(52)]
        bool GetAutoFilletCorners();

        [DispId(53)]
        double GetAutoFilletRadius();

        /// <summary>
        /// Takes the flag and the radius in one call and returns a bool, unlike the void setters
        /// elsewhere in this interface.
        /// </summary>
        [DispId(54)]
        bool SetAutoFillet([In] bool AutoFillet, [In] double Radius);

        [DispId(56)]
        void GetFromEntity([MarshalAs(UnmanagedType.IDispatch)] out object FromEntity, out int Type);

        [DispId(57)]
        void SetFromEntity([In] [MarshalAs(UnmanagedType.IDispatch)] object FromEntity);

        /// <summary>
        /// Config_names is marshalled as a VARIANT because of UnmanagedType.Struct on an object, so
        /// a managed string array arrives wrapped as a SAFEARRAY.
        /// </summary>
        [DispId(64)]
        bool SetChangeToConfigurations([In] int Config_opt, [In] [MarshalAs(UnmanagedType.Struct)] object Config_names);

        /// <summary>
        /// Passes the names as an explicit count plus a ref to one BSTR, instead of the single
        /// VARIANT that SetChangeToConfigurations uses.
        /// </summary>
        [DispId(65)]
        bool ISetChangeToConfigurations([In] int Config_opt, [In] int Config_count, [In] [MarshalAs(UnmanagedType.BStr)] ref string Config_names);
    }
}
