/*
 * Declares a COM-imported class for shut-off surface feature data, forwarding calls through
 * IShutOffSurfaceFeatureData and ShutOffSurfaceFeatureData to the COM object with this Guid. Edges
 * are read and written as a whole through count-taking methods. Loops are addressed by Index, each
 * with its own edge count, edges and patch type. Per-index face methods and a Status code complete
 * the surface.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2), Guid("88AAA130-14A4-4F18-AB24-0150EFE756EF")]
    public class ShutOffSurfaceFeatureDataClass : IShutOffSurfaceFeatureData, ShutOffSurfaceFeatureData
    {
        /// <summary>
        /// Unlike other feature-data classes, AccessSelections here takes typed ModelDoc2 and
        /// Component2 interfaces, not IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEdgeCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges([In] int Count);
        /// <summary>
        /// EdgeArr is one Edge interface passed by reference together with Count, so the native
        /// side may replace the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ISetEdges([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Edge EdgeArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int GetLoopCount();
        /// <summary>
        /// Gives the edge count for the loop at Index, and IGetLoopEdges takes the same Index plus
        /// a Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern int GetLoopEdgeCount([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetLoopEdges([In] int Index, [In] int Count);
        /// <summary>
        /// get_LoopPatchType and set_LoopPatchType share DispId 11, the COM form of an indexed
        /// property whose getter and setter are told apart by the dispatch call type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int get_LoopPatchType([In] int Index);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LoopPatchType([In] int Index, [In] int PatchType);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 GetFaceTangentTo([In] int Index);
        /// <summary>
        /// Takes only an Index and returns nothing, so no result crosses back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void FlipFaceTangentTo([In] int Index);
        /// <summary>
        /// Returns a plain int, which the shown code does not interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int Status();
        /// <summary>
        /// Takes one int Type for all loops at once, while set_LoopPatchType sets a single loop by
        /// Index.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAllPatchTypes([In] int Type);
    }
}
