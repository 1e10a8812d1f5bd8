/*
 * Declares a COM-imported interface whose calls the runtime forwards to an unmanaged object, each
 * method bound to a dispatch ID. Collections come in pairs: a plain getter returns a
 * VARIANT-marshalled object, while the I-prefixed form takes a count and returns a typed
 * interface. Strings cross as BSTRs. Through it a caller reaches BlockInstance, Sketch, Note and
 * DisplayDimension references.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed implementation exists, so the Guid must match the unmanaged
    /// interface for casts to it to succeed.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("8CD8314A-1677-11D6-AF6E-00C04F603FAF")]
    public interface IBlockDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetBlockInstanceCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetBlockInstances();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        BlockInstance IGetBlockInstances([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool GetUseExternalFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int SetUseExternalFile([In] bool UseFile);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        string GetExternalFileName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int SetExternalFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        BlockInstance InsertInstance([In] double X, [In] double Y, [In] double Angle, [In] double Scale);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        object GetBasePoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        double IGetBasePoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool SetBasePoint([In, MarshalAs(UnmanagedType.Struct)] object BasePoint);
        /// <summary>
        /// BasePoint is passed by reference, so the unmanaged side gets a pointer to a double
        /// rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool ISetBasePoint([In] ref double BasePoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        Sketch GetSketch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int GetNoteCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        object GetNotes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        Note IGetNotes([In] int NumNotes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int GetDimensionCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        object GetDimensions();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        DisplayDimension IGetDimensions([In] int NumDimensions);
    }
}
