/*
 * Declares COM interfaces named for surface cut, extend, knit, offset, planar, radiate and trim
 * feature data, sweep feature data, and an OLE object, so that managed code can call the native
 * objects behind them. None of the methods has a managed body: each call goes through the
 * runtime's COM interop layer to the native object, and the DispId values identify members for
 * late-bound dispatch. Every feature-data interface offers AccessSelections in two forms, one with
 * IDispatch-typed arguments and one with ModelDoc2 and Component2, plus ReleaseSelectionAccess.
 * Their lists are read and written through a count getter and I-prefixed getters and setters that
 * take a count.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets the runtime cast a native object to this interface by querying
    /// for that identifier. For early-bound calls, the order of members gives their native slots,
    /// so reordering, inserting or removing members makes calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(4176)]
    [Guid("DFB6C63B-287C-4141-A610-08D94CECE976")]
    public interface ISurfaceCutFeatureData
    {
        /// <summary>
        /// Takes the same two arguments as AccessSelections below, but marshals them as the
        /// specific ModelDoc2 and Component2 interface pointers rather than as IDispatch. Callers
        /// holding typed references can use this form without casting to object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetBodyIndexKept();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFeatureScopeBodiesCount();
        /// <summary>
        /// Returns an int, the same type as the Count parameter taken by IGetFeatureScopeBodies and
        /// ISetFeatureScopeBodies.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetFeatureScopeBodies([In] int Count);
        /// <summary>
        /// BodyArr is one Body2 reference passed by ref, so native code receives the address of the
        /// caller's variable. [In] limits marshaling to the inbound direction. Count travels
        /// separately and is not derived from the reference.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }

    [ComImport]
    [Guid("72249E3D-B571-416D-9034-DE3BE1D9937C")]
    [TypeLibType(4176)]
    public interface ISurfaceExtendFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetItemsCount();
        /// <summary>
        /// Items come back as a plain object marshaled from IDispatch, unlike IGetPropagatingEdges,
        /// which returns a typed Edge. Callers must cast the result themselves.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetItems([In] int Count);
        /// <summary>
        /// The items setter takes an IDispatch-marshaled object by ref, while the propagating-edge
        /// setter takes a typed Edge. The two lists have separate counts and separate getters and
        /// setters.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetItems([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ItemArr);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPropagatingEdgesCount();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetPropagatingEdges([In] int Count);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPropagatingEdges([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr);
    }

    [ComImport]
    [Guid("6CE5BD99-0769-4DAF-8206-07513B6C0005")]
    [TypeLibType(4176)]
    public interface ISurfaceKnitFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEntitiesCount();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEntities([In] int Count);
        /// <summary>
        /// The parameter is named FaceArr, but it is typed and marshaled as a generic IDispatch
        /// object, so no Face2 type is enforced on the managed side.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object FaceArr);
    }

    [ComImport]
    [TypeLibType(4176)]
    [Guid("214152E2-2F73-42E3-AB88-690C2ED9910D")]
    public interface ISurfaceOffsetFeatureData
    {
        /// <summary>
        /// Faces and entities form two separate lists, each with its own count getter, typed getter
        /// and setter. Faces use Face2 interface pointers; entities use IDispatch objects.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFacesCount();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int Count);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceArr);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEntitiesCount();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEntities([In] int Count);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray);
    }

    [ComImport]
    [TypeLibType(4176)]
    [Guid("6A0860DC-BC79-4DFD-8A06-252EFCCFCD37")]
    public interface ISurfacePlanarFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBoundingEntitiesCount();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetBoundingEntities([In] int Count);
        /// <summary>
        /// Unlike the other setters here, this one takes only a count and no by-ref argument, and
        /// it returns an object marshaled from IDispatch.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ISetBoundingEntities([In] int Count);
    }

    [ComImport]
    [TypeLibType(4176)]
    [Guid("82F0509D-402B-4D79-AB6B-AA2888FC1E81")]
    public interface ISurfaceRadiateFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRadiatedEntitiesCount();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetRadiatedEntities([In] int Count);
        /// <summary>
        /// Radiated entities travel as an IDispatch object passed by ref, with the count as a
        /// separate int.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetRadiatedEntities([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
    }

    [ComImport]
    [Guid("C9943DEE-40DE-4EB9-A3C5-7D5CABEE3E85")]
    [TypeLibType(4176)]
    public interface ISurfaceTrimFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Through a reference of this interface type, a call to GetType() binds to this
        /// int-returning member instead of object.GetType. To get the runtime System.Type, the
        /// reference has to be cast to object first.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetType();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrimToolsCount();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetTrimTools([In] int Count);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetTrimTools([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
        /// <summary>
        /// Trim tools and kept pieces are independent lists. Tools are exchanged as IDispatch
        /// objects, pieces as Body2 interface pointers, and each list has its own count.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPiecesToKeepCount();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetPiecesToKeep([In] int Count);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPiecesToKeep([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }

    /// <summary>
    /// The OLE object interface has no selection-access pair and no count-based lists; it works
    /// with a raw buffer, boundary values, selection and activation.
    /// </summary>
    [Guid("B0BAD545-4DD8-4D2A-8DDE-438124126932")]
    [TypeLibType(4176)]
    [ComImport]
    public interface ISwOLEObject
    {
        /// <summary>
        /// The caller passes the buffer size as an int, and the data comes back through an out byte
        /// parameter, so the runtime writes into the caller's variable.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IGetBuffer([In] int OleBufferSize, out byte BOleData);
        /// <summary>
        /// The getter fills the caller's double through out, while the setter passes a double by
        /// ref with inbound-only marshaling.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IGetBoundaries(out double Boundary);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetBoundaries([In] ref double Boundary);
        /// <summary>
        /// Append is forwarded as a bool; the bool result is the native call's outcome.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool Append);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Activation takes a bool and returns an object marshaled from IDispatch.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SetActive([In] bool Active);
    }

    [ComImport]
    [TypeLibType(4176)]
    [Guid("07799F9D-7E4F-40DE-87AE-AEBAABA6A3BC")]
    public interface ISweepFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Guide-curve counts use short, both here and in GetGuideCurvesCount, while scope-body
        /// counts below use int. Callers must keep to the type each member declares.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetGuideCurves([In] short Count);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetGuideCurves([In] short Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object PDisp);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsThinFeature();
        /// <summary>
        /// Forward picks which of two directional thickness values is read or written;
        /// SetWallThickness takes the same flag together with the new value.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetWallThickness([In] bool Forward);
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWallThickness([In] bool Forward, [In] double WallThickness);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetGuideCurvesCount();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBossFeature();
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPathType();
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals it as a VARIANT, so callers receive a
        /// boxed value or array rather than a COM interface. IGetGuideCurvesType instead takes an
        /// int count and returns a plain int.
        /// </summary>
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGuideCurvesType();
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IGetGuideCurvesType([In] int Count);
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFeatureScopeBodiesCount();
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetFeatureScopeBodies([In] int Count);
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTwistAngle();
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTwistAngle([In] double Angle);
        /// <summary>
        /// The method returns an object marshaled from IDispatch and also writes an int through the
        /// out Type parameter, so callers read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x26)]
        object GetPathAlignmentDirectionVector(out int Type);
        /// <summary>
        /// The direction setter takes a single IDispatch-marshaled object with no separate type
        /// argument.
        /// </summary>
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPathAlignmentDirectionVector([In, MarshalAs(UnmanagedType.IDispatch)] object Dir);
        /// <summary>
        /// Returns an int option value; there is no matching setter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        int GetCutSweepOption();
    }
}
