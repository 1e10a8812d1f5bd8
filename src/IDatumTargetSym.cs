/*
 * Exposes a datum target symbol over COM. Its text, line, arc, arrowhead, triangle and annotation
 * queries carry the same names and DispIds, 1 through 0x18, as the tag interface. It adds members
 * for the target shape, the target-area sizes, the display flags and the datum reference labels.
 * Sizes and labels cross as BSTR strings chosen by a WhichOne int. The three display flags are
 * read by separate getters and written together by SetDisplay. Failing HRESULTs surface as managed
 * exceptions, because these members are not PreserveSig.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83A33D92-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 0x1070)]
    public interface IDatumTargetSym
    {
        /// <summary>
        /// GetNext returns the next symbol as IDispatch for late-bound callers, and IGetNext
        /// returns it as the typed DatumTargetSym.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatumTargetSym IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetTextCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        double GetTextHeightAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        double IGetTextPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        double GetTextAngleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int GetTextRefPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int GetTextInvertAtIndex([In] int Index);
        /// <summary>
        /// Line, arc, arrowhead and triangle data each follow the same pattern: an int count, then
        /// an index getter as a VARIANT and as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        double IGetLineAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        double IGetArcAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int GetArrowHeadCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        double IGetArrowHeadAtIndex([In] int Index);
        /// <summary>
        /// DispId(20) is decimal and sits between 0x13 (19) and 0x15 (21).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int GetTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        double IGetTriangleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        /// <summary>
        /// The shape comes back as a raw int, the same kind of value that SetTargetArea takes as
        /// Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int GetTargetShape();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTargetAreaSize([In] int WhichOne);
        /// <summary>
        /// Shape and both sizes are set in one call, and the sizes go over as BSTR strings rather
        /// than numbers, matching the form GetTargetAreaSize returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        bool SetTargetArea([In] int Shape, [MarshalAs(UnmanagedType.BStr), In] string Size1, [MarshalAs(UnmanagedType.BStr), In] string Size2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        bool GetDisplaySymbol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        bool GetDisplayTargetArea();
        /// <summary>
        /// DispId(30) is 0x1e and falls between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        bool GetDisplaySizeOutside();
        /// <summary>
        /// Symbol, TargetArea and SizeOutside match GetDisplaySymbol, GetDisplayTargetArea and
        /// GetDisplaySizeOutside, and all three must be supplied in each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        bool SetDisplay([In] bool Symbol, [In] bool TargetArea, [In] bool SizeOutside);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDatumReferenceLabel([In] int WhichOne);
        /// <summary>
        /// WhichOne picks the label, Text crosses as a BSTR, and the bool result is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool SetDatumReferenceLabel([In] int WhichOne, [MarshalAs(UnmanagedType.BStr), In] string Text);
    }
}
