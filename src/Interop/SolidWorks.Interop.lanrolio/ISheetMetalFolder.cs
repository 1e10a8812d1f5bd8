/*
 * Declares an IDispatch-only COM interface that returns a Feature, a count and a VARIANT of sheet
 * metals, each called by DispId.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), CompilerGenerated, Guid("87A6B980-E273-4608-B3AB-B4FBB407E6FD"), ComVisible(true), TypeLibType((short) 0x10d0)]
    public interface ISheetMetalFolder
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        Feature GetFeature();
        [DispId(2)]
        int GetSheetMetalCount();
        /// <summary>
        /// The caller must cast this VARIANT return.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSheetMetals();
    }
}
