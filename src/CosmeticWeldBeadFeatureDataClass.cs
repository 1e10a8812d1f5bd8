/*
 * Declares a COM-imported class whose extern members open and release selection access and fetch a
 * folder object. They also read entities as a VARIANT together with an out type code, and write
 * entities as a VARIANT.
 */
namespace LanroLio
{
    /// <summary>
    /// The class is activated through COM by this CLSID, and its members are reached through
    /// ICosmeticWeldBeadFeatureData or CosmeticWeldBeadFeatureData.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("3B2C6C45-2864-43B8-9C53-4B0C7DA27580")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1061:DoNotHideBaseClassMethods", Justification="pia")]
    public class CosmeticWeldBeadFeatureDataClass : LanroLio.ICosmeticWeldBeadFeatureData, LanroLio.CosmeticWeldBeadFeatureData
    {
        
        /// <summary>
        /// Both arguments are sent as COM interface pointers, and the bool result is returned
        /// unchanged from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// The folder comes back as an IDispatch pointer typed as object, so callers must cast it
        /// and handle null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern object GetWeldBeadFolder();
        
        /// <summary>
        /// The entities return as a VARIANT, so the result may be an array, another value or null,
        /// while EntType arrives as an int through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern object GetEntities(out int EntType);
        
        /// <summary>
        /// Entities is marshaled as a VARIANT, so an array or another value can be passed; unlike
        /// GetEntities, no type code goes along with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetEntities([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Entities);
    }
}
