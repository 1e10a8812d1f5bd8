/*
 * Wraps a COM object that describes a custom symbol through its text entries, lines, arcs, arrow
 * heads, triangles, leaders and notes, along with the sketch and annotation it links to. There are
 * no managed bodies: each method is an extern InternalCall that the runtime forwards to the COM
 * server through the implemented interfaces, so results, index ranges and error handling are
 * decided by the server. Most data comes in two forms: an untyped object marshaled as IDispatch or
 * VARIANT, and an I-prefixed form that returns a typed interface or a double. Count methods sit
 * beside their AtIndex readers, and GetNext returns another symbol from the server.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport with this GUID means that constructing the class with new makes the runtime create
    /// the COM object for that CLSID through CoCreateInstance. FCanCreate marks the coclass as
    /// creatable. ClassInterface None means no class interface is generated, so calls go through
    /// ICustomSymbol and CustomSymbol; these attributes must match the server's registration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("83A33DB6-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CustomSymbolClass : LanroLio.ICustomSymbol, LanroLio.CustomSymbol
    {

        /// <summary>
        /// The DispId numbers tie each method to the server's dispatch table for late-bound calls,
        /// so changing one breaks that mapping even though the managed code still compiles. GetNext
        /// returns its result as an IDispatch object, which callers must cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNext();

        /// <summary>
        /// This is the typed twin of GetNext. It returns the result as a CustomSymbol interface
        /// pointer, so no cast from object is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.CustomSymbol IGetNext();

        /// <summary>
        /// Returns the number of text entries. Nothing in this wrapper checks the Index passed to
        /// the text AtIndex methods below against this count; any bounds handling happens in the
        /// COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextCount();

        /// <summary>
        /// The string comes back as a BSTR, and the marshaler turns it into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTextAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns a double read at the given text index; its units and range are set by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextHeightAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT. The
        /// caller gets whatever the server packed into it and has to inspect or cast it at runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTextPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This is declared to return one double rather than the VARIANT that
        /// GetTextPositionAtIndex returns. The two forms therefore do not hand back data of the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetTextPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the angle for the entry at Index as a double; the unit is defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextAngleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns an int code chosen by the server; this wrapper gives it no meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextRefPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the invert state as an int rather than a bool, so callers compare against the
        /// server's own values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextInvertAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Line geometry follows the same pattern as text positions: GetLineAtIndex returns a
        /// VARIANT, and IGetLineAtIndex returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLineCount();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This is the double-returning form of GetLineAtIndex for the same Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLineAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Arcs use the same count, VARIANT and double trio as lines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArcCount();

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This is the double-returning form of GetArcAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetArcAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Arrow heads use the same count, VARIANT and double trio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetArrowHeadCount();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This is the double-returning form of GetArrowHeadAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetArrowHeadAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Triangles use the same count, VARIANT and double trio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTriangleCount();

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetTriangleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This is the double-returning form of GetTriangleAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetTriangleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// GetSketch returns the sketch as an IDispatch object, and IGetSketch returns it typed as
        /// Sketch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Sketch IGetSketch();

        /// <summary>
        /// Takes no index: it gives one position for the whole symbol, packed in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSketchPosition();

        /// <summary>
        /// This is the double-returning form of GetSketchPosition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetSketchPosition();

        /// <summary>
        /// Returns a bool straight from the server with no managed logic in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsAttached();

        /// <summary>
        /// Returns a bool from the server about an extra leader, separate from the count that
        /// GetLeaderCount reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasExtraLeader();

        /// <summary>
        /// Returns the number of leaders read through GetLeaderAtIndex and IGetLeaderAtIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLeaderCount();

        /// <summary>
        /// Returns leader data for Index as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetLeaderAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Unlike the other I-prefixed readers, this one gives back two results in one call. It
        /// returns a double and also fills PointCount through the out parameter, so callers must
        /// supply a variable for the count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetLeaderAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, out int PointCount);

        /// <summary>
        /// Takes no index, so it returns symbol-wide arrow head data as a double rather than one
        /// entry per head.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetArrowHeadInfo();

        /// <summary>
        /// This is the VARIANT form of IGetArrowHeadInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadInfo();

        /// <summary>
        /// GetAnnotation returns an IDispatch object, and IGetAnnotation returns the same kind of
        /// link typed as Annotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Annotation IGetAnnotation();

        /// <summary>
        /// Reads the string for Index as a BSTR. It is declared separately from GetTextAtIndex and
        /// has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetText([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Text is passed to the server as an input BSTR, and the bool result is the server's
        /// answer. Callers should check that result rather than assume the change was applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetText([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Reads the justification as an int code defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextJustificationAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Writes the justification at Index. The call returns nothing, so reading it back with
        /// GetTextJustificationAtIndex is the only way to see the effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextJustificationAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Justification);

        /// <summary>
        /// Returns the line spacing for the entry at Index as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTextLineSpacingAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the number of notes held by the symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNoteCount();

        /// <summary>
        /// Takes no arguments and returns the notes together in a single VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetNotes();

        /// <summary>
        /// Takes a Count rather than an index and is declared to return one Note interface, unlike
        /// GetNotes, which takes nothing and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Note IGetNotes([System.Runtime.InteropServices.InAttribute()] int Count);
    }
}
