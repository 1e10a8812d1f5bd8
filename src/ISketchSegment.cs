#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    
    
    /// <summary>
    /// Exposes methods, properties, and events for a SketchSegment object.
    /// </summary>
    [ComImport()]
    [Guid("83A33DBF-27C5-11ce-BFD4-00400513BB57")]
    [TypeLibType(4176)]
    public interface ISketchSegment
    {
        /// <summary>
        /// Gets the type of this sketch segment: sketcherConstants.swSketchSEGMENT_TYPE_e.
        /// </summary>
        /// <returns>
        /// Type of this sketch segment: sketcherConstants.swSketchSEGMENT_TYPE_e
        /// </returns>
        [DispId(65537)]
        int GetType();
        
        /// <summary>
        /// Gets the identification (ID) associated with this sketch segment.
        /// </summary>
        /// <returns>
        /// ID of this sketch segment
        /// </returns>
        [DispId(65543)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetID();
        
        /// <summary>
        /// Gets the identification (ID) associated with this sketch segment.
        /// </summary>
        /// <returns>
        /// ID of this sketch segment
        /// </returns>
        [DispId(65544)]
        int IGetID();
        
        /// <summary>
        /// Selects this sketch segment.
        /// </summary>
        /// <param name="AppendFlag">
        /// True to append selection to list and false to clear list before this selection
        /// </param>
        /// <returns>
        /// True if sketch segment is selected, false if not
        /// </returns>
        [DispId(65545)]
        bool Select([In()] bool AppendFlag);
        
        /// <summary>
        /// Selects this sketch segment.
        /// </summary>
        /// <param name="AppendFlag">
        /// True to append selection to list and false to clear list before this selection
        /// </param>
        /// <param name="Mark">
        /// Mark to use in selection
        /// </param>
        /// <returns>
        /// True if sketch segment is selected, false if not
        /// </returns>
        [DispId(65546)]
        bool SelectByMark([In()] bool AppendFlag, [In()] int Mark);
        
        /// <summary>
        /// Deselects this sketch segment.
        /// </summary>
        /// <returns>
        /// True if sketch segment is deselected, false if not
        /// </returns>
        [DispId(65547)]
        bool DeSelect();
        
        /// <summary>
        /// Gets the curve in this sketch segment.
        /// </summary>
        /// <returns>
        /// Location of the curve data; otherwise, Nothing
        /// </returns>
        [DispId(65549)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve();
        
        /// <summary>
        /// Gets the curve in this sketch segment.
        /// </summary>
        /// <returns>
        /// Curve in this sketch segment, which can be cast to the proper curve type
        /// </returns>
        [DispId(65550)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve IGetCurve();
        
        /// <summary>
        /// Gets the sketch in which this sketch segment exists.
        /// </summary>
        /// <returns>
        /// Sketch in which this sketch segment exists
        /// </returns>
        [DispId(65551)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sketch GetSketch();
        
        /// <summary>
        /// Gets the geometric constraints (if any) on this sketch segment.
        /// </summary>
        /// <returns>
        /// String variant containing the geometric constraints
        /// </returns>
        [DispId(65552)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetConstraints();
        
        /// <summary>
        /// Gets the geometric constraints (if any) on this sketch segment.
        /// </summary>
        /// <returns>
        /// Number of geometric constraints
        /// </returns>
        [DispId(65553)]
        int IGetConstraintsCount();
        
        /// <summary>
        /// Gets the geometric constraints (if any) on this sketch segment.
        /// </summary>
        /// <returns>
        /// String containing the geometric constraints or Nothing if there are no geometric constraints
        /// </returns>
        [DispId(65554)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetConstraints();
        
        /// <summary>
        /// Gets the length of this sketch segment.
        /// </summary>
        /// <returns>
        /// Length of this sketch segment, if these data exist and are meaningful; otherwise, -1
        /// </returns>
        [DispId(65555)]
        double GetLength();
        
        /// <summary>
        /// Selects this sketch segment and labels it with an integer.
        /// </summary>
        /// <param name="Append">
        /// True to append current selection and false to clear current selections
        /// </param>
        /// <param name="Mark">
        /// Integer that labels a selected item
        /// * Sketches—1
        /// * Sketch segments—2
        /// </param>
        /// <returns>
        /// True if selection succeeds, false if not
        /// </returns>
        [DispId(65556)]
        bool Select2([In()] bool Append, [In()] int Mark);
        
        /// <summary>
        /// Selects this sketch segment and specifies a callout for it.
        /// </summary>
        /// <param name="Append">
        /// True to append current selection and false to clear current selections
        /// </param>
        /// <param name="Mark">
        /// Integer that labels a selected item
        /// * Sketches—1
        /// * Sketch segments—2
        /// </param>
        /// <param name="Callout">
        /// The callout to place in the drawing to identify the sketch segment
        /// </param>
        /// <returns>
        /// True if selection succeeds, false if not
        /// </returns>
        [DispId(65557)]
        bool Select3([In()] bool Append, [In()] int Mark, [In(), MarshalAs(UnmanagedType.Interface)] Callout Callout);
        
        /// <summary>
        /// Gets the relations (if any) in this sketch segment, such as perpendicularity or parallelness
        /// to another sketch segment.
        /// </summary>
        /// <returns>
        /// Relations (if any) on this sketch segment, such as perpendicularity or parallelness to another sketch segment
        /// </returns>
        [DispId(65558)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelations();
        
        /// <summary>
        /// Gets the number of relations in this sketch segment, such as perpendicularity or parallelness
        /// to another sketch segment.
        /// </summary>
        /// <returns>
        /// Number of relations in this sketch segment
        /// </returns>
        [DispId(65559)]
        int GetRelationsCount();
        
        /// <summary>
        /// Gets the relations in this sketch segment, such as perpendicularity or parallelness to another
        /// sketch segment.
        /// </summary>
        /// <param name="Count">
        /// Number of relations in this sketch segment
        /// </param>
        /// <returns>
        /// Relations in this sketch segment
        /// </returns>
        [DispId(65560)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchRelation IGetRelations([In()] int Count);
        
        /// <summary>
        /// Selects this sketch segment using SelectData.
        /// </summary>
        /// <param name="Append">
        /// True to append current selection and false to clear current selections
        /// </param>
        /// <param name="Data">
        /// SelectData that defines the selection characteristics
        /// </param>
        /// <returns>
        /// True if selection succeeds, false if not
        /// </returns>
        [DispId(65562)]
        bool Select4([In()] bool Append, [In(), MarshalAs(UnmanagedType.Interface)] SelectData Data);
        
        /// <summary>
        /// Creates a wire body for this sketch segment
        /// </summary>
        /// <returns>
        /// Created wire body
        /// </returns>
        [DispId(65563)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 CreateWireBody();
        
        /// <summary>
        /// Gets the sketch paths for this sketch segment.
        /// </summary>
        /// <returns>
        /// Variant containing a SAFEARRAY of SketchPath objects that associates with this sketch segment
        /// </returns>
        [DispId(65564)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPaths();
        
        /// <summary>
        /// Gets the sketch paths for this sketch segment.
        /// </summary>
        /// <param name="Count">
        /// Count returned by the SketchSegment::GetSketchPathCount method 
        /// to obtain the size of this array
        /// </param>
        /// <returns>
        /// Array of SketchPath objects that associates with this sketch segment
        /// </returns>
        [DispId(65565)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPath IGetSketchPaths([In()] int Count);
        
        /// <summary>
        /// Gets the number of sketch paths for this sketch segment.
        /// </summary>
        /// <returns>
        /// Number of sketch paths that associate with this sketch segment
        /// </returns>
        [DispId(65566)]
        int GetSketchPathCount();
        
        /// <summary>
        /// Splits this sketch segment at the specified point coordinates.
        /// </summary>
        /// <param name="X">
        /// The x position of the point where the segment should be split
        /// </param>
        /// <param name="Y">
        /// The y position of the point where the segment should be split
        /// </param>
        /// <param name="Z">
        /// The z position of the point where the segment should be split
        /// </param>
        /// <param name="ClosedX">
        /// The x position of the point where the segment should be closed if this 
        /// operation results in a single, looped segment
        /// </param>
        /// <param name="ClosedY">
        /// The y position of the point where the segment should be closed if this 
        /// operation results in a single, looped segment
        /// </param>
        /// <param name="ClosedZ">
        /// The z position of the point where the segment should be closed if this 
        /// operation results in a single, looped segment
        /// </param>
        [DispId(65567)]
        void SplitEntity([In()] double X, [In()] double Y, [In()] double Z, [In()] double ClosedX, [In()] double ClosedY, [In()] double ClosedZ);
        
        /// <summary>
        /// Jogs the start point or the end point of this sketch segment while retaining the
        /// orientation and length of the original sketch line.
        /// </summary>
        /// <param name="XOnLine">
        /// The x position of the point that belongs to this line
        /// </param>
        /// <param name="YOnLine">
        /// The y position of the point that belongs to this line
        /// </param>
        /// <param name="ZOnLine">
        /// The z position of the point that belongs to this line
        /// </param>
        /// <param name="XOnJog">
        /// x position on the line where the line must be jogged
        /// </param>
        /// <param name="YOnJog">
        /// y position on the line where the line must be jogged
        /// </param>
        /// <param name="ZOnJog">
        /// z position on the line where the line must be jogged
        /// </param>
        [DispId(65568)]
        void JogLine([In()] double XOnLine, [In()] double YOnLine, [In()] double ZOnLine, [In()] double XOnJog, [In()] double YOnJog, [In()] double ZOnJog);
        
        /// <summary>
        /// Gets the sketch slot (if any) in which this sketch segment belongs.
        /// </summary>
        /// <returns>
        /// Sketch slot or null if the sketch segment does not belong to a sketch slot.
        /// </returns>
        [DispId(65569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchSlot GetSketchSlot();
        
        /// <summary>
        /// Determines if this sketch segment is a bend line.
        /// </summary>
        /// <returns>
        /// True if this sketch segment is a bend line, false if not
        /// </returns>
        [DispId(65570)]
        bool IsBendLine();
        
        /// <summary>
        /// Selects this sketch segment and all other sketch segments in the same chain using SelectData.
        /// </summary>
        /// <param name="Append">
        /// True to append current selection and false to clear current selections
        /// </param>
        /// <param name="Data">
        /// SelectData that defines the selection characteristics
        /// </param>
        /// <returns>
        /// True if selection succeeds, false if not
        /// </returns>
        [DispId(65571)]
        bool SelectChain([In()] bool Append, [In(), MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }
}
#pragma warning restore 1591
