/*
 * Declares the managed view of a native COM tab box that adds, removes and reads back command IDs
 * with their text display styles. Each operation has a VARIANT form and an I-prefixed form that
 * works on raw ints.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1DBAAB20-9626-4CB8-A275-C346AC425362"), TypeLibType(0x1050)]
    public interface ICommandTabBox
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddCommands([In, MarshalAs(UnmanagedType.Struct)] object CommandIDs, [In, MarshalAs(UnmanagedType.Struct)] object TextDisplayStyles);
        /// <summary>
        /// A ref int marshals as a pointer to one int. To pass several IDs, a caller passes a
        /// reference to the first element of an array holding CommandIDCount values, and does the
        /// same for TextDisplayStyles.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAddCommands([In] int CommandIDCount, [In] ref int CommandIDs, [In] ref int TextDisplayStyles);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveCommands([In, MarshalAs(UnmanagedType.Struct)] object CommandIDs);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool IRemoveCommands([In] int CommandIDCount, [In] ref int CommandIDs);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCommands([MarshalAs(UnmanagedType.Struct)] out object CommandIDs, [MarshalAs(UnmanagedType.Struct)] out object TextDisplayStyles);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int IGetCommands(out int CommandIDs, out int TextDisplayStyles);
    }
}
