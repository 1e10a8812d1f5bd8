/*
 * Declares a COM interface for calling an existing COM object to get and set two extraction
 * directions and an indexed depth value; no method has a managed body. A selection access call
 * taking two interface pointers is paired by name with a release call.
 */
namespace LanroLio
{
    /// <summary>
    /// With no InterfaceType attribute the interface is dual, so C# calls use vtable slots in
    /// declaration order. Reordering or inserting members shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("900B5953-3BD3-43AB-B190-67EACD25A69A")]
    public interface ICoreFeatureData
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 PTopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 PComponent);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Returns an int and fills four out parameters: two ints and two IDispatch references. The
        /// caller must supply variables for all four, and each object out arrives as a wrapper or
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetExtractionDirection(out int Type1, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PDir1, out int Type2, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PDir2);

        /// <summary>
        /// Sends both directions as IDispatch pointers and reports the outcome only through the
        /// bool result, so the caller must check it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetExtractionDirection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PDir1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PDir2);

        /// <summary>
        /// get_Depth and set_Depth share DispId 12 as the getter and setter of one indexed
        /// property. Because they are declared as plain methods, C# calls them directly with an
        /// Index argument instead of using indexer syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_Depth([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Depth([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double Value);
    }
}
