/*
 * Declares managed wrappers for five COM classes that create and query command groups, flyout
 * groups, command tabs, tab boxes and comment folders in an external COM server. Each class is a
 * ComImport shell: its methods have no bodies and are extern InternalCall, so the runtime forwards
 * every call through the COM interface the class implements. Strings are marshaled as BSTRs and
 * object results as VARIANTs. Objects from one class feed the next: CommandManagerClass returns
 * CommandTab references, CommandTabClass returns CommandTabBox references, and CommentFolderClass
 * returns Comment references. Several operations come in pairs, one using VARIANTs and an
 * I-prefixed form that takes explicit counts or plain ints.
 */
namespace LanroLio
{
    /// <summary>
    /// COM class wrapper for the command manager. The Guid is the CLSID the runtime uses to
    /// activate the COM object when this class is constructed with new. ClassInterface value 0
    /// means no class interface is generated, so members are reached only through the implemented
    /// interfaces. TypeLibType value 2 marks the coclass as creatable. ComConversionLoss records
    /// that type-library detail was lost during conversion, which shows in IGetGroups returning a
    /// raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("5A0B252C-1C2A-46AD-B706-D03CA9E92B15")]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ComConversionLoss()]
    public class CommandManagerClass : global::LanroLio.ICommandManager, CommandManager
    {
        /// <summary>
        /// Creates a command group keyed by the integer UserID, with Title, ToolTip and Hint sent
        /// as BSTRs and Position passed through unchanged. The server's interface pointer comes
        /// back wrapped as CommandGroup. Late-bound callers reach this member by DispId 1, so
        /// renumbering any DispId in this class reroutes dispatch calls to a different member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandGroup CreateCommandGroup([global::System.Runtime.InteropServices.In()] int UserID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hint, [global::System.Runtime.InteropServices.In()] int Position);

        /// <summary>
        /// Removes the group identified by UserID and reports the outcome as a bool.
        /// RemoveCommandGroup2 is the form that returns an int and takes a RuntimeOnly flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool RemoveCommandGroup([global::System.Runtime.InteropServices.In()] int UserID);

        /// <summary>
        /// Looks up a command group by UserID alone and returns it as a CommandGroup interface
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandGroup GetCommandGroup([global::System.Runtime.InteropServices.In()] int UserID);

        /// <summary>
        /// Count-based companion of GetGroups. The caller supplies Count and gets back an untyped
        /// IntPtr, which the marshaler passes through without converting what it points to, so
        /// reading that memory is left to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern System.IntPtr IGetGroups([global::System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// Returns the groups packed in one VARIANT, because UnmanagedType.Struct is applied to an
        /// object return. The marshaler turns the VARIANT into a managed object, and the caller
        /// must cast it to the expected type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetGroups();

        /// <summary>
        /// Adds a context menu identified by UserID and titled by the BSTR Title. It returns a
        /// CommandGroup, so context menus are handled through the same interface as ordinary
        /// command groups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandGroup AddContextMenu([global::System.Runtime.InteropServices.In()] int UserID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);

        /// <summary>
        /// Returns how many command tabs exist for the given DocumentType. That number is the
        /// natural CommandTabCount argument for IGetCommandTabs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern int GetCommandTabCount([global::System.Runtime.InteropServices.In()] int DocumentType);

        /// <summary>
        /// Returns the tabs for DocumentType inside one VARIANT, so late-bound callers can get them
        /// without first asking for a count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CommandTabs([global::System.Runtime.InteropServices.In()] int DocumentType);

        /// <summary>
        /// Count-based companion of CommandTabs. Although DocumentType and a count are passed in,
        /// the marshaled signature returns only a single CommandTab reference, not an array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandTab IGetCommandTabs([global::System.Runtime.InteropServices.In()] int DocumentType, [global::System.Runtime.InteropServices.In()] int CommandTabCount);

        /// <summary>
        /// Finds a tab of the given DocumentType by its TabName, which is sent as a BSTR, and
        /// returns it as a CommandTab.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandTab GetCommandTab([global::System.Runtime.InteropServices.In()] int DocumentType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TabName);

