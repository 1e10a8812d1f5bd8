/*
 * Exposes derived-part feature data over COM: the move feature and the model document it refers
 * to, typed and IDispatch forms of AccessSelections, and one ReleaseSelectionAccess.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1070), Guid("A1672AF7-E65F-46E8-800C-7CBF4DA6E80F")]
    public interface IDerivedPartFeatureData
    {
        /// <summary>
        /// Interface returns are marshaled as typed COM pointers, so callers get Feature and
        /// ModelDoc2 wrappers without casting from object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetMoveFeature();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        /// <summary>
        /// This form takes plain objects that are marshaled as IDispatch, unlike IAccessSelections
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelDoc2 GetModelDoc();
    }
}
