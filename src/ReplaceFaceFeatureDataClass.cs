/*
 * Wraps a COM coclass holding two related lists for a face-replacement feature: the replacement
 * surfaces, and the faces to be replaced. Selection access can be opened with typed interfaces or
 * with untyped IDispatch objects, and is closed by a release call. Each list has a count, a typed
 * indexed read and a typed write, all forwarded by DispId to the COM object, which holds the data.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("489F09C4-02DB-4E6B-A787-094BAF521EE3")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class ReplaceFaceFeatureDataClass : IReplaceFaceFeatureData, ReplaceFaceFeatureData {
        /// <summary>
        /// Here the typed form has DispId 1 and the late-bound AccessSelections has DispId 2, the
        /// reverse of RefPlaneFeatureDataClass, so DispIds cannot be inferred from method names
        /// across these classes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns an int from the COM object; IGetReplacementSurfaces and ISetReplacementSurfaces
        /// each take their Count separately, and nothing here checks it against this value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetReplacementSurfacesCount();
        
        /// <summary>
        /// Returns a single Feature interface for the given Count rather than an IDispatch object,
        /// so the result needs no cast to be used as a Feature.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Feature IGetReplacementSurfaces([System.Runtime.InteropServices.In] int Count);
        
        /// <summary>
        /// SurfDisp is a ref Feature marked In, so the caller must pass a variable of type Feature,
        /// not a property or computed expression.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetReplacementSurfaces([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Feature SurfDisp);
        
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFacesForReplacementCount();
        
        /// <summary>
        /// Same pattern as IGetReplacementSurfaces but typed as Face2, with its own count from
        /// GetFacesForReplacementCount.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Face2 IGetFacesForReplacement([System.Runtime.InteropServices.In] int Count);
        
        /// <summary>
        /// Write side for the faces, taking a ref Face2 variable; the parameter keeps the name
        /// SurfDisp even though its type is Face2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetFacesForReplacement([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face2 SurfDisp);
    }
}
