namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents a SurfaceExtendFeatureData object in SOLIDWORKS Surfaces.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("79EE057D-BE92-4557-B679-E04824A26C3F"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SurfaceExtendFeatureDataClass : ISurfaceExtendFeatureData, SurfaceExtendFeatureData {
        
        /// <summary>
        ///  <para>Gets the number of loops for this feature.</para>
        /// </summary>
        [DispId(1)]
        public virtual extern int GetItemsCount();
        
        /// <summary>
        ///  <para>Gets the edges of the loops for this feature.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of loops in the array</para>
        /// </param>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetItems([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the edges of the loops for this feature.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of loops</para>
        /// </param>
        /// <param name="ItemArr">
        /// <para>Array of edges to be set (dimensioned the same as the Count argument)</para>
        /// </param>
        [DispId(4)]
        public virtual extern void ISetItems([In()] int Count, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object ItemArr);
        
        /// <summary>
        ///  <para>Prepares for faces access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceExtendFeatureData::IAccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(12)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        ///  <para>Prepares for faces access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceExtendFeatureData::AccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(13)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        ///  <para>Releases the selection access.</para>
        /// </summary>
        [DispId(14)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        ///  <para>Gets the number of propagating side edges for this feature.</para>
        /// </summary>
        [DispId(15)]
        public virtual extern int GetPropagatingEdgesCount();
        
        /// <summary>
        ///  <para>Gets the propagating side edges for this feature.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of propagating side edges in the array</para>
        /// </param>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetPropagatingEdges([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the propagating side edges for this feature.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of propagating side edges</para>
        /// </param>
        /// <param name="EdgeArr">
        /// <para>Array of propagating side edges to be set</para>
        /// </param>
        [DispId(18)]
        public virtual extern void ISetPropagatingEdges([In()] int Count, [In(), MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr);
    }
    
    /// <summary>
    /// <para>Represents a SurfaceKnitFeatureData object in SOLIDWORKS Surfaces.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("B32901E5-1A5D-4C16-98C6-2A3D7602F723"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SurfaceKnitFeatureDataClass : ISurfaceKnitFeatureData, SurfaceKnitFeatureData {
        
        /// <summary>
        ///  <para>Prepares for faces access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceKnitFeatureData::IAccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(1)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        ///  <para>Prepares for faces access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceKnitFeatureData::AccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(2)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        ///  <para>Releases the faces selections acces.</para>
        /// </summary>
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        ///  <para>Gets the number of entities.</para>
        /// </summary>
        [DispId(4)]
        public virtual extern int GetEntitiesCount();
        
        /// <summary>
        ///  <para>Gets the entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of entities in the array</para>
        /// </param>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntities([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the entities.</para>
        /// </summary>
        [DispId(7)]
        public virtual extern void ISetEntities([In()] int Count, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object FaceArr);
    }
    
    /// <summary>
    /// <para>Represents a SurfaceOffsetFeatureData object in SOLIDWORKS Surfaces.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("AE587C54-9CEC-43E8-9A9B-318274B7D35F"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SurfaceOffsetFeatureDataClass : ISurfaceOffsetFeatureData, SurfaceOffsetFeatureData {
        
        /// <summary>
        ///  <para>Gets the number of faces for this feature.</para>
        /// </summary>
        [DispId(2)]
        public virtual extern int GetFacesCount();
        
        /// <summary>
        ///  <para>Gets the face pointers.</para>
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the faces.</para>
        /// </summary>
        [DispId(4)]
        public virtual extern void ISetFaces([In()] int Count, [In(), MarshalAs(UnmanagedType.Interface)] ref Face2 FaceArr);
        
        /// <summary>
        ///  <para>Prepares for entity access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceOffsetFeatureData::IAccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(7)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        ///  <para>Prepares for entity access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceOffsetFeatureData::AccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(8)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        ///  <para>Releases the entity selection access.</para>
        /// </summary>
        [DispId(9)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        ///  <para>Gets the number of entities.</para>
        /// </summary>
        /// <returns>
        ///  <para>Number of entities</para>
        /// </returns>
        [DispId(11)]
        public virtual extern int GetEntitiesCount();
        
        /// <summary>
        ///  <para>Gets the entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of entities in the array</para>
        /// </param>
        /// <returns>
        ///  <para>Array of entities</para>
        /// </returns>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntities([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of entities</para>
        /// </param>
        /// <param name="EntityArray">
        /// <para>Array of entities to be set (dimensioned the same as the Count argument)</para>
        /// </param>
        [DispId(13)]
        public virtual extern void ISetEntities([In()] int Count, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray);
    }
    
    /// <summary>
    /// <para>Represents a SurfacePlanarFeatureData object in SOLIDWORKS Surfaces.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("467C984E-DF2D-4644-B4CF-0AC4A722323B"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SurfacePlanarFeatureDataClass : ISurfacePlanarFeatureData, SurfacePlanarFeatureData {
        
        /// <summary>
        ///  <para>Prepares for entity access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfacePlanarFeatureData::IAccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(1)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        ///  <para>Prepares for entity access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfacePlanarFeatureData::AccessSelections.</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to parent document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(2)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        ///  <para>Releases the boundary entities selection access.</para>
        /// </summary>
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        ///  <para>Gets the number of bounding entities.</para>
        /// </summary>
        /// <returns>
        ///  <para>Number of boundary entities</para>
        /// </returns>
        [DispId(4)]
        public virtual extern int GetBoundingEntitiesCount();
        
        /// <summary>
        ///  <para>Gets the bounding entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of bounding entities in the array</para>
        /// </param>
        /// <returns>
        ///  <para>Array of bounding entities</para>
        /// </returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetBoundingEntities([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the bounding entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number ofbounding entities</para>
        /// </param>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ISetBoundingEntities([In()] int Count);
    }
    
    /// <summary>
    /// <para>Represents a SurfaceRadiateFeatureData object in SOLIDWORKS Surfaces.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("678DCDDD-C6EC-4E81-8948-F9FB5C79F3E4"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SurfaceRadiateFeatureDataClass : ISurfaceRadiateFeatureData, SurfaceRadiateFeatureData {
        
        /// <summary>
        ///  <para>Prepares for the access to the selection of radiated entities.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceRadiateFeatureData::IAccessSelections</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to current parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to current component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(1)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        ///  <para>Prepares for the access to the selection of radiated entities.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceRadiateFeatureData::AccessSelections</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to current document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to current component</para>
        /// </param>
        /// <returns>
        ///  <para>True if call succeeds, false otherwise</para>
        /// </returns>
        [DispId(2)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        ///  <para>Releases the radiated entities selection access.</para>
        /// </summary>
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        ///  <para>Gets the number of radiated entities.</para>
        /// </summary>
        /// <returns>
        ///  <para>Number of radiated entities</para>
        /// </returns>
        [DispId(8)]
        public virtual extern int GetRadiatedEntitiesCount();
        
        /// <summary>
        ///  <para>Gets the pointer to the radiated entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of radiated entities to get dimensioned Count in the returned dispArr</para>
        /// </param>
        /// <returns>
        ///  <para>Array of radiated entities</para>
        /// </returns>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetRadiatedEntities([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the pointers to the radiated entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of radiated entities to set dimensioned Count</para>
        /// </param>
        /// <param name="DispArr">
        /// <para>Array of radiated entities to set (dimensioned the same as the Count argument)</para>
        /// </param>
        [DispId(10)]
        public virtual extern void ISetRadiatedEntities([In()] int Count, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
    }
    
    /// <summary>
    /// <para>Represents a SurfaceTrimFeatureData object in SOLIDWORKS Surfaces.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("2FB4B7B6-87B4-4B10-8961-9EBF65EAC73F"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SurfaceTrimFeatureDataClass : ISurfaceTrimFeatureData, SurfaceTrimFeatureData {
        
        /// <summary>
        ///  <para>Prepares for the access to the selection of tool entities.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceTrimFeatureData::IAccessSelections</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to current parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to current component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(1)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        ///  <para>Prepares for the access to the selection of tool entities.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISurfaceTrimFeatureData::AccessSelections</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to current document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to current component</para>
        /// </param>
        /// <returns>
        ///  <para>True if call succeeds, false otherwise</para>
        /// </returns>
        [DispId(2)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        ///  <para>Releases the tools entities selection access.</para>
        /// </summary>
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        ///  <para>Gets type of feature.</para>
        /// </summary>
        [DispId(4)]
        public virtual extern int GetType();
        
        /// <summary>
        ///  <para>Gets number of tools.</para>
        /// </summary>
        /// <returns>
        ///  <para>Number of tools</para>
        /// </returns>
        [DispId(5)]
        public virtual extern int GetTrimToolsCount();
        
        /// <summary>
        ///  <para>Gets the pointer to the tools entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of tools entities to get dimensioned Count the returned dispArr</para>
        /// </param>
        /// <returns>
        ///  <para>Array of tools entities</para>
        /// </returns>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetTrimTools([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the pointers to the tools entities.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of tools entities to set dimensioned Count</para>
        /// </param>
        /// <param name="DispArr">
        /// <para>Array of tools entities to set (dimensioned the same as the Count argument)</para>
        /// </param>
        [DispId(7)]
        public virtual extern void ISetTrimTools([In()] int Count, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
        
        /// <summary>
        ///  <para>Gets number of pieces to keep.</para>
        /// </summary>
        /// <returns>
        ///  <para>Number of pieces to keep</para>
        /// </returns>
        [DispId(9)]
        public virtual extern int GetPiecesToKeepCount();
        
        /// <summary>
        ///  <para>Gets the pointer to the pieces (bodies) to keep.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of pieces to get dimensioned Count in the returned Body2Arr</para>
        /// </param>
        /// <returns>
        ///  <para>Array of pieces to keep</para>
        /// </returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetPiecesToKeep([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the pointer to the pieces (bodies) to keep.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of pieces to set dimensioned Count</para>
        /// </param>
        /// <param name="BodyArr">
        /// <para>Array of pieces that are actually set (dimensioned the same as the Count argument)</para>
        /// </param>
        [DispId(11)]
        public virtual extern void ISetPiecesToKeep([In()] int Count, [In(), MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }
    
    /// <summary>
    /// <para>Represents a SwOLEObject object in SOLIDWORKS.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("71702538-317C-4AF9-B5DE-01E8FD3D2676"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SwOLEObjectClass : ISwOLEObject, SwOLEObject {
        
        /// <summary>
        ///  <para>Gets the pointer to the embedded OLE object data.</para>
        /// </summary>
        /// <param name="OleBufferSize">
        /// <para>Size of the buffer BOleData</para>
        /// </param>
        /// <param name="BOleData">
        /// <para>OLE data</para>
        /// </param>
        [DispId(6)]
        public virtual extern void IGetBuffer([In()] int OleBufferSize, out byte BOleData);
        
        /// <summary>
        ///  <para>Gets the entity's boundaries.</para>
        /// </summary>
        /// <param name="Boundary">
        /// <para>Array containing left, right, top, and bottom coordinates</para>
        /// </param>
        [DispId(9)]
        public virtual extern void IGetBoundaries(out double Boundary);
        
        /// <summary>
        ///  <para>Sets the entity's boundaries.</para>
        /// </summary>
        /// <param name="Boundary">
        /// <para>Array containing left, right, top, and bottom coordinates (dimension4)</para>
        /// </param>
        [DispId(10)]
        public virtual extern void ISetBoundaries([In()] ref double Boundary);
        
        /// <summary>
        ///  <para>Selects this entity in a drawing.</para>
        /// </summary>
        /// <param name="Append">
        /// <para>True to append this feature to the current selection list, false to clear the selection list and select this feature only</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(11)]
        public virtual extern bool Select([In()] bool Append);
        
        /// <summary>
        ///  <para>Refreshes this entity.</para>
        /// </summary>
        [DispId(12)]
        public virtual extern void Refresh();
        
        /// <summary>
        ///  <para>Activates this entity in the context of its parent application.</para>
        /// </summary>
        /// <param name="Active">
        /// <para>True to activate, false to deactivate</para>
        /// </param>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SetActive([In()] bool Active);
    }
    
    /// <summary>
    /// <para>Represents a SweepFeatureData object in SOLIDWORKS.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("D45B744B-DFDC-405C-AE88-6991FBBC44D2"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class SweepFeatureDataClass : ISweepFeatureData, SweepFeatureData {
        
        /// <summary>
        ///  <para>Prepares for entity access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::AccessSelections</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to current parent model document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to current component</para>
        /// </param>
        /// <returns>
        ///  <para>True if the call succeeds, false otherwise</para>
        /// </returns>
        [DispId(1)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        ///  <para>Prepares for entity access in the model selections.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::IAccessSelections</para>
        /// </remarks>
        /// <param name="TopDoc">
        /// <para>Pointer to current document</para>
        /// </param>
        /// <param name="Component">
        /// <para>Pointer to current component</para>
        /// </param>
        /// <returns>
        ///  <para>True if call succeeds, false otherwise</para>
        /// </returns>
        [DispId(2)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        ///  <para>Releases the entity selection access.</para>
        /// </summary>
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        ///  <para>Gets the guide curves.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of the expected guide curve or curves</para>
        /// </param>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetGuideCurves([In()] short Count);
        
        /// <summary>
        ///  <para>Sets the guide curves.</para>
        /// </summary>
        /// <param name="Count">
        /// <para>Number of the guide curves to set</para>
        /// </param>
        /// <param name="PDisp">
        /// <para>Array containing the guide curves to set (dimensioned the same as the Count argument)</para>
        /// </param>
        [DispId(11)]
        public virtual extern void ISetGuideCurves([In()] short Count, [In(), MarshalAs(UnmanagedType.IDispatch)] ref object PDisp);
        
        /// <summary>
        ///  <para>Determines if the sweep is a thin feature.</para>
        /// </summary>
        /// <returns>
        ///  <para>True if the sweep is a thin feature, false otherwise</para>
        /// </returns>
        [DispId(15)]
        public virtual extern bool IsThinFeature();
        
        /// <summary>
        ///  <para>Gets the thickness of the thin feature.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: SweepFeatureData::SetWallThickness</para>
        /// </remarks>
        /// <param name="Forward">
        /// <para>True to get the thickness on the first direction side of mid-plane, false to get the thickness on the other side</para>
        /// </param>
        /// <returns>
        ///  <para>Thickness, if value is -1.0 then there is no thickness in that side</para>
        /// </returns>
        [DispId(17)]
        public virtual extern double GetWallThickness([In()] bool Forward);
        
        /// <summary>
        ///  <para>Sets the thickness of the thin feature.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: SweepFeatureData::GetWallThickness</para>
        /// <para><b>Example</b>: <a href="c97774a5-893f-4551-ae2e-7bfe7832d064.htm#HID_EXAMPLE_EDIT_SWEEP_FEATURE">Edit a Boss-Sweep Feature (VBA)</a></para>
        /// </remarks>
        /// <param name="Forward">
        /// <para>True to set the thickness on the first direction side of mid-plane, false to set the thickness on the other side. If the mid-plane of the thin feature is not the sweep plane, then the sweep sketch and profile may not lie within the area of the thin feature</para>
        /// </param>
        /// <param name="WallThickness">
        /// <para>Thickness - no thin feature is created if this value is -1.0</para>
        /// </param>
        [DispId(18)]
        public virtual extern void SetWallThickness([In()] bool Forward, [In()] double WallThickness);
        
        /// <summary>
        ///  <para>Gets the number of guide curves.</para>
        /// </summary>
        /// <returns>
        ///  <para>Number of guide curves</para>
        /// </returns>
        [DispId(19)]
        public virtual extern short GetGuideCurvesCount();
        
        /// <summary>
        ///  <para>Determines if the sweep is a boss feature.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Example</b>: <a href="c97774a5-893f-4551-ae2e-7bfe7832d064.htm#HID_EXAMPLE_EDIT_SWEEP_FEATURE">Edit a Boss-Sweep Feature (VBA)</a></para>
        /// </remarks>
        /// <returns>
        ///  <para>True if the sweep is a boss feature, false if it is a cut feature</para>
        /// </returns>
        [DispId(20)]
        public virtual extern bool IsBossFeature();
        
        /// <summary>
        ///  <para>Gets the path selection type that was made when sweep was created.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::GetPathAlignmentDirectionVector</para>
        /// <para><b>Examples</b>: <a href="4FEAB86A-C742-4982-9008-9BF40CEC92AE.htm">Cut-Sweep Features in Part Documents</a></para>
        /// </remarks>
        /// <returns>
        ///  <para>swSweepPathType_e enumeration</para>
        /// </returns>
        [DispId(24)]
        public virtual extern int GetPathType();
        
        /// <summary>
        ///  <para>Gets the guide curves types.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Example</b>: <a href="B7DF18D4-5644-4317-8E55-A0643AEB4087.htm">Get Sweep Features (VBA)</a></para>
        /// </remarks>
        /// <returns>
        ///  <para>Array of guide curves types</para>
        /// </returns>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetGuideCurvesType();
        
        /// <summary>
        ///  <para>Gets the guide curves types.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Example</b>: <a href="B7DF18D4-5644-4317-8E55-A0643AEB4087.htm">Get Sweep Features (VBA)</a></para>
        /// </remarks>
        /// <param name="Count">
        /// <para>Number of the guide curves</para>
        /// </param>
        /// <returns>
        ///  <para>swSweepGuideCurveType_e enumerations suggesting guide curves types</para>
        /// </returns>
        [DispId(26)]
        public virtual extern int IGetGuideCurvesType([In()] int Count);
        
        /// <summary>
        ///  <para>Gets the number of feature scope bodies.</para>
        /// </summary>
        /// <returns>
        ///  <para>Number of feature scope bodies</para>
        /// </returns>
        [DispId(31)]
        public virtual extern int GetFeatureScopeBodiesCount();
        
        /// <summary>
        ///  <para>Gets the feature scope bodies.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::ISetFeatureScopeBodies</para>
        /// <para><b>Example</b>: <a href="c97774a5-893f-4551-ae2e-7bfe7832d064.htm#HID_EXAMPLE_EDIT_SWEEP_FEATURE">Edit a Boss-Sweep Feature (VBA)</a>.</para>
        /// </remarks>
        /// <param name="Count">
        /// <para>Number of bodies</para>
        /// </param>
        /// <returns>
        ///  <para>Body2 objects containing the bodies</para>
        /// </returns>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetFeatureScopeBodies([In()] int Count);
        
        /// <summary>
        ///  <para>Sets the feature scope bodies.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::IGetFeatureScopeBodies</para>
        /// <para><b>Example</b>: <a href="c97774a5-893f-4551-ae2e-7bfe7832d064.htm#HID_EXAMPLE_EDIT_SWEEP_FEATURE">Edit a Boss-Sweep Feature (VBA)</a>.</para>
        /// </remarks>
        [DispId(33)]
        public virtual extern void ISetFeatureScopeBodies([In()] int Count, [In(), MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        
        /// <summary>
        ///  <para>Gets the twist angle.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::SetTwistAngle</para>
        /// </remarks>
        /// <returns>
        ///  <para>Value is always angle in radians</para>
        /// </returns>
        [DispId(35)]
        public virtual extern double GetTwistAngle();
        
        /// <summary>
        ///  <para>Sets the twist angle.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::GetTwistAngle</para>
        /// </remarks>
        /// <param name="Angle">
        /// <para>Value is always angle in radians</para>
        /// </param>
        [DispId(36)]
        public virtual extern void SetTwistAngle([In()] double Angle);
        
        /// <summary>
        ///  <para>Gets the path alignment direction.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::GetPathType</para>
        /// </remarks>
        /// <returns>
        ///  <para>Array representing a dispatch double[i] for i =0 to 2 which are the x, y, and z components of the (unit) path line direction, Dispatch is NULL if there is none</para>
        /// </returns>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPathAlignmentDirectionVector(out int Type);
        
        /// <summary>
        ///  <para>Sets the path alignment direction.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: ISweepFeatureData::GetPathAlignmentDirectionVector</para>
        /// </remarks>
        /// <param name="Dir">
        /// <para>Array representing a double[i] for i =0 to 2 which are the x, y, and z components of the (unit) path line direction, Dispatch is NULL if there is none</para>
        /// </param>
        [DispId(39)]
        public virtual extern void SetPathAlignmentDirectionVector([In(), MarshalAs(UnmanagedType.IDispatch)] object Dir);
        
        /// <summary>
        ///  <para>Gets the cut sweep option that was chosen when the cut feature was created.</para>
        /// </summary>
        /// <returns>
        ///  <para>Cut sweep option</para>
        /// </returns>
        [DispId(43)]
        public virtual extern int GetCutSweepOption();
    }
    
    /// <summary>
    /// <para>Represents a TableAnchor object in SOLIDWORKS Drawings.</para>
    /// </summary>
    /// <remarks>
    /// <para><b>Namespace</b>: LanroLio</para>
    /// </remarks>
    [
        System.Runtime.InteropServices.Guid("3B6E83F4-E4E5-4378-88A4-385A43E0DF71"),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate),
        System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None),
        System.Runtime.InteropServices.ComImport()
    ]
    public class TableAnchorClass : ITableAnchor, TableAnchor {
        
        /// <summary>
        ///  <para>Gets the feature associated with this table anchor.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Example</b>: <a href="c451142c-7667-4fb3-aa3c-1aa97dc0dfaf.htm">Formatting a Hole Table (VBA)</a></para>
        /// </remarks>
        /// <returns>
        ///  <para>Feature object</para>
        /// </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        
        /// <summary>
        ///  <para>Gets the position of this table anchor.</para>
        /// </summary>
        /// <returns>
        ///  <para>Position</para>
        /// </returns>
        [DispId(4)]
        public virtual extern double IGetPosition();

        /// <summary>
        ///  <para>Sets the position of this table anchor.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>See also</b>: TableAnchor::IGetPosition</para>
        /// </remarks>
        /// <param name="Position">
        /// <para>Position</para>
        /// </param>
        [DispId(5)]
        public virtual extern void ISetPosition([In()] ref double Position);
    }
}
