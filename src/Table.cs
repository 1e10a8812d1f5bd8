#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast from a COM wrapper to this interface is answered by QueryInterface using the Guid
    /// below, so the Guid must match the COM side exactly or the cast throws InvalidCastException.
    /// With no InterfaceType attribute the interface defaults to dual, so early-bound calls use
    /// vtable slots in declaration order: members here must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("94D89C12-93E7-4DA1-9239-5E93830B5635")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITableAnchor
    {
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped in a managed object, and a
        /// null pointer arrives as null, so check the result before calling members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Feature GetFeature();
        
        /// <summary>
        /// Read and write use neighbouring DispIds 4 and 5 rather than one shared DispId. This
        /// makes them two plain methods, unlike the get_/set_ accessor pairs in the table
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(((int)(4)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetPosition();
        
        /// <summary>
        /// The position goes by reference, so the caller must pass a variable rather than a
        /// literal. For example, double p = 0.25; then ISetPosition(ref p).
        /// </summary>
        [System.Runtime.InteropServices.DispId(((int)(5)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPosition([System.Runtime.InteropServices.In()] ref double Position);
    }

    /// <summary>
    /// Same ComImport and dual-interface rules as the anchor interface, so member order is fixed.
    /// No member uses PreserveSig, so a failing HRESULT from the COM object is thrown as an
    /// exception. Each bool result is the method's own return value, separate from that HRESULT,
    /// and a caller must check both paths.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("C108723C-AC56-4C08-9591-7980B0A5AAB2")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITableAnnotation
    {
        /// <summary>
        /// Returns another object of this same interface, so callers can step from one table
        /// annotation to the next by calling GetNext on each result. Any such loop must stop on
        /// null, since a null interface pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.TableAnnotation GetNext();

        /// <summary>
        /// Returns a different COM type from TableAnnotation. Cast or query that wrapper
        /// separately; it does not expose the table members declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131074)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Annotation GetAnnotation();

        /// <summary>
        /// The use-document flag and the format object are fetched by two separate calls. Code that
        /// compares them should read both without changing the table in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetUseDocTextFormat();

        [System.Runtime.InteropServices.DispId(131080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.TextFormat GetTextFormat();

        /// <summary>
        /// Sets the flag and the format in one call, so the two cannot be left half-updated by a
        /// second call. The format crosses as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetTextFormat([System.Runtime.InteropServices.In()] bool UseDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.TextFormat TextFormat);

        /// <summary>
        /// Style and count are read by separate getters but written only together through
        /// SetHeader. To change just one of them, read the other first and pass it back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131086)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHeaderStyle();

        [System.Runtime.InteropServices.DispId(131087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHeaderCount();

        /// <summary>
        /// Writes both header values at once. For example, to change the count to 2 while keeping
        /// the style, call SetHeader(GetHeaderStyle(), 2).
        /// </summary>
        [System.Runtime.InteropServices.DispId(131088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetHeader([System.Runtime.InteropServices.In()] int Style, [System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// All four ints are In/Out refs: the caller's current values are sent and whatever the COM
        /// object writes is copied back. C# requires each variable to be assigned first, for
        /// example int i = 0, c = 0, s = 0, e = 0. The int return is a separate value from those
        /// four outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSplitInformation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int RangeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int RangeEnd);

        /// <summary>
        /// Returns the resulting table annotation as a new wrapper. Where and Index are plain ints
        /// whose meaning is fixed by the COM side, not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131090)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.TableAnnotation Split([System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Only a single int selects the merge. The bool result reports the outcome, while a failed
        /// HRESULT throws instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Merge([System.Runtime.InteropServices.In()] int Where);

        /// <summary>
        /// Name is marshaled as a BSTR built from the managed string for the duration of the call.
        /// InsertColumn2 takes the same three arguments plus a width style.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InsertColumn([System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes the same Where and Index pair as InsertColumn but no name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131093)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InsertRow([System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Source, Where and Destination are three independent ints. The order matters, since
        /// swapping Source and Destination moves a different column.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131094)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveColumn([System.Runtime.InteropServices.In()] int Source, [System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Destination);

        /// <summary>
        /// Same argument layout as MoveColumn: source index first, then the Where selector, then
        /// the destination index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131095)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MoveRow([System.Runtime.InteropServices.In()] int Source, [System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Destination);

        /// <summary>
        /// Deletes by a single index and returns bool. There is no Where selector here, unlike the
        /// insert and move methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131096)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteColumn([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(131097)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteRow([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Returns nothing; the four In/Out refs are the only output. Initialise them, call, then
        /// read them, for example int r0 = 0, r1 = 0, c0 = 0, c1 = 0 followed by GetCellRange(ref
        /// r0, ref r1, ref c0, ref c1).
        /// </summary>
        [System.Runtime.InteropServices.DispId(131098)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCellRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int FirstRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int LastRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int FirstColumn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int LastColumn);

        /// <summary>
        /// Argument order is rows first, then columns: first row, last row, first column, last
        /// column. MergeCells instead takes start row, start column, end row, end column. For
        /// example, rows 1 to 3 and columns 0 to 2 is SetCellRange(1, 3, 0, 2) but MergeCells(1, 0,
        /// 3, 2).
        /// </summary>
        [System.Runtime.InteropServices.DispId(131099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCellRange([System.Runtime.InteropServices.In()] int FirstRow, [System.Runtime.InteropServices.In()] int LastRow, [System.Runtime.InteropServices.In()] int FirstColumn, [System.Runtime.InteropServices.In()] int LastColumn);

        [System.Runtime.InteropServices.DispId(131100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetColumnWidth([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Unlike SetRowVerticalGap, this setter returns a double rather than a bool. The Options
        /// int is passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double SetColumnWidth([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] int Options);

        [System.Runtime.InteropServices.DispId(131102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetRowHeight([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Mirrors SetColumnWidth: it takes an index, a size and an Options int, and returns a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double SetRowHeight([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] int Options);

        /// <summary>
        /// The column type is a bare int both when read and when written by SetColumnType. Any
        /// mapping of values to kinds lives on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColumnType([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(131105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetColumnType([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Type);

        /// <summary>
        /// The returned BSTR is converted to a managed string and the native buffer is freed by the
        /// marshaler, so the caller owns only the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetColumnTitle([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(131107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetColumnTitle([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);

        /// <summary>
        /// Cell-level counterparts of the table-wide text format methods. They are addressed by row
        /// then column, in that order, in every cell method here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCellUseDocTextFormat([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column);

        [System.Runtime.InteropServices.DispId(131110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.TextFormat GetCellTextFormat([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column);

        /// <summary>
        /// Sets a cell's flag and format together, just as SetTextFormat does for the whole table.
        /// Row and Column come before the two format arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCellTextFormat([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] bool UseDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.TextFormat TextFormat);

        /// <summary>
        /// get_ and set_ share DispId 131112 and carry SpecialName, which marks them as accessors
        /// of one indexed property keyed by Row and Column. In the set_ accessor the value comes
        /// last, after the two indices.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_CellTextHorizontalJustification([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column);

		/// <summary>
		/// The setter of the indexed property read by the getter above. Its arguments are Row,
		/// Column, then the justification value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(131112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
		void set_CellTextHorizontalJustification([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] int Justification);

        /// <summary>
        /// Same accessor pattern as horizontal justification, under DispId 131113. Keep the getter
        /// and setter DispIds equal or they stop forming one property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_CellTextVerticalJustification([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column);

		[System.Runtime.InteropServices.DispId(131113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_CellTextVerticalJustification([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] int Justification);

        /// <summary>
        /// Takes two corners of a rectangle as start row, start column, end row, end column. This
        /// order differs from SetCellRange.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MergeCells([System.Runtime.InteropServices.In()] int RowStart, [System.Runtime.InteropServices.In()] int ColumnStart, [System.Runtime.InteropServices.In()] int RowEnd, [System.Runtime.InteropServices.In()] int ColumnEnd);

        /// <summary>
        /// Takes a single cell rather than a rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool UnmergeCells([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column);

        /// <summary>
        /// Returns a bool and also fills two In/Out refs. The refs must be assigned before the
        /// call, and they are read after it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCellMerged([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int WithRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int WithColumn);

        /// <summary>
        /// Queried per cell by row and column. The result is a plain bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCellTextEditable([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column);

        /// <summary>
        /// FileName crosses as a BSTR. Success is reported through the bool, and a failed HRESULT
        /// throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Both the file name and the separator are BSTR strings, so a separator can be more than
        /// one character, for example "," or "\t".
        /// </summary>
        [System.Runtime.InteropServices.DispId(131121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Separator);


        /// <summary>
        /// Row gap is read as a double. Its setter SetRowVerticalGap returns bool, unlike
        /// SetRowHeight, which returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetRowVerticalGap([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispId(131125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetRowVerticalGap([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double Gap);

        /// <summary>
        /// Only a getter exists under DispId 131126, so this is a read-only indexed property keyed
        /// by Row and Column, returned as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131126)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_DisplayedText([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int Column);

        /// <summary>
        /// get_RowHidden and set_RowHidden share DispId 131127 and form one indexed property keyed
        /// by row index. The bool value comes after the index in the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_RowHidden([System.Runtime.InteropServices.In()] int Index);

		[System.Runtime.InteropServices.DispId(131127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RowHidden([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Hidden);

        /// <summary>
        /// Column counterpart of RowHidden under DispId 131130. The setter's arguments are the
        /// column index, then the hidden flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_ColumnHidden([System.Runtime.InteropServices.In()] int Index);

		[System.Runtime.InteropServices.DispId(131130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ColumnHidden([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Hidden);

        /// <summary>
        /// Has a separate DispId from InsertColumn, so it is a distinct method rather than an
        /// overload. It takes the same Where, Index and Name, followed by a WidthStyle int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InsertColumn2([System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int WidthStyle);

        /// <summary>
        /// Like SaveAsTemplate, it takes one BSTR file name and reports the outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131134)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsPDF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as object. Check its runtime type
        /// before casting; an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object HorizontalAutoSplit([System.Runtime.InteropServices.In()] int MaxNumberOfRows, [System.Runtime.InteropServices.In()] int Apply, [System.Runtime.InteropServices.In()] int PlacementOfNewSplitTables);
    }

    /// <summary>
    /// Third dual ComImport interface, bound by its own Guid. Unlike the two above, several members
    /// here take or return late-bound IDispatch objects and VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("E5D1AF7C-7F5D-11D4-AEB7-00C04FA0AC51")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITablePatternFeatureData
    {
        /// <summary>
        /// Takes the top document and component as late-bound IDispatch objects. IAccessSelections
        /// and IAccessSelections2 take the same two roles as typed interfaces. All three return
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component Component);

        /// <summary>
        /// Takes no arguments and returns nothing, so it acts only on state held by the COM object
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// The reference point type is a bare int. No mapping of its values is made on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetReferencePointType();

        /// <summary>
        /// Writes the point list to a file named by a BSTR; LoadPointsFromFile reads one back under
        /// the same naming. Both report their outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SavePointsToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadPointsFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns a VARIANT as object. IGetBasePoint returns a single double instead, so the two
        /// give different shapes of result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBasePoint();

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetBasePoint();

        /// <summary>
        /// A count getter paired with array accessors; the same count, get and set trio repeats for
        /// points, faces, bodies and skipped items below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPatternFeatureCount();

        /// <summary>
        /// Returns an IDispatch-marshaled object, a late-bound wrapper the caller must query or
        /// cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetPatternFeatureArray();

        /// <summary>
        /// The count is passed separately from the data. ArrayDataIn is a ref object marshaled as
        /// IDispatch, so the caller passes a variable holding one dispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPatternFeatureArray([System.Runtime.InteropServices.In()] int FeatCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);

        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPointCount();

        /// <summary>
        /// Returns one double by value, as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetPointArray();

        /// <summary>
        /// Only a reference to one double crosses the call, with the count as a separate argument.
        /// The caller must pass a variable, not a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPointArray([System.Runtime.InteropServices.In()] int FeatCount, [System.Runtime.InteropServices.In()] ref double ArrayDataIn);

        /// <summary>
        /// Same role as IAccessSelections, but typed to ModelDoc2 and Component2 instead of
        /// ModelDoc and Component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPatternFaceCount();

        /// <summary>
        /// Same late-bound IDispatch return as IGetPatternFeatureArray. GetPatternFaceCount gives
        /// the matching count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetPatternFaceArray();

        /// <summary>
        /// Same layout as ISetPatternFeatureArray: a count first, then a ref object marshaled as
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPatternFaceArray([System.Runtime.InteropServices.In()] int FaceCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);

        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPatternBodyCount();

        /// <summary>
        /// Unlike the feature and face getters, this returns a typed Body2 interface rather than an
        /// IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.Body2 IGetPatternBodyArray();

        /// <summary>
        /// Takes a count and a ref to a Body2 interface variable, so the caller passes a variable
        /// of that type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPatternBodyArray([System.Runtime.InteropServices.In()] int BodyCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref LanroLio.Body2 ArrayDataIn);

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSkippedItemCount();

        /// <summary>
        /// Takes a Count argument and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetSkippedItemArray([System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// Takes a count and a ref int, so only one int variable is passed by reference alongside
        /// the count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetSkippedItemArray([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] ref int ArrayDataIn);

        /// <summary>
        /// Takes an instance number and returns a MathTransform wrapper, which may arrive as null
        /// like any other interface result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LanroLio.MathTransform GetTransform([System.Runtime.InteropServices.In()] int Instance);
    }
}
