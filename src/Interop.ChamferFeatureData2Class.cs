/*
 * Wraps a COM object with per-side edge and vertex distances, face, edge and loop lists, and a
 * per-entity flip flag. AccessSelections comes in a late-bound IDispatch form and a typed
 * IAccessSelections form, and ReleaseSelectionAccess is declared beside them. Faces and edges have
 * a count method whose int result can be passed to the matching I-prefixed getter. The I-prefixed
 * setters take a count with an [In] ref interface argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport, Guid("5C97A73F-B200-4D1B-A83C-76227ECE5877"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class ChamferFeatureData2Class : IChamferFeatureData2, ChamferFeatureData2
    {
        /// <summary>
        /// Side is passed through as an int, so the meaning of each value is set by the COM object.
        /// SetEdgeChamferDistance uses the same Side key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern double GetEdgeChamferDistance([In] int Side);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SetEdgeChamferDistance([In] int Side, [In] double Distance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern double GetVertexChamferDistance([In] int Side);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetVertexChamferDistance([In] int Side, [In] double Distance);
        /// <summary>
        /// TopDoc and Component go out as IDispatch, so any COM object can be passed as a plain
        /// object. IAccessSelections at DispId 8 takes the same pair typed as ModelDoc2 and
        /// Component2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern int GetFaceCount();
        /// <summary>
        /// FaceCount goes in by value, and the declaration returns a single Face2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In] int FaceCount);
        /// <summary>
        /// FaceList is [In] ref, so the reference is sent to the callee but not copied back. Count
        /// travels beside it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void ISetFaces([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Face2 FaceList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern int GetEdgeCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges([In] int Count);
        /// <summary>
        /// The edge list uses the same [In] ref form as ISetFaces, with Count passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern void ISetEdges([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        /// <summary>
        /// Loops use the same count-in, single-reference-out form as IGetFaces and IGetEdges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop IGetLoops([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void ISetLoops([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Loop LoopList);
        /// <summary>
        /// Entity is passed as IDispatch, so the flip flag is keyed by an entity object rather than
        /// by an index. SetIsFlipped takes the same entity plus the new bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern bool GetIsFlipped([In] [MarshalAs(UnmanagedType.IDispatch)] object Entity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern void SetIsFlipped([In] [MarshalAs(UnmanagedType.IDispatch)] object Entity, [In] bool Flip);
    }
}
