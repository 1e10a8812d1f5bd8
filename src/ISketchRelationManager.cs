#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    
    
    /// <summary>
    /// The SketchRelationManager type exposes methods, properties, and events for manipulating relations in a sketch.
    /// </summary>
    [ComImport()]
    [Guid("D5F6D2C9-79D6-4cc8-AD19-DFF1AED88FE5")]
    [TypeLibType(4176)]
    public interface ISketchRelationManager
    {
        /// <summary>
        /// Gets the relations in this sketch.
        /// </summary>
        /// <param name="Filter">
        /// Filters to obtain only geometric, construction or selected relations
        /// </param>
        /// <returns>
        /// Array of SketchRelation
        /// </returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelations([In()] int Filter);
        
        /// <summary>
        /// Gets the number of relations in this sketch by type.
        /// </summary>
        /// <param name="Filter">
        /// Filters to obtain only geometric, construction or selected relations
        /// </param>
        /// <returns>
        /// Number of relations in this sketch
        /// </returns>
        [DispId(2)]
        int GetRelationsCount([In()] int Filter);
        
        /// <summary>
        /// Gets the relations in this sketch.
        /// </summary>
        /// <param name="Filter">
        /// Filters to obtain only geometric, construction or selected relations
        /// </param>
        /// <param name="Count">
        /// Number of relations in this sketch
        /// </param>
        /// <returns>
        /// Array of SketchRelation
        /// </returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchRelation IGetRelations([In()] int Filter, [In()] int Count);
        
        /// <summary>
        /// Adds relations in a sketch.
        /// </summary>
        /// <param name="Entities">
        /// VARIANT containing a SAFEARRAY of SketchSegment and/or SketchPoint objects to create the relations
        /// </param>
        /// <param name="RelationType">
        /// Type of relation sketcherConstants.swSketchRelations_e
        /// </param>
        /// <returns>
        /// SketchRelation based on the entities, null if no relation is created
        /// </returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchRelation AddRelation([In(), MarshalAs(UnmanagedType.Struct)] object Entities, [In()] int RelationType);
        
        /// <summary>
        /// Adds relations in a sketch.
        /// </summary>
        /// <param name="NumEntities">
        /// Number of entities in this SAFEARRAY EntityArray
        /// </param>
        /// <param name="EntityArray">
        /// Array of SketchSegment and/or SketchPoint objects to create the relations
        /// </param>
        /// <param name="RelationType">
        /// Type of relation sketcherConstants.swSketchRelations_e
        /// </param>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchRelation IAddRelation([In()] int NumEntities, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray, [In()] int RelationType);
        
        /// <summary>
        /// Deletes all existing sketch relations.
        /// </summary>
        /// <returns>
        /// True if all sketch relations are deleted, false if not
        /// </returns>
        [DispId(6)]
        bool DeleteAllRelations();
        
        /// <summary>
        /// Deletes a sketch relation.
        /// </summary>
        /// <param name="ThisRelation">
        /// Sketch relation to delete
        /// </param>
        /// <returns>
        /// True if the sketch relation is deleted, false if not
        /// </returns>
        [DispId(7)]
        bool DeleteRelation([In(), MarshalAs(UnmanagedType.Interface)] SketchRelation ThisRelation);
        
        /// <summary>
        /// Determines the valid relations between entities. Sketcher entities include SketchSegments objects 
        /// (for example, lines, arcs, splines, etc.), SketchPoint objects, and text.
        /// </summary>
        /// <param name="Entities">
        /// Actual entities from which to determine valid relations
        /// </param>
        /// <returns>
        /// Array of different types of relations
        /// </returns>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllowedRelations([In(), MarshalAs(UnmanagedType.Struct)] object Entities);
        
        /// <summary>
        /// Gets the number of relations that can be created between entities.
        /// </summary>
        /// <param name="NumEntities">
        /// Number of entities to query
        /// </param>
        /// <param name="EntityArray">
        /// Array of entities to query
        /// </param>
        /// <returns>
        /// Number of relations that could be created with EntityArray
        /// </returns>
        [DispId(9)]
        int IGetAllowedRelationsCount([In()] int NumEntities, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray);
        
        /// <summary>
        /// Determines the valid relations between entities. Sketcher entities include SketchSegments objects 
        /// (for example, lines, arcs, splines, etc.), SketchPoint objects, and text.
        /// </summary>
        /// <param name="NumEntities">
        /// Number of entities to query
        /// </param>
        /// <param name="EntityArray">
        /// Array of entities to query
        /// </param>
        /// <param name="NumAllowedRelations">
        /// Number of values the RelationArray argument can hold
        /// </param>
        /// <returns>
        /// Array of relations
        /// </returns>
        [DispId(10)]
        int IGetAllowedRelations([In()] int NumEntities, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray, [In()] int NumAllowedRelations);
    }
}
#pragma warning restore 1591
