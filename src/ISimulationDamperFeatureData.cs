/*
 * Declares a dual-by-default COM interface with a single getter and setter pair. The getter hands
 * back two IDispatch objects and two integer types through out parameters, and the setter takes
 * just the two objects.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("0D637236-51BB-4559-9FDC-866321C599CB")]
    [TypeLibType(((System.Int16)(4176)))]
    public interface ISimulationDamperFeatureData {
        [DispId(1)]
        bool GetEndPoints([MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp1, [MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp2, out int Type1, out int Type2);
        [DispId(2)]
        bool SetEndPoints([In()] [MarshalAs(UnmanagedType.IDispatch)] object PDirDisp1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object PDirDisp2);
    }
}