        /// <summary>
        /// Adds a tab named TabName under DocumentType and returns it. Tab boxes are then added to
        /// the returned CommandTab, for example through CommandTabClass.AddCommandTabBox.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandTab AddCommandTab([global::System.Runtime.InteropServices.In()] int DocumentType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TabName);

        /// <summary>
        /// Removes a tab by passing the CommandTab interface itself rather than a name or index.
        /// The caller therefore needs a reference obtained from AddCommandTab, GetCommandTab or the
        /// tab listings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool RemoveCommandTab([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.CommandTab TabToRemove);

        /// <summary>
        /// Extended form of CreateCommandGroup with two extra parameters: the bool
        /// IgnorePreviousVersion, and Errors. Errors is marked In and Out and passed by ref, so the
        /// caller's value is sent in and whatever the server writes back replaces it after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandGroup CreateCommandGroup2([global::System.Runtime.InteropServices.In()] int UserID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hint, [global::System.Runtime.InteropServices.In()] int Position, [global::System.Runtime.InteropServices.In()] bool IgnorePreviousVersion, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref int Errors);

        /// <summary>
        /// Extended removal keyed by UserID that adds a RuntimeOnly flag and returns an int instead
        /// of the bool returned by RemoveCommandGroup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern int RemoveCommandGroup2([global::System.Runtime.InteropServices.In()] int UserID, [global::System.Runtime.InteropServices.In()] bool RuntimeOnly);

        /// <summary>
        /// Creates a flyout group from UserID plus nine BSTRs: title, tooltip and hint text, small
        /// and large icons, small and large image lists, and two callback function names. The
        /// callbacks travel as strings, not delegates, so the C# compiler cannot check that the
        /// named functions exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.FlyoutGroup CreateFlyoutGroup([global::System.Runtime.InteropServices.In()] int UserID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTip, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hint, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SmallIcon, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LargeIcon, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SmallImageList, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LargeImageList, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallbackFunction, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string UpdateCallbackFunction);

        /// <summary>
        /// Returns the flyout groups in one VARIANT. Unlike GetGroups, this class declares no
        /// count-based companion for flyout groups.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFlyoutGroups();

        /// <summary>
        /// Looks up a single flyout group by its integer UserID and returns it as a FlyoutGroup
        /// interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.FlyoutGroup GetFlyoutGroup([global::System.Runtime.InteropServices.In()] int UserID);

        /// <summary>
        /// Removes a flyout group by UserID and reports the outcome as a bool, matching the bool
        /// form of RemoveCommandGroup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern bool RemoveFlyoutGroup([global::System.Runtime.InteropServices.In()] int UserID);

        /// <summary>
        /// Reads data for UserGroupId into the out VARIANT UserIDs and returns a bool for the
        /// outcome. As with any out parameter, UserIDs is assigned when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        public virtual extern bool GetGroupDataFromRegistry([global::System.Runtime.InteropServices.In()] int UserGroupId, [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object UserIDs);

        /// <summary>
        /// Returns an int count for UserGroupId, which fits as the Count argument of
        /// IGetGroupDataFromRegistry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        public virtual extern int GetCommandIDsCount([global::System.Runtime.InteropServices.In()] int UserGroupId);

        /// <summary>
        /// Count-based companion of GetGroupDataFromRegistry. The caller passes Count, but the
        /// signature exposes UserIDs as one out int rather than an array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        public virtual extern bool IGetGroupDataFromRegistry([global::System.Runtime.InteropServices.In()] int UserGroupId, [global::System.Runtime.InteropServices.In()] int Count, out int UserIDs);
    }
    
