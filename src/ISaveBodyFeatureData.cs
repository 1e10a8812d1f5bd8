/*
 * Declares a COM interface over a list of bodies paired with file paths. After AccessSelections
 * with a typed document and component, the count, the full lists and adding or removing entries
 * are exposed, and all list values travel as VARIANTs.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("A8F7E532-FF58-4EA2-9B61-9963DFB78FF7")]
    [TypeLibType(((short)(4176)))]
    public interface ISaveBodyFeatureData {
        
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(2)]
        void ReleaseSelectionAccess();
        
        [DispId(3)]
        int GetSaveBodiesCount();
        
        /// <summary>
        /// All three outputs are VARIANTs boxed in object, so the caller must cast Bodies,
        /// FilePaths and Flags to their actual types.
        /// </summary>
        [DispId(4)]
        void GetSaveBodies([Out, MarshalAs(UnmanagedType.Struct)] out object Bodies, [Out, MarshalAs(UnmanagedType.Struct)] out object FilePaths, [Out, MarshalAs(UnmanagedType.Struct)] out object Flags);
        
        /// <summary>
        /// Bodies and FilePaths are passed as two parallel VARIANTs, while RemoveSaveBodies takes
        /// only Bodies.
        /// </summary>
        [DispId(6)]
        bool AddSaveBodies([In, MarshalAs(UnmanagedType.Struct)] object Bodies, [In, MarshalAs(UnmanagedType.Struct)] object FilePaths);
        
        [DispId(9)]
        bool RemoveSaveBodies([In, MarshalAs(UnmanagedType.Struct)] object Bodies);
    }
}
