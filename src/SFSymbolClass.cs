/*
 * Wraps a COM class for a symbol annotation built from text, lines, arcs, arrowheads, triangles
 * and leaders, plus its symbol type, lay direction, angle and texture settings. Each geometry kind
 * has a count method and index-based getters. Most getters come in two forms: one returns a
 * VARIANT as an object, and an I-prefixed one returns a double. GetNext and IGetNext step from one
 * symbol to another, so a caller can walk a chain of them. Every member is an extern InternalCall,
 * so all values and failures come from the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so calls go through ISFSymbol or SFSymbol.
    /// </summary>
    [ComImport, Guid("83A33D8F-27C5-11CE-BFD4-00400513BB57"), TypeLibType(2), ClassInterface((short) 0)]
    public class SFSymbolClass : ISFSymbol, SFSymbol
    {
        /// <summary>
        /// Returns a plain double where GetArcAtIndex returns a VARIANT; the separate DispIds 13
        /// and 14 keep the two entry points apart for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public extern virtual double IGetArcAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public extern virtual double IGetArrowHeadAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public extern virtual double IGetArrowHeadInfo();

        /// <summary>
        /// Returns the annotation as a typed interface, while GetAnnotation at DispId 31 returns it
        /// as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Annotation IGetAnnotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual double IGetLineAtIndex([In] int Index);

        /// <summary>
        /// This is the late-bound form of the step to another symbol; IGetNext makes the same step
        /// with the result typed as SFSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SFSymbol IGetNext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public extern virtual double IGetTriangleAtIndex([In] int Index);

        /// <summary>
        /// MarshalAs Struct makes the return a VARIANT, which the interop layer converts to a
        /// managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetArcAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetArrowHeadAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetArrowHeadInfo();

        /// <summary>
        /// The leader getter has only a VARIANT form here; IGetLeaderAtIndex also reports a point
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetLeaderAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetLineAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetTriangleAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetTextPositionAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual double IGetTextPositionAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetAnnotation();

        /// <summary>
        /// The setters in this group return a bool from the COM side, which the caller can check
        /// after each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public extern virtual bool SetSymbolType([In] int SymbolType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public extern virtual bool SetDirectionOfLay([In] int Direction);

        /// <summary>
        /// Sets the symbol, surface texture and all-around flag in one call; GetSymbol,
        /// GetSymbolSurfaceTexture and GetSymbolAllAround read them back one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public extern virtual bool SetSymbol([In] int Symbol, [In] int SurfaceTexture, [In] bool AllAround);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public extern virtual bool SetAngle([In] double Angle);

        /// <summary>
        /// WhichOne selects the text slot to write, and GetText reads it back with the same
        /// selector, whereas GetTextAtIndex uses an Index instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public extern virtual bool SetText([In] int WhichOne, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Strings cross as BSTRs, which the interop layer converts to and from managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetTextFontAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetTextAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetText([In] int WhichOne);

        /// <summary>
        /// Gives the count that goes with the text getters taking an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual int GetTextCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public extern virtual int GetTextInvertAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual double GetTextHeightAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public extern virtual int GetTextRefPositionAtIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual double GetTextAngleAtIndex([In] int Index);

        /// <summary>
        /// The counts for lines, arcs, arrowheads and triangles follow, each matching its own
        /// index-based getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual int GetLineCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual int GetArcCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual int GetArrowHeadCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public extern virtual int GetTriangleCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public extern virtual bool IsAttached();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public extern virtual bool HasExtraLeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public extern virtual int GetLeaderCount();

        /// <summary>
        /// Returns a double and also reports the leader's point count through PointCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public extern virtual double IGetLeaderAtIndex([In] int Index, out int PointCount);

        /// <summary>
        /// The read-back counterparts of the setters above follow, each returning the raw int,
        /// double or bool from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public extern virtual int GetSymbolType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public extern virtual int GetDirectionOfLay();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public extern virtual double GetAngle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public extern virtual int GetSymbol();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public extern virtual int GetSymbolSurfaceTexture();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public extern virtual bool GetSymbolAllAround();
    }
}
