/*
 * Declares the managed view of a native COM command tab whose members count, list, add and remove
 * tab boxes. Each call goes through the runtime's COM wrapper to the native object.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FC248E07-607D-4429-960B-E4CE20AB55AB"), TypeLibType(0x1050)]
    public interface ICommandTab
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCommandTabBoxCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandTabBoxes();
        /// <summary>
        /// This is the counted form of CommandTabBoxes: the caller supplies TabBoxCount, such as
        /// the value from GetCommandTabBoxCount.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandTabBox IGetCommandTabBoxes([In] int TabBoxCount);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandTabBox AddCommandTabBox();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCommandTabBox([In, MarshalAs(UnmanagedType.Interface)] CommandTabBox CommandTabBox);
        /// <summary>
        /// Takes the tab box to work on plus a command ID, and returns a CommandTabBox reference
        /// rather than a success flag.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandTabBox AddSeparator([In, MarshalAs(UnmanagedType.Interface)] CommandTabBox CommandTabBoxIn, [In] int CommandID);
    }
}
