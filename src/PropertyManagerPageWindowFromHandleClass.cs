/*
 * Hands a native window handle to a COM object through two runtime-implemented setters that differ
 * only in the width of the handle, each returning a bool.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DAF43229-A5AA-48AE-A461-CD10695010DF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PropertyManagerPageWindowFromHandleClass : IPropertyManagerPageWindowFromHandle, PropertyManagerPageWindowFromHandle
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool SetWindowHandle([In] int WindowHandle);
        /// <summary>
        /// The long parameter carries 64 bits, so a handle value too large for the 32-bit int of
        /// SetWindowHandle can be passed here.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetWindowHandlex64([In] long WindowHandle);
    }
}
