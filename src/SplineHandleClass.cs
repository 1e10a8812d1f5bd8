/*
 * Managed wrapper for a creatable COM class. Each extern member has no managed body, so the
 * runtime forwards it to the COM object under its dispatch id.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("155B2D9E-5D63-4571-87CE-086DE4A5341D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SplineHandleClass : ISplineHandle, SplineHandle
    {
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Reset();
        
        /// <summary>
        /// AppendFlag passes through unchanged as a COM boolean, and the COM side decides any
        /// effect on an existing selection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool Select(bool AppendFlag);
    }
}
