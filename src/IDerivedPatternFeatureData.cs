/*
 * Declares a COM interface whose methods have no managed body: InternalCall with the Runtime code
 * type leaves every call to the interop layer, which forwards it to the native object. Members
 * taking or returning a plain object marshal it as an IDispatch pointer, while the I-prefixed
 * forms pass typed interface pointers.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid binds this declaration to an existing COM interface by that
    /// identifier, and for such interfaces the member order fixes the vtable slots, so inserting or
    /// reordering methods sends every later early-bound call to the wrong native entry.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("98EADB32-141A-11D5-AEDE-00C04FA0AC51")]
    public interface IDerivedPatternFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSeedComponentCount();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetSeedComponentArray();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetSeedComponentArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSkippedItemCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetSkippedItemArray();
        /// <summary>
        /// Because ArrayDataIn is a ref int it crosses as a pointer to one int, so passing the
        /// first element of an array by reference exposes the whole block, and FeatCount is the
        /// only length the native side receives.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetTransform([In] int Instance);
    }
}
