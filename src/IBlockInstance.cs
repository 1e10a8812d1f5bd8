/*
 * Declares a COM-imported interface for a placed block, with calls forwarded by the runtime to the
 * unmanaged object by dispatch ID. GetNext hands back another BlockInstance, so callers can step
 * from one instance to the next. Attributes are reached as a VARIANT collection, as a typed Note
 * through IGetAttributes, or one at a time by tag name as BSTR strings.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("992A14B6-15CF-11D6-AF6E-00C04F603FAF")]
    public interface IBlockInstance
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        BlockInstance GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        Annotation GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetAttributeCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        object GetAttributes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        Note IGetAttributes([In] int NumAttribs);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        string GetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string TagName);
        /// <summary>
        /// Both the tag and the value are marshalled as BSTRs, and the call returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool SetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string TagName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
