/*
 * Wraps a COM linear spring's two endpoints in two extern calls that the runtime routes to the
 * external object through the implemented interfaces. The read returns two IDispatch objects and
 * two integer types. The write sends back only the two objects.
 */
#pragma warning disable 1591

namespace LanroLio
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FFAB400-3ADB-4435-9295-72B318E0BE19")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SimulationLinearSpringFeatureDataClass : ISimulationLinearSpringFeatureData, SimulationLinearSpringFeatureData
    {

        /// <summary>
        /// Unlike the damper and spring wrappers, both calls here return void, so there is no bool
        /// result to check after reading or writing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void GetEndPoints(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
         out object PDirDisp1, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
         out object PDirDisp2, out int Type1, out int Type2);

        /// <summary>
        /// Each argument is marshaled as an IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetEndPoints(
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 object PDirDisp1, 
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 object PDirDisp2);
    }
}
#pragma warning restore 1591
