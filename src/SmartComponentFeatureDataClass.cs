/*
 * Managed wrapper for a creatable COM class, identified by the Guid below. Neither member has a
 * managed body, so the runtime forwards each call to the COM object through the implemented
 * interfaces.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B405DB9B-FF01-4BA2-9C34-29795957BEBE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SmartComponentFeatureDataClass : ISmartComponentFeatureData, SmartComponentFeatureData
    {
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool AccessSelections(bool ShowPMP);
        
        /// <summary>
        /// This is declared beside AccessSelections with its own dispatch id, but nothing on the
        /// managed side enforces a call order between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
