/*
 * Wraps a COM triad manipulator with three runtime-implemented calls: a position update that
 * returns a bool, a color setter keyed by index, and a scale update that takes a double.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FD8A3CF7-7FC8-442B-97CD-AB247F81335F"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TriadManipulatorClass : ITriadManipulator, TriadManipulator
    {
        [DispId(0x30007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdatePosition();
        /// <summary>
        /// Index and ColorRef are plain 32-bit ints passed straight to the native side, and this
        /// wrapper checks neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x3000a)]
        public virtual extern void SetColorRefAtIndex([In] int Index, [In] int ColorRef);
        [DispId(0x30006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateScale([In] double Scale);
    }
}
