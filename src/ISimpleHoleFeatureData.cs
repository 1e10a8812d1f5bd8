/*
 * Declares a COM interface bound by the GUID below with three members, an IDispatch and a typed
 * form of AccessSelections plus ReleaseSelectionAccess. Their vtable order follows declaration
 * order, so they must not be rearranged.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("1D06FD54-96DD-11D3-AEAA-00C04F683CBA")]
    [InterfaceType(((System.Int16)(1)))]
    [TypeLibType(((System.Int16)(80)))]
    public interface ISimpleHoleFeatureData {
        [DispId(1)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3)]
        void ReleaseSelectionAccess();
    }
}
