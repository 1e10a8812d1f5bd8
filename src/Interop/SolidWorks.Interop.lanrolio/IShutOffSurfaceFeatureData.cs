/*
 * Declares an IDispatch-only COM interface for shut-off surface feature data, covering selection
 * access, edges, loops with their patch types, tangent faces and a status code. Every member is
 * reached by DispId through IDispatch.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1C39EEB6-4126-4438-8D08-54F47BD44B2C"), TypeLibType((short) 0x10d0), CompilerGenerated, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true)]
    public interface IShutOffSurfaceFeatureData
    {
        [DispId(1)]
        bool AccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [DispId(2)]
        void ReleaseSelectionAccess();
        [DispId(4)]
        int GetEdgeCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        Edge IGetEdges([In] int Count);
        /// <summary>
        /// EdgeArr is a ref to one Edge interface pointer, so only its address is passed along with
        /// Count.
        /// </summary>
        [DispId(6)]
        void ISetEdges([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Edge EdgeArr);
        [DispId(7)]
        int GetLoopCount();
        [DispId(9)]
        int GetLoopEdgeCount([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        Edge IGetLoopEdges([In] int Index, [In] int Count);
        /// <summary>
        /// The get_ and set_ methods share DispId 11 because they are the read and write halves of
        /// one indexed property. IDispatch tells them apart by the property-get or property-put
        /// invoke flag, since C# cannot declare a named indexed property.
        /// </summary>
        [DispId(11)]
        int get_LoopPatchType([In] int Index);
        [DispId(11)]
        void set_LoopPatchType([In] int Index, [In] int PatchType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        Face2 GetFaceTangentTo([In] int Index);
        [DispId(13)]
        void FlipFaceTangentTo([In] int Index);
        [DispId(14)]
        int Status();
        [DispId(15)]
        void SetAllPatchTypes([In] int Type);
    }
}
