/*
 * Declares a dual-by-default COM interface with four members: two return typed Feature and
 * Animation interfaces, and two report success or state as booleans.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("B2A77CEC-857C-43BE-9E28-106201212B43")]
    [TypeLibType(((System.Int16)(4176)))]
    public interface ISimulation {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        [DispId(6)]
        bool ResetComponents();
        [DispId(7)]
        bool IsAnimationPlaying();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Animation PlayAnimation();
    }
}
