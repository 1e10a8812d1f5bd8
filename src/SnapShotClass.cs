/*
 * Managed wrapper for a creatable COM class whose only member, Activate, has no managed body; the
 * runtime forwards the call to the COM object and returns that object's boolean result.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4B00564B-53BD-4CF6-B132-FEE832EE57BC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SnapShotClass : ISnapShot, SnapShot
    {
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool Activate();
    }
}
