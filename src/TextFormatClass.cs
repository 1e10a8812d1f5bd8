/*
 * Wraps a COM text format object that reports whether height is given in points and returns its
 * stored values, either all at once as a VARIANT or through a Count-taking call that returns a
 * double.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("83A33DBA-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextFormatClass : ITextFormat, TextFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsHeightSpecifiedInPts();
        /// <summary>
        /// Takes a Count and returns one double, while GetAllValues returns all values as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern double IGetAllValues([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAllValues();
    }
}
