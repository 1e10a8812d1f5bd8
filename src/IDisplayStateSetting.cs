/*
 * Declares a COM interface over a native object. Names and entities are each reached through a
 * count getter and an I-prefixed getter and setter that take a count argument. The setters send
 * their value by [In] ref, so nothing the native side writes to it is copied back.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID used for QueryInterface when casting to this interface, so it
    /// must match the native type library.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C5C41B24-FCAC-4F53-8028-4D0083CD61AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDisplayStateSetting {
        
        /// <summary>
        /// Returns the name count as a native int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetNameCount();

        /// <summary>
        /// The count is an explicit argument, and the returned BSTR is copied into a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IGetNames([System.Runtime.InteropServices.InAttribute()] int DsNameCount);

        /// <summary>
        /// DSNames goes as a pointer to a BSTR. Because of [In], changes are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ISetNames([System.Runtime.InteropServices.InAttribute()] int DsNameCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DSNames);

        /// <summary>
        /// Returns the entity count as a native int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetEntityCount();

        /// <summary>
        /// Result is marshaled as IDispatch and returned as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetEntities([System.Runtime.InteropServices.InAttribute()] int EntityCount);

        /// <summary>
        /// Entities goes as a pointer to an IDispatch. With [In], it is never updated on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void ISetEntities([System.Runtime.InteropServices.InAttribute()] int EntityCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Entities);
    }
}
