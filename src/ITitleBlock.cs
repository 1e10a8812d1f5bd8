namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0A002DF8-354E-4376-9A08-E31352E61D32"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITitleBlock
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        Feature GetFeature();

        [DispId(2)]
        int GetNoteCount();

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        object GetNotes();

        /// <summary>
        /// Returns a single Note interface for the given count, where GetNotes returns them as a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        Note IGetNotes([In] int Count);

        /// <summary>
        /// All four coordinates are ref in/out, so callers pass initialized variables. SetExtents
        /// takes the same values in the same order: upper-left X and Y, then lower-right X and Y.
        /// </summary>
        [DispId(5)]
        void GetExtents([In, Out] ref double XUpperLeft, [In, Out] ref double YUpperLeft, [In, Out] ref double XLowerRight, [In, Out] ref double YLowerRight);

        [DispId(6)]
        void SetExtents([In] double XUpperLeft, [In] double YUpperLeft, [In] double XLowerRight, [In] double YLowerRight);
    }
}
