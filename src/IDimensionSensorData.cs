/*
 * Declares a one-member COM dual interface whose only call returns a DisplayDimension interface
 * pointer from the host object implementing it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2873E26D-446D-477F-B853-7BF876D2AB5D")]
    public interface IDimensionSensorData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension GetDisplayDimension();
    }
}
