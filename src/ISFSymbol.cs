/*
 * Declares the COM interface for reading and editing a symbol. Its text strings, lines, arcs,
 * arrow heads, triangles and leaders are read by count and index, and its annotation, type, lay
 * direction, angle, texts and symbol codes are also exposed. Each kind of item follows the same
 * pattern: a Get...Count method returns an int, and Get...AtIndex returns a VARIANT, while its
 * I-prefixed twin returns a plain double. GetNext and IGetNext hand back another symbol, either
 * late-bound or as the typed SFSymbol interface, and every Set... method returns a bool.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface, and the runtime
    /// maps its methods to vtable slots in declaration order. Reordering or inserting members would
    /// shift those slots and send calls to the wrong native method. The DispId values serve
    /// late-bound IDispatch calls.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4176)))]
    [Guid("83A33D8E-27C5-11CE-BFD4-00400513BB57")]
    public interface ISFSymbol {
        
        /// <summary>
        /// Marshaled as IDispatch, so the caller gets a late-bound object. IGetNext below returns
        /// the same kind of result as the typed SFSymbol interface for early-bound calls.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SFSymbol IGetNext();
        
        [DispId(3)]
        int GetTextCount();
        
        /// <summary>
        /// The per-text getters from here on all take the same Index parameter, so one index reads
        /// the string, height, position, angle, reference position, invert value and font of a
        /// single text item.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(5)]
        double GetTextHeightAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// UnmanagedType.Struct on a return means a VARIANT, which arrives boxed in object, so the
        /// caller must cast it to the expected type.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Declared to return one double rather than a VARIANT, so only a single value comes back
        /// through this member.
        /// </summary>
        [DispId(7)]
        double IGetTextPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(8)]
        double GetTextAngleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(9)]
        int GetLineCount();
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(11)]
        double IGetLineAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(12)]
        int GetArcCount();
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(14)]
        double IGetArcAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(15)]
        int GetArrowHeadCount();
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(17)]
        double IGetArrowHeadAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(18)]
        int GetTextRefPositionAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(19)]
        int GetTextInvertAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextFontAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(21)]
        int GetTriangleCount();
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [DispId(23)]
        double IGetTriangleAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Without a MarshalAs attribute, a bool in a COM interop interface is marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(24)]
        bool IsAttached();
        
        [DispId(25)]
        bool HasExtraLeader();
        
        [DispId(26)]
        int GetLeaderCount();
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Unlike the other I-prefixed getters, this one also returns PointCount through an out
        /// parameter alongside the double.
        /// </summary>
        [DispId(28)]
        double IGetLeaderAtIndex([System.Runtime.InteropServices.InAttribute()] int Index, out int PointCount);
        
        [DispId(29)]
        double IGetArrowHeadInfo();
        
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadInfo();
        
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        
        /// <summary>
        /// Returns the typed Annotation interface, whereas GetAnnotation above returns the same
        /// call's result as a late-bound IDispatch object.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        
        [DispId(33)]
        int GetSymbolType();
        
        [DispId(34)]
        bool SetSymbolType([System.Runtime.InteropServices.InAttribute()] int SymbolType);
        
        [DispId(35)]
        int GetDirectionOfLay();
        
        [DispId(36)]
        bool SetDirectionOfLay([System.Runtime.InteropServices.InAttribute()] int Direction);
        
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([System.Runtime.InteropServices.InAttribute()] int WhichOne);
        
        /// <summary>
        /// WhichOne selects the text slot in the same way as it does for GetText. The string is
        /// passed as a BSTR.
        /// </summary>
        [DispId(38)]
        bool SetText([System.Runtime.InteropServices.InAttribute()] int WhichOne, [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(41)]
        double GetAngle();
        
        [DispId(42)]
        bool SetAngle([System.Runtime.InteropServices.InAttribute()] double Angle);
        
        [DispId(44)]
        int GetSymbol();
        
        [DispId(45)]
        int GetSymbolSurfaceTexture();
        
        [DispId(46)]
        bool GetSymbolAllAround();
        
        /// <summary>
        /// Sets symbol, surface texture and all-around in one call, while GetSymbol,
        /// GetSymbolSurfaceTexture and GetSymbolAllAround read them separately.
        /// </summary>
        [DispId(47)]
        bool SetSymbol([System.Runtime.InteropServices.InAttribute()] int Symbol, [System.Runtime.InteropServices.InAttribute()] int SurfaceTexture, [System.Runtime.InteropServices.InAttribute()] bool AllAround);
    }
}
