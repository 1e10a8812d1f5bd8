/*
 * Declares a managed wrapper over a COM class that reads and edits ruled-surface feature data: its
 * edges with side flags, and a pair of direction references. Every member is an extern
 * InternalCall, so the runtime forwards each call to the COM object, and every result or failure
 * comes from there. Edges can be passed in two ways: as VARIANTs, or through the I-prefixed forms
 * that take an explicit count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ClassInterface value of zero means no class interface is generated, so callers reach the
    /// members only through the two interfaces the class lists.
    /// </summary>
    [ComImport, Guid("DFEBD0F6-CB0B-4E4A-B7A1-2BE10C839ADD"), TypeLibType(2), ClassInterface((short) 0)]
    public class RuledSurfaceFeatureDataClass : IRuledSurfaceFeatureData, RuledSurfaceFeatureData
    {
        /// <summary>
        /// Takes the top document and a component as typed interfaces and returns a bool from the
        /// COM side; ReleaseSelectionAccess is the member that ends this access.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

        /// <summary>
        /// Fills two reference objects and two int type codes through out parameters, and also
        /// returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual int GetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] out object Ref1, out int Type1, [MarshalAs(UnmanagedType.IDispatch)] out object Ref2, out int Type2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual void GetEdges([MarshalAs(UnmanagedType.Struct)] out object Edges, [MarshalAs(UnmanagedType.Struct)] out object SideFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual int GetEdgesCount();

        /// <summary>
        /// Count is passed in so the callee knows how many edge entries to write, unlike GetEdges,
        /// which hands back VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void IGetEdges([In] int Count, [MarshalAs(UnmanagedType.IDispatch)] out object Entities, out int SideFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void ReleaseSelectionAccess();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual void SetDirectionReference([In, MarshalAs(UnmanagedType.IDispatch)] object Ref1, [In, MarshalAs(UnmanagedType.IDispatch)] object Ref2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual void SetEdges([In, MarshalAs(UnmanagedType.Struct)] object Edges, [In, MarshalAs(UnmanagedType.Struct)] object SideFlags);

        /// <summary>
        /// Entities and SideFlags both go by reference, so the callee reads them from the caller's
        /// storage together with Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void ISetEdges([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Entities, [In] ref int SideFlags);
    }
}
