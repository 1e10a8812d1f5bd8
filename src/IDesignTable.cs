/*
 * Declares a COM interface for a grid addressed by row and column, with counts, header and entry
 * getters, entry setters, row addition and update calls. Every method is forwarded by the interop
 * layer to the native object. Strings cross as BSTRs, so managed strings are converted on the way
 * in and out, and object results marked Struct arrive as VARIANTs converted to managed values. The
 * counts come in plain, Total and Visible forms, beside start and top-left number queries.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No PreserveSig is given, so each method is treated as returning an HRESULT with the declared
    /// return as its out value, and a failing HRESULT surfaces as an exception rather than as a
    /// false or zero result.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("CE1EAA88-25AD-11D3-AE91-00C04F683CBA")]
    public interface IDesignTable
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRowCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetColumnCount();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetHeaderText([In] int Col);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetEntryText([In] int Row, [In] int Col);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Attach();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Detach();
        /// <summary>
        /// Unlike GetEntryText for the same Row and Col, the result comes back as a VARIANT, so the
        /// managed type of the returned object depends on what the native side puts in it.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetEntryValue([In] int Row, [In] int Col);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTitle();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalRowCount();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalColumnCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibleRowCount();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibleColumnCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEntryText([In] int Row, [In] int Col, [In, MarshalAs(UnmanagedType.BStr)] string TextIn);
        /// <summary>
        /// CellValues is marshaled as a VARIANT, so whatever managed value is passed, single or
        /// array, is wrapped by the interop layer before the call, and the bool result is only seen
        /// when the HRESULT succeeds.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddRow([In, MarshalAs(UnmanagedType.Struct)] object CellValues);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateModel();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStartRowNumber();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStartColumnNumber();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibleTopRowNumber();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibleLeftColumnNumber();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRowChanged([In] int RowIndex);
        /// <summary>
        /// Named and flagged like a property getter but declared as a method with no property
        /// around it, so C# code calls get_ColumnHidden with the column index as an ordinary
        /// method.
        /// </summary>
        [SpecialName, DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ColumnHidden([In] int Col);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditFeature();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditTable();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateFeature();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UpdateTable([In] int Type, [In] bool Close);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAsExcelFile([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsActive();
        /// <summary>
        /// The value always travels as a BSTR whatever its kind, with the IsText flag passed
        /// alongside it, whereas SetEntryText takes only the row, column and string.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEntryValue([In] int Row, [In] int Col, [In] bool IsText, [In, MarshalAs(UnmanagedType.BStr)] string Retval);
        /// <summary>
        /// Unlike EditTable and EditFeature, which return nothing, this returns a plain object
        /// marshaled as an IDispatch pointer, so callers get a late-bound reference and must cast
        /// it or use dynamic to reach its members.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object EditTable2([In] bool NewWindow);
    }
}
