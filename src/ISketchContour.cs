/*
 * Declares a COM dual interface for a sketch contour. It gives counts and lists of the contour's
 * edges and sketch segments, selects and deselects it, and reports whether it is closed.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("EB53B513-E23D-4B6A-B48D-21828AF5F151")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ISketchContour {
        
        [DispId(2)]
        int GetEdgesCount();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// Takes a count and returns one typed Edge rather than a VARIANT. GetEdgesCount is the
        /// matching count member.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetEdges([In()] int Count);
        
        [DispId(5)]
        int GetSketchSegmentsCount();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchSegments();
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchSegment IGetSketchSegments([In()] int Count);
        
        /// <summary>
        /// Select takes an int mark, while Select2 takes a SelectData object. Both pass their
        /// Append flag to the server unchanged.
        /// </summary>
        [DispId(8)]
        bool Select([In()] bool Append, [In()] int Mark);
        
        [DispId(9)]
        bool DeSelect();
        
        [DispId(10)]
        bool Select2([In()] bool Append, [In()] [MarshalAs(UnmanagedType.Interface)] SelectData Data);
        
        [DispId(11)]
        bool IsClosed();
    }
}
