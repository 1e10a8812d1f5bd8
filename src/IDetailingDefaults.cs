/*
 * Declares a COM interface that reads all values at once and gets or sets four text formats: a
 * general one plus dimension, section and detail ones. Each format has four members: Get and Set
 * pass the format as a plain object marshaled to IDispatch, and I-prefixed versions pass a typed
 * TextFormat interface pointer. The two forms of each pair have separate DispIds and vtable slots
 * but carry the same kind of format object.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Method order fixes the vtable slots used by early-bound calls while the DispIds serve
    /// late-bound ones, so each get and set pair must keep both its position and its id.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("83A33DB7-27C5-11CE-BFD4-00400513BB57")]
    public interface IDetailingDefaults
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetAllValues();
        /// <summary>
        /// Unlike GetAllValues, which returns a VARIANT, this takes a Count and is declared to
        /// return one double.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetAllValues([In] int Count);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        TextFormat IGetTextFormat();
        /// <summary>
        /// The marshaler asks the argument for IDispatch before the call, so the object must expose
        /// it; a format obtained from GetTextFormat meets that, and ISetTextFormat takes the typed
        /// interface instead.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDimensionTextFormat();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        TextFormat IGetDimensionTextFormat();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDimensionTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetDimensionTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSectionTextFormat();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        TextFormat IGetSectionTextFormat();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSectionTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetSectionTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDetailTextFormat();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        TextFormat IGetDetailTextFormat();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDetailTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetDetailTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    }
}
