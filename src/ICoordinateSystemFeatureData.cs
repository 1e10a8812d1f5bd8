/*
 * Declares a COM interface that lets managed code call an existing COM object; no method has a
 * managed body. When an object from COM is cast to this interface, the runtime queries it by the
 * GUID below, and each later call goes through the object's vtable. The members form parallel
 * groups for an origin and the X, Y and Z axes: counts, getters, setters and type queries. Several
 * of these come in both a plain and an I-prefixed form with different return marshaling.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport with no InterfaceType attribute makes the runtime treat the interface as dual. C#
    /// calls therefore use vtable slots assigned in declaration order, and the DispId values matter
    /// only to late-bound IDispatch callers. Moving, removing or inserting a member shifts every
    /// slot after it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("9A543F7E-B9E9-49F4-B18A-BC310C8F079B")]
    public interface ICoordinateSystemFeatureData
    {
        
        /// <summary>
        /// IAccessSelections and AccessSelections below marshal their parameters the same way and
        /// differ only in name, DispId and slot. Both send the two arguments as interface pointers,
        /// and a null argument arrives as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// This call takes no arguments. Nothing in these declarations ties it to an earlier
        /// AccessSelections call, so the caller has to keep any pairing itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Each of the three count methods returns a plain int by value, one per axis.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetXAxisEntitiesCount();

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetYAxisEntitiesCount();

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetZAxisEntitiesCount();

        /// <summary>
        /// Returns one IDispatch reference typed as object. The caller casts it to the interface it
        /// needs, and that cast makes the runtime query the object again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetOriginEntity();

        /// <summary>
        /// Count goes in by value. The declared return is a single IDispatch reference, not a
        /// managed array, and the Y and Z versions below have the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetXAxisEntities([System.Runtime.InteropServices.In()] int Count);

        [System.Runtime.InteropServices.DispId(16)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetYAxisEntities([System.Runtime.InteropServices.In()] int Count);

        [System.Runtime.InteropServices.DispId(17)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetZAxisEntities([System.Runtime.InteropServices.In()] int Count);
        
        /// <summary>
        /// The entity is sent as an IDispatch pointer, so the argument must be an object that
        /// exposes IDispatch, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetOriginEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Ent);
        
        /// <summary>
        /// EntArray is passed by reference as an IDispatch pointer, so the argument must be a
        /// variable of type object, not an expression. Count is sent separately by value, as in the
        /// Y and Z setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetXAxisEntities([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);
        
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetYAxisEntities([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);

        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetZAxisEntities([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);

        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOriginEntityType();

        /// <summary>
        /// Unlike the I-prefixed int versions further down, the three plain axis type getters
        /// return a VARIANT converted to object. The caller must test its runtime type, and a
        /// SAFEARRAY inside the VARIANT arrives as a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetXAxisEntitiesTypes();

        [System.Runtime.InteropServices.DispId(25)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetYAxisEntitiesTypes();

        [System.Runtime.InteropServices.DispId(26)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetZAxisEntitiesTypes();

        /// <summary>
        /// The I-prefixed type getters each return one int rather than a VARIANT. Each sits at its
        /// own DispId and vtable slot, apart from its plain counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetOriginEntityType();

        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetXAxisEntitiesTypes();

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetYAxisEntitiesTypes();

        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetZAxisEntitiesTypes();
    }
}
