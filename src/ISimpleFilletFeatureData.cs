/*
 * Declares a COM interface that the runtime binds through the GUID below; .NET supplies no
 * implementation, so the methods are reached by casting an object obtained from native code. Its
 * methods come in pairs. One member of each pair passes fillet items as IDispatch for late
 * binding, and an I-prefixed twin passes the same item as a raw IUnknown pointer.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(((System.Int16)(1)))]
    [Guid("CC929F0B-B404-11D3-B981-001083029A97")]
    [TypeLibType(((System.Int16)(80)))]
    public interface ISimpleFilletFeatureData {
        /// <summary>
        /// Keep members in this order: for an imported interface the runtime maps each method to a
        /// native vtable slot by its declaration position, so inserting or reordering lines would
        /// shift every later call.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFilletItemAtIndex([In()] int Index);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetFilletItemAtIndex([In()] int Index);
        [DispId(10)]
        double GetRadius([In()] [MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [DispId(11)]
        double IGetRadius([In()] [MarshalAs(UnmanagedType.IUnknown)] object PFilletItem);
        [DispId(12)]
        void SetRadius([In()] [MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In()] double Radius);
        [DispId(13)]
        void ISetRadius([In()] [MarshalAs(UnmanagedType.IUnknown)] object PFilletItem, [In()] double Radius);
        [DispId(14)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// Unlike AccessSelections, this twin requires the typed ModelDoc and Component interfaces,
        /// so arguments are checked for that interface when marshalled instead of being passed as
        /// plain IDispatch.
        /// </summary>
        [DispId(15)]
        bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(16)]
        void ReleaseSelectionAccess();
    }
}
