/*
 * Declares a managed wrapper for a COM class that exposes one placed block instance: a link to
 * another instance, its annotation, and its attributes, which are read and written by tag name. As
 * with the definition class, every method is extern and InternalCall, so the runtime forwards each
 * call to the COM object through IBlockInstance or BlockInstance. The DispIds let late-bound
 * callers reach the same members.
 */
namespace LanroLio
{
    /// <summary>
    /// Carries the same attribute set as BlockDefinitionClass: a creatable coclass made by COM from
    /// this Guid, with no generated class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.Guid("992A14B7-15CF-11D6-AF6E-00C04F603FAF")]
    public class BlockInstanceClass : IBlockInstance, BlockInstance
    {

        /// <summary>
        /// Returns another BlockInstance, so callers can walk instances by calling GetNext on each
        /// result in turn.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern BlockInstance GetNext();

        /// <summary>
        /// Returns the instance's Annotation as a COM interface pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern Annotation GetAnnotation();

        /// <summary>
        /// Pairs with GetAttributes and IGetAttributes, following the count, VARIANT and typed
        /// pattern of the definition class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern int GetAttributeCount();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern object GetAttributes();

        /// <summary>
        /// The typed attribute getter returns Note, so attributes are handled through the Note
        /// interface; NumAttribs goes in by value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern Note IGetAttributes([global::System.Runtime.InteropServices.In()] int NumAttribs);

        /// <summary>
        /// Looks up one attribute by TagName; both the tag and the result cross the boundary as
        /// BSTRs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern string GetAttributeValue([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TagName);

        /// <summary>
        /// Writes Value under TagName and returns the bool result of the COM call unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern bool SetAttributeValue([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TagName, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
    }
}
