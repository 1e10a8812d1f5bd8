/*
 * Wraps a COM fillet feature data object so managed code can read and edit its per-item radii,
 * selections, setback vertices and conic values. Most operations come in two forms. The plain form
 * passes items as IDispatch objects or VARIANT-wrapped arrays, which suits late-bound callers. The
 * I-prefixed form passes IUnknown or typed interface references, and its list methods take a count
 * beside a by-reference list. All state lives in the native object, and every extern call is
 * forwarded to it by the runtime, so values read back reflect whatever earlier calls on the same
 * instance have set.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FCanCreate lets new on this type create the COM object for this Guid.
    /// ClassInterfaceType.None means the members are reached through the two implemented interfaces
    /// rather than a generated class interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E461D38B-5063-4992-A8FF-FC04A69AABB8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SimpleFilletFeatureData2Class : ISimpleFilletFeatureData2, SimpleFilletFeatureData2
    {
        /// <summary>
        /// Index is an int handed straight to the native object; this wrapper does no range check.
        /// The item comes back as an IDispatch reference, which the IDispatch-typed PFilletItem
        /// parameters of the radius and conic methods accept.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFilletItemAtIndex([In] int Index);
        /// <summary>
        /// Same lookup as GetFilletItemAtIndex, but the item is marshalled as a raw IUnknown, which
        /// matches the IUnknown-typed PFilletItem of the I-prefixed radius and conic methods.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetFilletItemAtIndex([In] int Index);
        /// <summary>
        /// The radius is read for one fillet item, so the caller must first obtain that item, for
        /// example from GetFilletItemAtIndex.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetRadius([In, MarshalAs(UnmanagedType.IUnknown)] object PFilletItem);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In] double Radius);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetRadius([In, MarshalAs(UnmanagedType.IUnknown)] object PFilletItem, [In] double Radius);
        /// <summary>
        /// TopDoc and Component arrive here as late-bound IDispatch objects, whereas
        /// IAccessSelections takes the typed ModelDoc2 and Component2 interfaces. Nothing in this
        /// class ties the call to a later ReleaseSelectionAccess; any such pairing is left to the
        /// native object.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEdgeCount();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges([In] int Count);
        /// <summary>
        /// The list is passed by reference as an interface argument together with Count, rather
        /// than as a managed array. The same pattern is used by ISetFaces, ISetLoops, ISetFeatures
        /// and ISetHoldLines.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetEdges([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        /// <summary>
        /// WhichFaceList is an int selector passed unchanged to the native object; the same
        /// selector appears on IGetFaces, ISetFaces, GetFaces and SetFaces.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceCount([In] int WhichFaceList);
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In] int WhichFaceList, [In] int Count);
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetFaces([In] int WhichFaceList, [In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 FaceList);
        /// <summary>
        /// Returns the face list as a VARIANT (UnmanagedType.Struct), so the managed caller
        /// receives a boxed object, typically an array, instead of the typed Face2 reference that
        /// IGetFaces returns.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaces([In] int WhichFaceList);
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFaces([In] int WhichFaceList, [In, MarshalAs(UnmanagedType.Struct)] object FaceList);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLoopCount();
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop2 IGetLoops([In] int Count);
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetLoops([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Loop2 LoopList);
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureCount();
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature IGetFeatures([In] int Count);
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetFeatures([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Feature FeatList);
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHoldLineCount();
        /// <summary>
        /// Unlike the other typed getters, hold lines come back as a late-bound IDispatch object
        /// rather than a specific interface.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetHoldLines([In] int Count);
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetHoldLines([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object PList);
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSetbackVertices();
        /// <summary>
        /// Returns two VARIANTs for the given vertex: the method result, and the EdgeVar out
        /// parameter, which the native side fills in.
        /// </summary>
        [DispId(43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSetbackVertexDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Vtx, [Out, MarshalAs(UnmanagedType.Struct)] out object EdgeVar);
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSetbackVertices([In, MarshalAs(UnmanagedType.Struct)] object VertVar);
        /// <summary>
        /// Vtx is late bound, while EdgeVar and DistVar are VARIANTs, so the caller can pass arrays
        /// boxed as objects. The bool result comes from the native object.
        /// </summary>
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSetbackVertexDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Vtx, [In, MarshalAs(UnmanagedType.Struct)] object EdgeVar, [In, MarshalAs(UnmanagedType.Struct)] object DistVar);
        [DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSetbackVerticesCount();
        [DispId(47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vertex IGetSetbackVertices([In] int Count);
        [DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSetbackDistanceCount([In, MarshalAs(UnmanagedType.Interface)] Vertex Vtx);
        /// <summary>
        /// This is the typed counterpart of GetSetbackVertexDistance. It returns a single double
        /// and an Edge through EdgeArr for the vertex Vtx, with Count sent alongside.
        /// </summary>
        [DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetSetbackVertexDistance([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] Vertex Vtx, [Out, MarshalAs(UnmanagedType.Interface)] out Edge EdgeArr);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ISetSetbackVertices([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Vertex VertArr);
        /// <summary>
        /// Vtx, EdgeArr and DistArr are all typed here. EdgeArr and DistArr are passed by reference
        /// with Count, mirroring the late-bound SetSetbackVertexDistance.
        /// </summary>
        [DispId(51), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ISetSetbackVertexDistance([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] Vertex Vtx, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr, [In] ref double DistArr);
        /// <summary>
        /// The getters and setters for the conic value follow the same IDispatch/IUnknown split as
        /// GetRadius and SetRadius, and take the same per-item PFilletItem argument.
        /// </summary>
        [DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetConicRhoOrRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [DispId(58), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetConicRhoOrRadius([In, MarshalAs(UnmanagedType.IUnknown)] object PFilletItem);
        [DispId(59), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConicRhoOrRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In] double ConicRhoVal);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetConicRhoOrRadius([In, MarshalAs(UnmanagedType.IUnknown)] object PFilletItem, [In] double ConicRhoVal);
    }
}
