/*
 * Wraps a COM class with one read call and one write call for two endpoints, both forwarded by the
 * runtime to the external object. GetEndPoints hands back two IDispatch objects plus an integer
 * type for each. SetEndPoints takes only the two objects, so the integer types cannot be set
 * through this wrapper.
 */
#pragma warning disable 1591

namespace LanroLio
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("C46C8663-53AC-48DF-9388-06CDC61244F6")]
    public class SimulationDamperFeatureDataClass : ISimulationDamperFeatureData, SimulationDamperFeatureData
    {

        /// <summary>
        /// Each endpoint arrives as an IDispatch pointer wrapped for managed use, so it needs a
        /// cast to a known interface or late binding before its members can be called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool GetEndPoints(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
         out object PDirDisp1, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
         out object PDirDisp2, out int Type1, out int Type2);

        /// <summary>
        /// Each argument is marshaled as an IDispatch pointer, in the same order as the read
        /// returns them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool SetEndPoints(
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 object PDirDisp1, 
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 object PDirDisp2);
    }
}
#pragma warning restore 1591
