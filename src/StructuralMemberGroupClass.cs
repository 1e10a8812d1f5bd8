/*
 * Managed wrapper for a creatable COM class that groups sketch segments. The segments are read
 * through a count getter and an I-prefixed getter, written through an I-prefixed setter, and every
 * call is forwarded to the COM object.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8B067348-20B0-40B4-9352-C75A8B488D16")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StructuralMemberGroupClass : IStructuralMemberGroup, StructuralMemberGroup
    {
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetSegmentsCount();
        
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SketchSegment IGetSegments(int Count);
        
        /// <summary>
        /// SegArr is an In by-reference SketchSegment marshaled as an interface pointer, so changes
        /// made by the COM side are not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void ISetSegments(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SketchSegment SegArr);
    }
}
