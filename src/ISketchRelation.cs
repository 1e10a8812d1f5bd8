#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    
    
    /// <summary>
    /// The SketchRelation type exposes methods, properties, and events for manipulating relations.
    /// </summary>
    [ComImport()]
    [Guid("7033EA1B-744A-44f3-A2B4-E450D4C99F0E")]
    [TypeLibType(4176)]
    public interface ISketchRelation
    {
        /// <summary>
        /// Gets the entities in this relation.
        /// </summary>
        /// <returns>
        /// Variant containing a SAFEARRAY of SketchSegment and/or SketchPoint objects in this relation 
        /// and null if this relation has no entities
        /// </returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntities();
        
        /// <summary>
        /// Gets the number of entities in this relation, counting each element of a composite entity 
        /// (for example, counting the three elements of an arc—its two endpoints and its center point).
        /// </summary>
        /// <returns>
        /// Number of entities in this relation
        /// </returns>
        [DispId(2)]
        int GetEntitiesCount();
        
        /// <summary>
        /// Gets the entities in this relation.
        /// </summary>
        /// <param name="NumEntities">
        /// Number of entities in this relation, counting each element of a composite entity 
        /// (for example, counting the three elements of an arc—its two endpoints and its center point). 
        /// See GetEntitiesCount
        /// </param>
        /// <returns>
        /// Array of SketchSegment and/or SketchPoint objects in this relation and Nothing if this relation has no entities
        /// </returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEntities([In()] int NumEntities);
        
        /// <summary>
        /// Gets the type of this relation.
        /// Note: Although this method requires the sketch to be in edit mode, calling this method 
        /// should not affect or force changes to the sketch. Therefore, the sketch will not be resolved 
        /// nor will the view be refreshed.
        /// </summary>
        /// <returns>
        /// Type of relation
        /// </returns>
        [DispId(4)]
        int GetRelationType();
        
        /// <summary>
        /// Gets the full Type Library (.tlb) definitions of the IGetEntitiesType method.
        /// </summary>
        /// <returns>
        /// Array of the full Type Library (.tlb) definitions of the IGetEntities method
        /// </returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntitiesType();
        
        /// <summary>
        /// Gets the full Type Library (.tlb) definitions of the GetEntities method.
        /// </summary>
        /// <param name="NumEntities">
        /// Number of entities, counting each element of a composite entity 
        /// (for example, counting the three elements of an arc—its two endpoints and its center point)
        /// </param>
        /// <returns>
        /// Array of the full Type Library (.tlb) definitions of the GetEntities method
        /// </returns>
        [DispId(6)]
        int IGetEntitiesType([In()] int NumEntities);
        
        /// <summary>
        /// Gets the interior entities of a relation (the entities in this relation that are not endpoints).
        /// </summary>
        /// <returns>
        /// VARIANT containing a SAFEARRAY of SketchSegment and/or SketchPoint objects inside this relation
        /// and Nothing if this relation has no interior entities
        /// </returns>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefinitionEntities();
        
        /// <summary>
        /// Gets the interior entities of a relation (the entities in this relation that are not endpoints).
        /// </summary>
        /// <param name="NumEntities">
        /// Number of entities, counting each element of a composite entity 
        /// (for example, counting the three elements of an arc—its two endpoints and its center point)
        /// </param>
        /// <returns>
        /// Array of SketchSegment and/or SketchPoint objects in this relation and Nothing if this relation has no entities
        /// </returns>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetDefinitionEntities([In()] int NumEntities);
        
        /// <summary>
        /// Replaces an entity in a relation with another entity in the same relation.
        /// </summary>
        /// <param name="OldEntity">
        /// VARIANT of the entity in this relation to replace
        /// </param>
        /// <param name="NewEntity">
        /// VARIANT of the replacement entity in this relation
        /// </param>
        /// <returns>
        /// True if the entity in this relation was replaced with the other entity, false if not
        /// </returns>
        [DispId(10)]
        bool ReplaceEntity([In(), MarshalAs(UnmanagedType.IDispatch)] object OldEntity, [In(), MarshalAs(UnmanagedType.IDispatch)] object NewEntity);
        
        /// <summary>
        /// Gets the interior entities of a relation (the entities in this relation that are not endpoints).
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDefinitionEntities2();
        
        /// <summary>
        /// Gets the interior entities of a relation (the entities in this relation that are not endpoints).
        /// </summary>
        /// <param name="NumEntities">
        /// Number of entities, counting each element of a composite entity 
        /// (for example, counting the three elements of an arc—its two endpoints and its center point)
        /// </param>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetDefinitionEntities2([In()] int NumEntities);
    }
}
#pragma warning restore 1591
