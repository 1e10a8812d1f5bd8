/*
 * Managed wrapper for a creatable COM class holding split-line feature data. Besides the selection
 * pair and the type query, the members come in triples for faces, contours, split tools and split
 * targets. Each triple has an int count getter, an I-prefixed getter taking an int Count, and an
 * I-prefixed setter taking a Count plus an input passed by reference. Faces are typed as Face2;
 * the other three pass plain objects marshaled as IDispatch.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("78072827-B489-4F93-8906-E25800850899")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SplitLineFeatureDataClass : ISplitLineFeatureData, SplitLineFeatureData
    {
        /// <summary>
        /// Both arguments travel as COM interface pointers to the document and component objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// This parameterless int GetType hides object.GetType, so on a SplitLineFeatureDataClass
        /// reference it returns the COM integer. Cast to object to get the runtime Type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern int GetType();
        
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int GetFacesCount();
        
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces(int Count);
        
        /// <summary>
        /// EntIn is marked In, so the Face2 reference goes to the COM side and is not copied back
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void ISetFaces(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 EntIn);
        
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int GetContoursCount();
        
        /// <summary>
        /// Contours come back as an IDispatch object with no managed type, so callers must cast it
        /// to the interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetContours(int Count);
        
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void ISetContours(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Contours);
        
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern int GetSplitToolsCount();

        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetSplitTools(int Count);

        /// <summary>
        /// This has the same shape as the contour and target setters: the object passed by
        /// reference is marshaled as IDispatch and travels inward only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void ISetSplitTools(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object DispArr);
        
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern int GetSplitTargetsCount();
        
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetSplitTargets(int Count);
        
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern void ISetSplitTargets(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object DispArr);
    }
}
