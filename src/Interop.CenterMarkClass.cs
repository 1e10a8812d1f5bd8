/*
 * Wraps a COM object that links to another CenterMark through GetNext, exposes its Annotation, and
 * reads or writes an extended length selected by a group ID and a handle ID. Both object getters
 * return typed interfaces, so no IDispatch result needs casting.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport, Guid("6BEB0424-EDA4-11D5-AF64-00C04F603FAF"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class CenterMarkClass : ICenterMark, CenterMark
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CenterMark GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
        /// <summary>
        /// GroupID and HandleID together select the length read. SetExtendedLength takes the same
        /// pair plus the new value and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern double GetExtendedLength([In] int GroupID, [In] int HandleID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern bool SetExtendedLength([In] int GroupID, [In] int HandleID, [In] double ExtendedLength);
    }
}
