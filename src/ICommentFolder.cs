/*
 * Declares the managed view of a native COM comment folder that returns a Feature, counts and
 * lists its comments, and adds a new comment from text.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("693E3D8B-3CB9-4D5C-9FCF-E021149BBC38"), TypeLibType(0x1050)]
    public interface ICommentFolder
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCommentCount();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetComments();
        /// <summary>
        /// This is the counted form of GetComments, and Count can come from GetCommentCount.
        /// GetComments itself takes no count and returns a VARIANT.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Comment IGetComments([In] int Count);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Comment AddComment([In, MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