    /// <summary>
    /// COM class wrapper for a command tab box. Instances are returned by CommandTabClass through
    /// AddCommandTabBox, IGetCommandTabBoxes and AddSeparator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("DC032189-BD5D-49BE-B599-6563922F05EA")]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class CommandTabBoxClass : global::LanroLio.ICommandTabBox, CommandTabBox
    {
        /// <summary>
        /// Adds commands given as two VARIANTs, CommandIDs and TextDisplayStyles, and returns a
        /// bool for the outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool AddCommands([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CommandIDs, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TextDisplayStyles);

        /// <summary>
        /// Count-based companion of AddCommands. One CommandIDCount is given for both ref int
        /// arguments, and each is marshaled as a pointer to an int, so a caller can pass the first
        /// element of an int array by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool IAddCommands([global::System.Runtime.InteropServices.In()] int CommandIDCount, [global::System.Runtime.InteropServices.In()] ref int CommandIDs, [global::System.Runtime.InteropServices.In()] ref int TextDisplayStyles);

        /// <summary>
        /// Removes the commands whose IDs are packed in the CommandIDs VARIANT and reports the
        /// outcome as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool RemoveCommands([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CommandIDs);

        /// <summary>
        /// Count-based companion of RemoveCommands. It pairs CommandIDCount with a ref int, in the
        /// same way as IAddCommands.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool IRemoveCommands([global::System.Runtime.InteropServices.In()] int CommandIDCount, [global::System.Runtime.InteropServices.In()] ref int CommandIDs);

        /// <summary>
        /// Returns an int and fills two out VARIANTs, CommandIDs and TextDisplayStyles, which are
        /// both assigned when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern int GetCommands([global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object CommandIDs, [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object TextDisplayStyles);

        /// <summary>
        /// Companion of GetCommands whose two outputs are single out ints, so the signature
        /// delivers one value for each output instead of VARIANT lists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern int IGetCommands(out int CommandIDs, out int TextDisplayStyles);
    }
    
    /// <summary>
    /// COM class wrapper for a command tab. Instances are returned by CommandManagerClass, and each
    /// tab hands out the CommandTabBox objects it holds.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("44C96FE4-754B-4593-AB83-1358CC9DB67B")]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class CommandTabClass : global::LanroLio.ICommandTab, CommandTab
    {
        /// <summary>
        /// Returns the number of tab boxes on this tab, which fits as the TabBoxCount argument of
        /// IGetCommandTabBoxes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern int GetCommandTabBoxCount();

        /// <summary>
        /// Returns the tab boxes packed in one VARIANT for late-bound callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CommandTabBoxes();

        /// <summary>
        /// Count-based companion of CommandTabBoxes that returns one CommandTabBox reference even
        /// though a count is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandTabBox IGetCommandTabBoxes([global::System.Runtime.InteropServices.In()] int TabBoxCount);

        /// <summary>
        /// Adds a tab box to this tab and returns it, so commands can then be added to it through
        /// AddCommands or IAddCommands.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandTabBox AddCommandTabBox();

        /// <summary>
        /// Removes the given tab box. It returns void, so unlike the bool-returning removals
        /// elsewhere the caller gets no success flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void RemoveCommandTabBox([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.CommandTabBox CommandTabBox);

        /// <summary>
        /// Takes a tab box and a CommandID and returns a CommandTabBox. Keep the returned
        /// reference, because the signature does not say it is the same object as CommandTabBoxIn.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CommandTabBox AddSeparator([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.CommandTabBox CommandTabBoxIn, [global::System.Runtime.InteropServices.In()] int CommandID);
    }
    
    /// <summary>
    /// COM class wrapper for a single comment. Delete is its only declared member, and instances
    /// come from CommentFolderClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("47D95FD6-85AD-4DD4-9CB8-598DABC68C88")]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class CommentClass : global::LanroLio.IComment, Comment
    {
        /// <summary>
        /// Deletes this comment and returns a bool for the outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool Delete();
    }
    
    /// <summary>
    /// COM class wrapper for a comment folder. It links the folder to a Feature and lets callers
    /// count, list and add comments.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("F9CB3678-7605-481B-BDE9-7962184B3C18")]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class CommentFolderClass : global::LanroLio.ICommentFolder, CommentFolder
    {
        /// <summary>
        /// Returns the Feature associated with this folder as an interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.Feature GetFeature();

        /// <summary>
        /// Returns the number of comments, which fits as the Count argument of IGetComments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetCommentCount();

        /// <summary>
        /// Returns the comments in one VARIANT, which the caller must cast to the expected type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetComments();

        /// <summary>
        /// Count-based companion of GetComments. The signature delivers one Comment reference even
        /// though a count is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.Comment IGetComments([global::System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// Adds a comment whose Text is sent as a BSTR and returns the new Comment, whose own
        /// Delete method can later remove it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.Comment AddComment([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
    }
}
