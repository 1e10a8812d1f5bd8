/*
 * Exposes delete-body feature data over COM. AccessSelections takes the top document and a
 * component, and ReleaseSelectionAccess is its paired counterpart. The bodies are read and written
 * through a count and the I-prefixed members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5F20A7B3-ED48-4103-8D00-4CA38B1A7C73"), TypeLibType((short) 0x1070)]
    public interface IDeleteBodyFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetBodiesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodies([In] int Count);
        /// <summary>
        /// Bodies goes by reference as a single Body2 interface pointer next to Count, so the
        /// native side receives the address of that one reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ISetBodies([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Body2 Bodies);
    }
}
