/*
 * Wraps a COM object that holds display elements, and makes it creatable and callable from managed
 * code. Every member is an extern stub with no managed body, so the runtime forwards each call to
 * the COM server, and all state lives in that server. The members pair a count for each element
 * kind (text, line, arc, arrowhead, triangle, polyline, ellipse, parabola, polygon, point) with
 * getters that take an index. Most kinds can be read two ways: as a VARIANT turned into an object,
 * or through the matching I-prefixed method that returns a double. Polylines and polygons also
 * report a size for each index.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport makes `new DisplayDataClass()` create the COM object whose class ID is the Guid.
    /// The cast (short)0 is ClassInterfaceType.None, so no class interface is generated and callers
    /// work through the implemented interfaces. The cast (short)2 is TypeLibTypeFlags.FCanCreate,
    /// which marks the class as creatable.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("83A33D9D-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 2)]
    public class DisplayDataClass : IDisplayData, DisplayData
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime tells the CLR to supply the call itself, which
        /// it routes to the COM object. The DispId, not the position in the file, fixes which
        /// dispatch member is reached.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTextCount();
        /// <summary>
        /// Dispatch IDs are not in declaration order, for example text is 1, line is 10 and arc is
        /// 13. Reordering these declarations does not change which server member is called.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern int GetArcCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern int GetArrowHeadCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern int GetTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern int GetPolyLineCount();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEllipseCount();

        /// <summary>
        /// The dispatch IDs jump from 0x26 to 0x2b here because 0x27 to 0x2a belong to the hidden
        /// Dummy members at the end of the class.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetParabolaCount();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPolygonCount();
        /// <summary>
        /// The text-in-box style, width and height getters (0x32 to 0x34) take an index, but the
        /// class shows no count of their own. The index is passed to the server unchanged.
        /// </summary>
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTextInBoxStyleAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        public virtual extern double GetTextInBoxWidthAtIndex([In] int Index);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTextInBoxHeightAtIndex([In] int Index);
        /// <summary>
        /// GetPointCount is dispatch ID 0x37, and its getters are 0x38 and 0x39 further down. It is
        /// declared here among the other counts, out of ID order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern int GetPointCount();
        /// <summary>
        /// Marshalled as a BSTR, so the server's string is returned as a managed string. No index
        /// range check happens on the managed side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextAtIndex([In] int Index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTextHeightAtIndex([In] int Index);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the server hands back a VARIANT. The
        /// interop marshaler converts it to a managed object whose runtime type depends on the
        /// server, so callers must test or cast the result.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextPositionAtIndex([In] int Index);
        /// <summary>
        /// Uses the same index as GetTextPositionAtIndex, but yields a plain double instead of a
        /// VARIANT-backed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern double IGetTextPositionAtIndex([In] int Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTextAngleAtIndex([In] int Index);
        /// <summary>
        /// Returns an int code from the server, and the class gives no mapping for its values.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTextRefPositionAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int GetTextInvertAtIndex([In] int Index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextFontAtIndex([In] int Index);
        /// <summary>
        /// The line getter comes in three variants, `GetLineAtIndex`, `GetLineAtIndex2` and
        /// `GetLineAtIndex3`, each with its own dispatch ID. They are separate server members and
        /// not overloads, so picking one picks which server method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In] int Index);
        /// <summary>
        /// Same index as GetLineAtIndex, but returns a double directly rather than through a
        /// VARIANT.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetLineAtIndex([In] int Index);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([In] int Index);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetArcAtIndex([In] int Index);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In] int Index);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetArrowHeadAtIndex([In] int Index);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTriangleAtIndex([In] int Index);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetTriangleAtIndex([In] int Index);
        /// <summary>
        /// GetPolylineAtIndex is dispatch ID 0x18, while its size query just below is 0x17. The IDs
        /// run against declaration order here.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPolylineAtIndex([In] int Index);
        /// <summary>
        /// Returns an int for the polyline at Index, separate from the polyline data itself.
        /// Callers read it with its own call instead of deriving it from the returned object.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPolylineSizeAtIndex([In] int Index);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetPolylineAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEllipseAtIndex([In] int Index);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetEllipseAtIndex([In] int Index);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTextLineSpacingAtIndex([In] int Index);
        /// <summary>
        /// The second-variant getters (0x1e to 0x26) repeat the line, arc, polyline and ellipse
        /// pattern under new dispatch IDs. Each has an object-returning form and a double-returning
        /// I-prefixed form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex2([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern double IGetLineAtIndex2([In] int Index);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex2([In] int Index);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetArcAtIndex2([In] int Index);
        /// <summary>
        /// The size query for the second polyline variant, dispatch ID 0x22, is distinct from
        /// GetPolylineSizeAtIndex (0x17). The two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern int GetPolylineSizeAtIndex2([In] int Index);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPolylineAtIndex2([In] int Index);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetPolylineAtIndex2([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEllipseAtIndex2([In] int Index);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetEllipseAtIndex2([In] int Index);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParabolaAtIndex([In] int Index);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetParabolaAtIndex([In] int Index);
        /// <summary>
        /// Polygons follow the polyline scheme: a count (0x2e), a size for each index (0x2f), an
        /// object getter (0x30) and a double getter (0x31).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern int GetPolygonSizeAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPolygonAtIndex([In] int Index);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetPolygonAtIndex([In] int Index);
        /// <summary>
        /// The third line variant, dispatch ID 0x35, sits just before GetPointCount (0x37) in ID
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex3([In] int Index);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetLineAtIndex3([In] int Index);
        /// <summary>
        /// Point getters use dispatch IDs 0x38 and 0x39, the highest in the class.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPointAtIndex([In] int Index);
        /// <summary>
        /// Returns a double for the point at Index, the counterpart of GetPointAtIndex without the
        /// VARIANT conversion.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetPointAtIndex([In] int Index);

        /// <summary>
        /// TypeLibFunc((short)0x40) is TypeLibFuncFlags.FHidden, so type-library browsers do not
        /// show this member. It still holds dispatch ID 0x27, which keeps the later IDs in place.
        /// </summary>
        [DispId(0x27), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy1();
        /// <summary>
        /// Hidden like Dummy1, it holds dispatch ID 40 (0x28), which sits between 0x27 and 0x29.
        /// </summary>
        [DispId(40), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy2();
        /// <summary>
        /// Hidden, holds dispatch ID 0x29, and takes and returns nothing.
        /// </summary>
        [DispId(0x29), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy3();
        /// <summary>
        /// Last hidden member, at dispatch ID 0x2a, directly before GetParabolaCount at 0x2b.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern void Dummy4();
    }
}
