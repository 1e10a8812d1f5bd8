/*
 * Wraps COM data for a save-body feature. Bodies are added with file paths, removed, counted, and
 * read back together with their paths and flags. AccessSelections and ReleaseSelectionAccess
 * handle selection access, and every call is forwarded to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8FDE04A5-92B0-4D33-806C-5A772BF48200"), ClassInterface((short) 0), TypeLibType(2)]
    public class SaveBodyFeatureDataClass : ISaveBodyFeatureData, SaveBodyFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual int GetSaveBodiesCount();

        /// <summary>
        /// Bodies and FilePaths go as two separate VARIANTs, and the bool result comes from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual bool AddSaveBodies([In, MarshalAs(UnmanagedType.Struct)] object Bodies, [In, MarshalAs(UnmanagedType.Struct)] object FilePaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual bool RemoveSaveBodies([In, MarshalAs(UnmanagedType.Struct)] object Bodies);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

        /// <summary>
        /// Fills three VARIANT out parameters in one call, so bodies, paths and flags are read
        /// together; GetSaveBodiesCount reports the count separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void GetSaveBodies([MarshalAs(UnmanagedType.Struct)] out object Bodies, [MarshalAs(UnmanagedType.Struct)] out object FilePaths, [MarshalAs(UnmanagedType.Struct)] out object Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void ReleaseSelectionAccess();
    }
}
