/*
 * Declares a COM dual interface over a sketch block definition. It reaches the block's feature and
 * sketch and its placed instances, gives counts and data for its lines, arcs, ellipses, parabolas,
 * splines, user points, notes and display dimensions, and can save it to a file. Most kinds of
 * content come as a trio: a count method, a getter returning a VARIANT, and an I-prefixed getter
 * taking a size or count argument.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Member order fixes the vtable slots used by early-bound calls. Inserting or reordering
    /// members would send every later call to the wrong native method, because DispIds only govern
    /// late-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("82DC842F-001E-4B72-A762-540DCFB70705")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ISketchBlockDefinition {

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch GetSketch();

        [DispId(6)]
        int GetInstanceCount();
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInstances();
        
        /// <summary>
        /// Instead of returning a VARIANT, this takes a count and returns one typed
        /// SketchBlockInstance. GetInstanceCount is the matching count member.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchBlockInstance IGetInstances([In()] int Count);
        
        [DispId(9)]
        int GetLineCount();
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLines();
        
        /// <summary>
        /// The caller supplies ArraySize by value, and this signature gives the server no way to
        /// report a different size back.
        /// </summary>
        [DispId(11)]
        double IGetLines([In()] int ArraySize);
        
        [DispId(12)]
        int GetArcCount();
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcs();
        
        [DispId(14)]
        double IGetArcs([In()] int ArraySize);
        
        [DispId(15)]
        int GetEllipseCount();
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEllipses();
        
        [DispId(17)]
        double IGetEllipses([In()] int ArraySize);
        
        [DispId(18)]
        int GetParabolaCount();
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParabolas();
        
        [DispId(20)]
        double IGetParabolas([In()] int ArraySize);
        
        /// <summary>
        /// PointCount is marshaled in and out by reference. The call can therefore write a second
        /// figure into the caller's variable besides the int it returns.
        /// </summary>
        [DispId(21)]
        int GetSplineCount([In(), Out()] ref int PointCount);
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplines();
        
        [DispId(23)]
        double IGetSplines([In()] int ArraySize);
        
        [DispId(24)]
        int GetUserPointsCount();
        
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUserPoints();
        
        [DispId(26)]
        double IGetUserPoints([In()] int ArraySize);
        
        [DispId(27)]
        int GetNoteCount();
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNotes();
        
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note IGetNotes([In()] int Count);
        
        [DispId(30)]
        int GetDisplayDimensionCount();
        
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDisplayDimensions();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IGetDisplayDimensions([In()] int Count);
        
        /// <summary>
        /// FileName crosses as a BSTR. The bool return is the only outcome this signature reports.
        /// </summary>
        [DispId(33)]
        bool Save([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplines2();
        
        [DispId(35)]
        double IGetSplines2([In()] int ArraySize);
        
        /// <summary>
        /// As with GetSplineCount, ArraySize is an in/out ref, so the caller's variable may be
        /// overwritten by the call.
        /// </summary>
        [DispId(36)]
        int GetSplineParamsCount([In(), Out()] ref int ArraySize);
        
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplineParams();
        
        [DispId(38)]
        double IGetSplineParams([In()] int ArraySize);
        
        [DispId(39)]
        int GetSplineInterpolateCount([In(), Out()] ref int ArraySize);
        
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplinesInterpolate();
        
        [DispId(41)]
        double IGetSplinesInterpolate([In()] int ArraySize);
    }
}
