/*
 * Wraps a creatable COM class for delete-face feature data, which ClassInterfaceType.None leaves
 * reachable only through its two interfaces. Most operations come in two forms: an early-bound one
 * with typed interface pointers and a count, and a late-bound one using IDispatch or VARIANT
 * values. Deleted faces can be counted, read and replaced either way.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("13752AF7-BFCE-44F6-ABCD-31E0CA8D5700")]
    public class DeleteFaceFeatureDataClass : IDeleteFaceFeatureData, DeleteFaceFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// A late-bound twin of IAccessSelections under a separate dispatch ID. Each argument
        /// marshals as an IDispatch pointer, so any COM object can be passed without the typed
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetDeletedFacesCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetDeletedFaces([In] int Count);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so callers must cast or inspect it to reach
        /// the faces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDeletedFaces();
        
        /// <summary>
        /// Facedisp is a reference to one Face2 pointer, and Count tells the callee how many faces
        /// to take from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool ISetDeletedFaces([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Face2 Facedisp);
        
        /// <summary>
        /// Faces is marshalled as a VARIANT, the late-bound counterpart of ISetDeletedFaces with no
        /// separate count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool SetDeletedFaces([In] [MarshalAs(UnmanagedType.Struct)] object Faces);
    }
}
