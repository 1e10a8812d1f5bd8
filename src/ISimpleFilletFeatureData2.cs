/*
 * Declares a second COM interface, bound by its own GUID and not derived in C# from the first
 * fillet interface, though it repeats that interface's first nine members with the same DispIds.
 * With no InterfaceType attribute the runtime treats it as dual, so it can be called by vtable
 * slot or late-bound by DispId. Beyond radii it exposes edge, face, loop, feature, hold-line and
 * setback-vertex lists. Each list has a count getter, an I-prefixed getter and an I-prefixed
 * setter taking that count.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("9FE7C8DB-8A4C-41BB-8E3B-7600692DBC92")]
    [TypeLibType(((System.Int16)(4176)))]
    public interface ISimpleFilletFeatureData2 {
        /// <summary>
        /// DispIds need not be contiguous; late-bound callers use the number, while vtable callers
        /// depend on declaration order, so both must stay as they are.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFilletItemAtIndex([In()] int Index);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetFilletItemAtIndex([In()] int Index);
        [DispId(10)]
        double GetRadius([In()] [MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [DispId(11)]
        double IGetRadius([In()] [MarshalAs(UnmanagedType.IUnknown)] object PFilletItem);
        [DispId(12)]
        void SetRadius([In()] [MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In()] double Radius);
        [DispId(13)]
        void ISetRadius([In()] [MarshalAs(UnmanagedType.IUnknown)] object PFilletItem, [In()] double Radius);
        [DispId(14)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// This twin takes ModelDoc2 and Component2, where the first interface's twin took ModelDoc
        /// and Component.
        /// </summary>
        [DispId(15)]
        bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(16)]
        void ReleaseSelectionAccess();
        [DispId(18)]
        int GetEdgeCount();
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetEdges([In()] int Count);
        /// <summary>
        /// Only one Edge reference crosses by ref, with Count passed as a separate integer, so
        /// nothing in the declaration ties Count to the length of a managed array.
        /// </summary>
        [DispId(20)]
        void ISetEdges([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        [DispId(22)]
        int GetFaceCount([In()] int WhichFaceList);
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In()] int WhichFaceList, [In()] int Count);
        [DispId(24)]
        void ISetFaces([In()] int WhichFaceList, [In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref Face2 FaceList);
        /// <summary>
        /// MarshalAs Struct on an object marshals it as a VARIANT, so the caller gets a boxed value
        /// and must check its type before casting.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaces([In()] int WhichFaceList);
        /// <summary>
        /// FaceList also crosses as a VARIANT, making this the late-bound counterpart of ISetFaces,
        /// which takes a count and a typed Face2 reference.
        /// </summary>
        [DispId(26)]
        void SetFaces([In()] int WhichFaceList, [In()] [MarshalAs(UnmanagedType.Struct)] object FaceList);
        [DispId(27)]
        int GetLoopCount();
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Loop2 IGetLoops([In()] int Count);
        [DispId(29)]
        void ISetLoops([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref Loop2 LoopList);
        [DispId(31)]
        int GetFeatureCount();
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature IGetFeatures([In()] int Count);
        [DispId(33)]
        void ISetFeatures([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref Feature FeatList);
        [DispId(35)]
        int GetHoldLineCount();
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetHoldLines([In()] int Count);
        /// <summary>
        /// Like the other list setters, this passes the list by ref, but it passes it as an
        /// IDispatch object rather than a typed interface.
        /// </summary>
        [DispId(37)]
        void ISetHoldLines([In()] int Count, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object PList);
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSetbackVertices();
        /// <summary>
        /// Two VARIANTs come back, one as the return value and one through the out EdgeVar, which
        /// the caller need not initialise before the call.
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSetbackVertexDistance([In()] [MarshalAs(UnmanagedType.IDispatch)] object Vtx, [MarshalAs(UnmanagedType.Struct)] out object EdgeVar);
        [DispId(44)]
        bool SetSetbackVertices([In()] [MarshalAs(UnmanagedType.Struct)] object VertVar);
        [DispId(45)]
        bool SetSetbackVertexDistance([In()] [MarshalAs(UnmanagedType.IDispatch)] object Vtx, [In()] [MarshalAs(UnmanagedType.Struct)] object EdgeVar, [In()] [MarshalAs(UnmanagedType.Struct)] object DistVar);
        [DispId(46)]
        int GetSetbackVerticesCount();
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vertex IGetSetbackVertices([In()] int Count);
        [DispId(48)]
        int GetSetbackDistanceCount([In()] [MarshalAs(UnmanagedType.Interface)] Vertex Vtx);
        /// <summary>
        /// One distance returns as a double while the matching Edge arrives through the out
        /// parameter; Count and Vtx are inputs only.
        /// </summary>
        [DispId(49)]
        double IGetSetbackVertexDistance([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] Vertex Vtx, [MarshalAs(UnmanagedType.Interface)] out Edge EdgeArr);
        [DispId(50)]
        bool ISetSetbackVertices([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref Vertex VertArr);
        /// <summary>
        /// Both EdgeArr and DistArr go by ref alongside a single Count, so the edge list and the
        /// distance list are handed over in the same way.
        /// </summary>
        [DispId(51)]
        bool ISetSetbackVertexDistance([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] Vertex Vtx, [In()] [MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr, [In()] ref double DistArr);
        /// <summary>
        /// These four members repeat the IDispatch and IUnknown pairing used for GetRadius and
        /// SetRadius.
        /// </summary>
        [DispId(57)]
        double GetConicRhoOrRadius([In()] [MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [DispId(58)]
        double IGetConicRhoOrRadius([In()] [MarshalAs(UnmanagedType.IUnknown)] object PFilletItem);
        [DispId(59)]
        void SetConicRhoOrRadius([In()] [MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In()] double ConicRhoVal);
        [DispId(60)]
        void ISetConicRhoOrRadius([In()] [MarshalAs(UnmanagedType.IUnknown)] object PFilletItem, [In()] double ConicRhoVal);
    }
}
