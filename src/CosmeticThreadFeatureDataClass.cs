/*
 * Declares a COM-imported class whose extern members open and release selection access, in both a
 * late-bound and a typed form. They also read patterned transforms as a count and as a
 * MathTransform returned through a typed interface.
 */
namespace LanroLio
{
    /// <summary>
    /// The constructor activates the COM class with this CLSID; since no class interface is
    /// generated, members are reached through ICosmeticThreadFeatureData or
    /// CosmeticThreadFeatureData.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("154778CB-11FC-40CC-94BE-B857632C499E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1061:DoNotHideBaseClassMethods", Justification="pia")]
    public class CosmeticThreadFeatureDataClass : LanroLio.ICosmeticThreadFeatureData, LanroLio.CosmeticThreadFeatureData
    {
        
        /// <summary>
        /// Here the document and component are marshaled as IDispatch objects, so any COM-visible
        /// object can be passed, whereas IAccessSelections below takes typed ModelDoc2 and
        /// Component2 interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// This is the typed counterpart to AccessSelections, dispatched through DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns the count as a plain int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int GetPatternedTransformsCount();
        
        /// <summary>
        /// Returns a single MathTransform interface pointer for the given Count, so the managed
        /// signature cannot express more than one transform; how Count is used is decided by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern LanroLio.MathTransform IGetPatternedTransforms([System.Runtime.InteropServices.In()] int Count);
    }
}
