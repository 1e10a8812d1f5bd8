/*
 * Gives .NET a creatable COM class for derived-part feature data. It offers typed and IDispatch
 * variants of the selection-access call, a matching release call, and getters that return a
 * Feature and a ModelDoc2 as interface pointers. All calls reach the COM object created from the
 * class's GUID.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8BF722B2-6470-4EE4-99CA-92979B52F7D9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DerivedPartFeatureDataClass : 
        IDerivedPartFeatureData, DerivedPartFeatureData
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// Feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetMoveFeature();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// This variant accepts any COM object as IDispatch, whereas IAccessSelections requires
        /// ModelDoc2 and Component2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns the ModelDoc2 interface pointer of the document, wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelDoc2 GetModelDoc();
    }
}
