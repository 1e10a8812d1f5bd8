/*
 * Declares a COM-imported class whose four members have no managed bodies: the runtime routes each
 * call to the external COM object behind the ISimulation and Simulation interfaces. Constructing
 * it with new asks COM for the class identified by the GUID below. Results come back as interop
 * wrappers (Feature, Animation) or as plain bools.
 */
#pragma warning disable 1591

namespace LanroLio
{
    /// <summary>
    /// The GUID is the class identifier used at creation, so changing it makes new bind to a
    /// different COM class or to none.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("698A7C5D-389D-4CE1-A984-7BF32C6B40F0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SimulationClass : ISimulation, Simulation
    {

        /// <summary>
        /// UnmanagedType.Interface returns the pointer for the declared Feature interface, and the
        /// runtime wraps it so its members can be called directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern Feature GetFeature();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool ResetComponents();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool IsAnimationPlaying();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern Animation PlayAnimation();
    }
}
#pragma warning restore 1591
