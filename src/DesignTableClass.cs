/*
 * Makes a COM design-table object available to .NET through its interfaces. Reads go by row and
 * column index: as BSTR text, as VARIANT values, or as header text per column. The table also
 * reports total, visible and start dimensions. Writes go through SetEntryText, SetEntryValue and
 * AddRow, and the Update and Edit calls push edits between the table and the model or feature.
 * Attach and Detach are separate calls on the same object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so late-bound clients see only the
    /// members of IDesignTable and DesignTable.
    /// </summary>
    [ComImport()]
    [Guid("CE1EAA89-25AD-11D3-AE91-00C04F683CBA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DesignTableClass : IDesignTable, DesignTable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetRowCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetColumnCount();
        
        /// <summary>
        /// The header comes back as a BSTR, which the marshaller turns into a managed string and
        /// frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHeaderText([In] int Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEntryText([In] int Row, [In] int Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Attach();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Detach();
        
        /// <summary>
        /// Unlike GetEntryText, this returns the cell as a VARIANT, so the object may hold a number
        /// or text depending on the cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntryValue([In] int Row, [In] int Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTitle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetTotalRowCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int GetTotalColumnCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetVisibleRowCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetVisibleColumnCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetEntryText([In] int Row, [In] int Col, [In] [MarshalAs(UnmanagedType.BStr)] string TextIn);
        
        /// <summary>
        /// CellValues goes over as one VARIANT, so a set of cells has to be packed into a single
        /// value, such as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool AddRow([In] [MarshalAs(UnmanagedType.Struct)] object CellValues);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool UpdateModel();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetStartRowNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int GetStartColumnNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int GetVisibleTopRowNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int GetVisibleLeftColumnNumber();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetRowChanged([In] int RowIndex);
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property ColumnHidden. C# cannot
        /// declare parameterized properties, so it appears as a method taking the column index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(22)]
        public virtual extern bool get_ColumnHidden([In] int Col);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void EditFeature();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void EditTable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool UpdateFeature();
        
        /// <summary>
        /// Both arguments go by value, and Close marshals as a VARIANT_BOOL in this COM signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool UpdateTable([In] int Type, [In] bool Close);
        
        /// <summary>
        /// Value is marshalled as a BSTR, and the bool result reports whether the COM call
        /// succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern bool SaveAsExcelFile([In] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern bool IsActive();
        
        /// <summary>
        /// IsText travels with the string, so one BSTR argument can serve for both text and
        /// non-text entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void SetEntryValue([In] int Row, [In] int Col, [In] bool IsText, [In] [MarshalAs(UnmanagedType.BStr)] string Retval);
        
        /// <summary>
        /// Returns an IDispatch pointer as object, so the caller must cast it to the interface it
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EditTable2([In] bool NewWindow);
    }
}
