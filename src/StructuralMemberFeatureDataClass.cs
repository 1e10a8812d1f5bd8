/*
 * Managed wrapper for a creatable COM class holding structural-member feature data. Path segments
 * and groups each come as a count, typed getter and typed setter triple. Connection points come as
 * a count, a VARIANT getter and a typed getter. One more member looks up a path segment from a
 * body. Groups are handed out as StructuralMemberGroup interface pointers, which
 * StructuralMemberGroupClass wraps with its own segment triple.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D1F5D09C-7509-4C45-97FF-ED1DBEC2E932")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StructuralMemberFeatureDataClass : IStructuralMemberFeatureData, StructuralMemberFeatureData
    {
        /// <summary>
        /// TopDoc and Component travel as COM interface pointers, and the bool result is what the
        /// COM side reports for the selection request.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int GetPathSegmentsCount();
        
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchSegment IGetPathSegments(int Count);
        
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void ISetPathSegments(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SketchSegment SegArr);
        
        /// <summary>
        /// Unlike the typed IGetConnectionPoints, this returns one VARIANT turned into object,
        /// whose contents the caller must inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnectionPoints();
        
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern int GetConnectionPointsCount();
        
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetConnectionPoints(int Count);
        
        /// <summary>
        /// Takes a Body2 interface pointer and returns a SketchSegment interface pointer; the COM
        /// side computes how the two correspond.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchSegment GetPathSegmentAt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 PBodyIn);
        
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern int GetGroupsCount();
        
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern StructuralMemberGroup IGetGroups(int Count);
        
        /// <summary>
        /// Each StructuralMemberGroup is marshaled as an interface pointer, and the In attribute
        /// keeps the by-reference argument one-way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void ISetGroups(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref StructuralMemberGroup SegGroups);
    }
}
