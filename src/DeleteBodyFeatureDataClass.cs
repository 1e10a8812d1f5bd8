/*
 * Declares the COM class for delete-body feature data, so .NET code can create it by GUID and call
 * it through its interfaces. Bodies are read and written as counted Body2 interface pointers.
 * Selection access is taken against a document and component, then released by a separate call.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("82C2F45A-CFB7-48B9-826E-084D001DC31A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DeleteBodyFeatureDataClass : IDeleteBodyFeatureData, DeleteBodyFeatureData
    {
        /// <summary>
        /// Both arguments marshal as pointers to the declared interface types. The bool result
        /// comes back from COM as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetBodiesCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetBodies([In] int Count);
        
        /// <summary>
        /// Bodies goes by reference as one Body2 interface pointer, so Count is the only length
        /// information the callee gets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void ISetBodies([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Body2 Bodies);
    }
}
