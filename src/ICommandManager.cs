/*
 * Declares the managed view of a native COM object that creates, looks up and removes command
 * groups, flyout groups, context menus and per-document-type command tabs, keyed by integer IDs or
 * tab names. ComImport with InternalCall means no managed code runs: each call goes through the
 * runtime's COM wrapper to the native object. Lists come back as VARIANT-marshaled objects, or
 * through I-prefixed members that take an explicit count.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface's IID, or casting the COM object to this interface
    /// fails. Member declaration order must also match the native vtable, so members cannot be
    /// reordered or inserted between existing ones.
    /// </summary>
    [ComImport, Guid("F61069CF-2E42-4AC4-A517-6A95B79E45EE"), TypeLibType(0x1050), ComConversionLoss]
    public interface ICommandManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandGroup CreateCommandGroup([In] int UserID, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip, [In, MarshalAs(UnmanagedType.BStr)] string Hint, [In] int Position);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveCommandGroup([In] int UserID);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandGroup GetCommandGroup([In] int UserID);
        /// <summary>
        /// Unlike the other lookups, this returns an untyped IntPtr, so the caller has to interpret
        /// the native memory it points to.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        System.IntPtr IGetGroups([In] int Count);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGroups();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandGroup AddContextMenu([In] int UserID, [In, MarshalAs(UnmanagedType.BStr)] string Title);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCommandTabCount([In] int DocumentType);
        /// <summary>
        /// CommandTabs and IGetCommandTabs both look up tabs by DocumentType. The I-prefixed form
        /// also takes a count, such as the value GetCommandTabCount returns for that DocumentType.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandTabs([In] int DocumentType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandTab IGetCommandTabs([In] int DocumentType, [In] int CommandTabCount);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandTab GetCommandTab([In] int DocumentType, [In, MarshalAs(UnmanagedType.BStr)] string TabName);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandTab AddCommandTab([In] int DocumentType, [In, MarshalAs(UnmanagedType.BStr)] string TabName);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveCommandTab([In, MarshalAs(UnmanagedType.Interface)] CommandTab TabToRemove);
        /// <summary>
        /// Errors is marshaled in both directions, so the native side can write a value back into
        /// the caller's variable. Unlike CreateCommandGroup, this form also takes
        /// IgnorePreviousVersion.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandGroup CreateCommandGroup2([In] int UserID, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip, [In, MarshalAs(UnmanagedType.BStr)] string Hint, [In] int Position, [In] bool IgnorePreviousVersion, [In, Out] ref int Errors);
        /// <summary>
        /// Returns an int where RemoveCommandGroup returns a bool, and adds the RuntimeOnly flag.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        int RemoveCommandGroup2([In] int UserID, [In] bool RuntimeOnly);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlyoutGroup CreateFlyoutGroup([In] int UserID, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string ToolTip, [In, MarshalAs(UnmanagedType.BStr)] string Hint, [In, MarshalAs(UnmanagedType.BStr)] string SmallIcon, [In, MarshalAs(UnmanagedType.BStr)] string LargeIcon, [In, MarshalAs(UnmanagedType.BStr)] string SmallImageList, [In, MarshalAs(UnmanagedType.BStr)] string LargeImageList, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFunction, [In, MarshalAs(UnmanagedType.BStr)] string UpdateCallbackFunction);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFlyoutGroups();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlyoutGroup GetFlyoutGroup([In] int UserID);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveFlyoutGroup([In] int UserID);
        /// <summary>
        /// The ID list comes back as a VARIANT through the out parameter, separate from the bool
        /// return value.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGroupDataFromRegistry([In] int UserGroupId, [MarshalAs(UnmanagedType.Struct)] out object UserIDs);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCommandIDsCount([In] int UserGroupId);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        bool IGetGroupDataFromRegistry([In] int UserGroupId, [In] int Count, out int UserIDs);
    }
}
