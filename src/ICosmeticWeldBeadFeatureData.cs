/*
 * Declares a COM interface for calling an existing COM object: selection access with typed
 * interface arguments, a release call, a folder getter, and a get and set pair for entities passed
 * as a VARIANT. No method has a managed body, and calls use vtable slots in declaration order.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("633307CD-871C-4B11-97A1-698D9A6183C3")]
    public interface ICosmeticWeldBeadFeatureData
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns one IDispatch reference typed as object, which the caller casts to the interface
        /// it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetWeldBeadFolder();

        /// <summary>
        /// The entities come back as a VARIANT converted to object, with EntType in a separate out
        /// int. The caller must read both and test the object's runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEntities(out int EntType);
        
        /// <summary>
        /// Entities is sent as a VARIANT: a managed array is marshaled as a SAFEARRAY inside it,
        /// and null is sent as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEntities([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Entities);
    }
}
