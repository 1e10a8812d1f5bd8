/*
 * Managed wrapper for a creatable COM class. It exposes a spring's body as a typed Body2 interface
 * pointer and its profile points as an untyped VARIANT, and both calls are forwarded to the COM
 * object.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("74C82C9F-5198-4E20-A3A4-43FEFAF682EE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpringClass : ISpring, Spring
    {
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Body2 GetSpringBody();
        
        /// <summary>
        /// The result is a VARIANT turned into object, so the caller must check what it holds
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProfilePoints();
    }
}
