/*
 * Declares a COM interface for an object with two View results, a label and name, a text format,
 * integer style and display codes, an outline flag, and geometry read back as VARIANTs or typed
 * values. Several getters come in pairs: one returns a VARIANT for late-bound callers, and its
 * I-prefixed twin is declared with a single double or one interface pointer as its result. Setters
 * report their outcome as a bool, which is only seen after a successful HRESULT, since a failure
 * raises an exception.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("4B65A34A-4C44-11D4-AEF6-00C04F683CBA")]
    public interface IDetailCircle
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        View GetView();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        View GetDetailView();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetLabel();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        TextFormat GetTextFormat();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowInfo();
        /// <summary>
        /// Declared to return one double, so through this signature the caller receives a single
        /// value, whereas GetArrowInfo returns a VARIANT that can carry a whole array.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetArrowInfo();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStyle();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDisplay();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetConnectingLine();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetConnectingLine();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasFullOutline();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderInfo();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetLeaderInfo();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetUseDocTextFormat();
        /// <summary>
        /// TextFormat goes as a typed interface pointer, not as IDispatch, so the argument must
        /// implement that interface; the UseDoc flag travels with it, and GetUseDocTextFormat and
        /// GetTextFormat read the two sides back separately.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTextFormat([In] bool UseDoc, [In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetStyle([In] int Style);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetDisplay([In] int Display);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetFullOutline([In] bool FullOutline);
        /// <summary>
        /// Data crosses as a typed SelectData interface pointer and Append as a bool; both are
        /// passed straight through to the native object.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        /// <summary>
        /// Three doubles set the position and radius in one call; this interface has no matching
        /// getter for them, and geometry is read back through the profile item members below.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetParameters([In] double XPosition, [In] double YPosition, [In] double Radius);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetProfileItemsCount();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetProfileItems();
        /// <summary>
        /// Takes the count as an input and returns one SketchSegment interface pointer, while
        /// GetProfileItems returns the items in a VARIANT and GetProfileItemsCount returns how many
        /// there are.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        SketchSegment IGetProfileItems([In] int Count);
    }
}
