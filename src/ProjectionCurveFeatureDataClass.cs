/*
 * Wraps a creatable COM class through its two listed interfaces, and the runtime forwards each
 * extern InternalCall member to the COM object. Three entry points take the same pair of arguments
 * in different forms: loosely typed dispatch objects, ModelDoc and Component interfaces, and
 * ModelDoc2 and Component2 interfaces, each under its own DispId.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("459F4B5D-7F8C-4A7E-8AA0-FCFB6ED2D286")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ProjectionCurveFeatureDataClass : IProjectionCurveFeatureData, ProjectionCurveFeatureData {
        
        /// <summary>
        /// Both arguments are marshaled as IDispatch, so at compile time any object is accepted
        /// here, unlike the typed IAccessSelections and IAccessSelections2.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component Component);
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        [DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceArrayCount();
        
        [DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetFaceArray([In()] int FaceCount);
        
        /// <summary>
        /// ArrayDataIn is passed by ref as a dispatch pointer, which gives the callee the address
        /// of the caller's variable; FaceCount is a separate int that nothing on the managed side
        /// checks.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetFaceArray([In()] int FaceCount, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections2([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
    }
}
