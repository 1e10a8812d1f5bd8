/*
 * Declares a dual COM interface for reading and writing a circular pattern feature's data object.
 * Through it a caller gets counts, the arrays of patterned features, faces and bodies, the skipped
 * items, and a transform per instance. The runtime supplies every method body, so each call goes
 * straight to the COM object. A failing HRESULT surfaces as an exception, and the declared return
 * type is the retval. The object-typed AccessSelections and its typed variants pair with
 * ReleaseSelectionAccess, but nothing in the interface enforces calling them in order or in pairs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the COM object answers to. Because the
    /// interface is imported and dual, vtable slots follow member declaration order, so reordering
    /// or inserting members breaks early-bound calls even when every DispId stays correct.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("DBBF39DE-7AB5-11D4-AEB6-00C04FA0AC51")]
    public interface ICircularPatternFeatureData
    {
        /// <summary>
        /// This overload marshals both arguments as IDispatch for late-bound callers.
        /// IAccessSelections and IAccessSelections2 take typed interfaces instead, and differ only
        /// in the document and component types.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAxisType();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPatternFeatureCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFeatureArray();
        /// <summary>
        /// ArrayDataIn is passed by address as a single IDispatch reference. FeatCount travels as a
        /// separate integer, and the marshaler does not check one against the other.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetPatternFeatureArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSkippedItemCount();
        /// <summary>
        /// IGetSkippedItemArray returns one plain int. ISetSkippedItemArray sends one int by
        /// reference alongside its count.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetSkippedItemArray();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPatternFaceCount();
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFaceArray();
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetPatternFaceArray([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPatternBodyCount();
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetPatternBodyArray();
        /// <summary>
        /// As with the feature and face setters, one Body2 reference crosses by address and
        /// BodyCount is an independent integer.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetPatternBodyArray([In] int BodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetTransform([In] int Instance);
    }
}
