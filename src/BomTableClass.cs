/*
 * Declares a COM-imported class for a table. It covers the table's extent, row and column counts,
 * header and cell text, sizes, display data and visibility, along with attaching, detaching and
 * selection. Each extern method forwards to the COM object and returns the declared marshalled
 * type, such as BSTR strings, VARIANTs or plain doubles.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83A33D83-27C5-11CE-BFD4-00400513BB57"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class BomTableClass : IBomTable, BomTable
    {
        /// <summary>
        /// GetExtent returns a VARIANT, while IGetExtent returns a plain double; they are separate
        /// calls under different dispatch ids.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        public virtual extern object GetExtent();
        [DispId(2)]
        public virtual extern double IGetExtent();
        [DispId(3)]
        public virtual extern int GetRowCount();
        [DispId(4)]
        public virtual extern int GetColumnCount();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHeaderText([In] int Col);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        public virtual extern string GetEntryText([In] int Row, [In] int Col);
        /// <summary>
        /// Attach and Detach return nothing, whereas Attach2 and Attach3 report a bool result.
        /// </summary>
        [DispId(7)]
        public virtual extern void Attach();
        [DispId(8)]
        public virtual extern void Detach();
        [DispId(9)]
        public virtual extern double GetColumnWidth([In] int Col);
        [DispId(10)]
        public virtual extern double GetRowHeight([In] int Row);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(11)]
        public virtual extern object GetEntryValue([In] int Row, [In] int Col);
        [DispId(12)]
        public virtual extern bool Attach2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(13)]
        public virtual extern object GetDisplayData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern DisplayData IGetDisplayData();
        [DispId(15)]
        public virtual extern bool IsVisible();
        [DispId(0x10)]
        public virtual extern bool Attach3();
        /// <summary>
        /// These total counts have their own dispatch ids beside GetRowCount and GetColumnCount, so
        /// the two pairs are distinct COM calls.
        /// </summary>
        [DispId(0x11)]
        public virtual extern int GetTotalRowCount();
        [DispId(0x12)]
        public virtual extern int GetTotalColumnCount();
        [DispId(0x13)]
        public virtual extern bool Select([In] bool Append, [In] int Mark);
        [DispId(20)]
        public virtual extern bool DeSelect();
    }
}
