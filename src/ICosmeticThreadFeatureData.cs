/*
 * Declares a COM interface for calling an existing COM object: it offers two forms of selection
 * access with the same pair of arguments, a release call, and an int count next to a getter for
 * MathTransform references. No method has a managed body, and calls go through vtable slots in
 * declaration order.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4176))]
    [System.Runtime.InteropServices.Guid("DAE93BE3-B9DC-4748-AD03-94CA1D644E59")]
    public interface ICosmeticThreadFeatureData
    {
        
        /// <summary>
        /// AccessSelections takes both arguments as objects marshaled as IDispatch, so the compiler
        /// accepts any object. IAccessSelections below takes the ModelDoc2 and Component2
        /// interfaces instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPatternedTransformsCount();
        
        /// <summary>
        /// Count is passed in by value, and the result is one MathTransform interface reference, so
        /// the caller needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MathTransform IGetPatternedTransforms([System.Runtime.InteropServices.In()] int Count);
    }
}
