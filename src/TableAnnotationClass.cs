/*
 * Exposes a COM-creatable coclass to managed code: every member is an extern InternalCall stub, so
 * none of the behaviour lives here and each call is forwarded by the runtime's COM interop layer
 * to the unmanaged object. The attributes are the whole contract: the GUID names the coclass, each
 * DispId fixes which dispatch member a method binds to, and the MarshalAs settings decide how
 * strings, interface pointers and variants cross the boundary. Because no method uses PreserveSig,
 * a failing HRESULT from the unmanaged side surfaces as an exception rather than as a return
 * value. Methods with ref int parameters let the callee write several results into the caller's
 * variables in one call.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID means that constructing the class with new activates the registered
    /// COM class with that CLSID instead of running managed code. FCanCreate marks it as creatable,
    /// and ClassInterfaceType.None means no class interface is exposed, so callers work through the
    /// two implemented interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A51126C8-EE44-48B9-A91F-723C64CFB793")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class TableAnnotationClass : ITableAnnotation, TableAnnotation {
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer from the unmanaged side arrives as null, so callers must check the result before
        /// using it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableAnnotation GetNext();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131079)]
        public virtual extern bool GetUseDocTextFormat();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131080)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextFormat GetTextFormat();
        
        /// <summary>
        /// Both arguments are input only, and the TextFormat object is passed as an interface
        /// pointer; whether it is consulted when UseDoc is true is decided by the unmanaged object,
        /// not here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131081)]
        public virtual extern bool SetTextFormat([In] bool UseDoc, [In] [MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131086)]
        public virtual extern int GetHeaderStyle();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131087)]
        public virtual extern int GetHeaderCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131088)]
        public virtual extern bool SetHeader([In] int Style, [In] int Count);
        
        /// <summary>
        /// All four ref arguments are read and written: their current values go to the callee and
        /// whatever it stores comes back in the caller's variables. C# requires them to be assigned
        /// before the call, and the int return is separate from them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131089)]
        public virtual extern int GetSplitInformation([In] [Out] ref int Index, [In] [Out] ref int Count, [In] [Out] ref int RangeStart, 
                                                      [In] [Out] ref int RangeEnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131090)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableAnnotation Split([In] int Where, [In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131091)]
        public virtual extern bool Merge([In] int Where);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131092)]
        public virtual extern bool InsertColumn([In] int Where, [In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131093)]
        public virtual extern bool InsertRow([In] int Where, [In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131094)]
        public virtual extern bool MoveColumn([In] int Source, [In] int Where, [In] int Destination);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131095)]
        public virtual extern bool MoveRow([In] int Source, [In] int Where, [In] int Destination);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131096)]
        public virtual extern bool DeleteColumn([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131097)]
        public virtual extern bool DeleteRow([In] int Index);
        
        /// <summary>
        /// The result arrives only through the refs, because the method returns void. For example,
        /// with int r0 = 0, r1 = 0, c0 = 0, c1 = 0, the call GetCellRange(ref r0, ref r1, ref c0,
        /// ref c1) leaves any values the callee writes in those four locals.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131098)]
        public virtual extern void GetCellRange([In] [Out] ref int FirstRow, [In] [Out] ref int LastRow, [In] [Out] ref int FirstColumn, [In] [Out] ref int LastColumn);
        
        /// <summary>
        /// The four values are taken in the same order that GetCellRange fills them, so values read
        /// from it can be passed straight back here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131099)]
        public virtual extern void SetCellRange([In] int FirstRow, [In] int LastRow, [In] int FirstColumn, [In] int LastColumn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131100)]
        public virtual extern double GetColumnWidth([In] int Index);
        
        /// <summary>
        /// Unlike most setters here, this returns a double rather than a bool, and the Options
        /// value is forwarded unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131101)]
        public virtual extern double SetColumnWidth([In] int Index, [In] double Width, [In] int Options);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131102)]
        public virtual extern double GetRowHeight([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131103)]
        public virtual extern double SetRowHeight([In] int Index, [In] double Height, [In] int Options);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131104)]
        public virtual extern int GetColumnType([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131105)]
        public virtual extern bool SetColumnType([In] int Index, [In] int Type);
        
        /// <summary>
        /// The BSTR that comes back is converted to a managed string by the marshaler, which also
        /// frees the unmanaged copy.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetColumnTitle([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131107)]
        public virtual extern bool SetColumnTitle([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Title);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131109)]
        public virtual extern bool GetCellUseDocTextFormat([In] int Row, [In] int Column);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextFormat GetCellTextFormat([In] int Row, [In] int Column);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131111)]
        public virtual extern bool SetCellTextFormat([In] int Row, [In] int Column, [In] bool UseDoc, 
                                                     [In] [MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
        
        /// <summary>
        /// This shares DispId 131112 with the setter below. The SpecialName get_/set_ pair is how
        /// an indexed COM property taking Row and Column is surfaced, and C# calls the two
        /// accessors as ordinary methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131112)]
        public virtual extern int get_CellTextHorizontalJustification([In] int Row, [In] int Column);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131112)]
        public virtual extern void set_CellTextHorizontalJustification([In] int Row, [In] int Column, [In] int Justification);
        
        /// <summary>
        /// Like the horizontal pair above, this getter and the setter below share DispId 131113 and
        /// form one indexed property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131113)]
        public virtual extern int get_CellTextVerticalJustification([In] int Row, [In] int Column);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131113)]
        public virtual extern void set_CellTextVerticalJustification([In] int Row, [In] int Column, [In] int Justification);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131114)]
        public virtual extern bool MergeCells([In] int RowStart, [In] int ColumnStart, [In] int RowEnd, [In] int ColumnEnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131115)]
        public virtual extern bool UnmergeCells([In] int Row, [In] int Column);
        
        /// <summary>
        /// The return value and the two ref arguments are separate results. WithRow and WithColumn
        /// are passed in and written back by the callee, so their values after the call come from
        /// the unmanaged side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131116)]
        public virtual extern bool IsCellMerged([In] int Row, [In] int Column, [In] [Out] ref int WithRow, [In] [Out] ref int WithColumn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131117)]
        public virtual extern bool IsCellTextEditable([In] int Row, [In] int Column);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131120)]
        public virtual extern bool SaveAsTemplate([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, and the separator text is passed through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131121)]
        public virtual extern bool SaveAsText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                                              [In] [MarshalAs(UnmanagedType.BStr)] string Separator);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131124)]
        public virtual extern double GetRowVerticalGap([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131125)]
        public virtual extern bool SetRowVerticalGap([In] int Index, [In] double Gap);
        
        /// <summary>
        /// Only a getter exists for DispId 131126, so this indexed property is read-only from
        /// managed code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayedText([In] int Row, [In] int Column);
        
        /// <summary>
        /// This getter and set_RowHidden share DispId 131127 and form one property indexed by row.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131127)]
        public virtual extern bool get_RowHidden([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131127)]
        public virtual extern void set_RowHidden([In] int Index, [In] bool Hidden);
        
        /// <summary>
        /// This getter and set_ColumnHidden share DispId 131130 and form one property indexed by
        /// column.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131130)]
        public virtual extern bool get_ColumnHidden([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(131130)]
        public virtual extern void set_ColumnHidden([In] int Index, [In] bool Hidden);
        
        /// <summary>
        /// This is a distinct dispatch member from InsertColumn. It takes the same first three
        /// arguments plus WidthStyle, so callers pick one overload explicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131131)]
        public virtual extern bool InsertColumn2([In] int Where, [In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Name, 
                                                 [In] int WidthStyle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131134)]
        public virtual extern bool SaveAsPDF([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The result arrives as whatever
        /// managed type the variant holds, so callers have to test or cast it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(131135)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object HorizontalAutoSplit([In] int MaxNumberOfRows, [In] int Apply, [In] int PlacementOfNewSplitTables);
    }
}
