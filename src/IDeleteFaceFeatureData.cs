/*
 * Exposes delete-face feature data over COM in two parallel forms. The I-prefixed members take
 * typed ModelDoc2, Component2 and Face2 interfaces, and the plain ones take IDispatch objects or a
 * VARIANT for late-bound callers. Either AccessSelections form pairs with the single
 * ReleaseSelectionAccess.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1070), Guid("F48AD4C7-0C58-4287-9BCF-53783316D2E7")]
    public interface IDeleteFaceFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        /// <summary>
        /// TopDoc and Component are untyped here, and the marshaler passes each as an IDispatch
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int GetDeletedFacesCount();
        /// <summary>
        /// The attributes are listed in a different order from its neighbours, but that has no
        /// effect.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetDeletedFaces([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDeletedFaces();
        /// <summary>
        /// Facedisp passes by reference as one Face2 interface pointer alongside Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool ISetDeletedFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 Facedisp);
        /// <summary>
        /// Faces arrives as a VARIANT, so the native side receives whatever value the caller boxed,
        /// and the bool reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool SetDeletedFaces([MarshalAs(UnmanagedType.Struct), In] object Faces);
    }
}
