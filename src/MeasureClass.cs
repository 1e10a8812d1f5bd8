/*
 * Declares a creatable COM-imported coclass whose two calls are forwarded to the COM object:
 * Calculate receives its entities as a VARIANT (UnmanagedType.Struct), SetProjectionEntity
 * receives one IDispatch object, and each returns a bool.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5ED32255-5AF4-4A9C-9CCA-1AD7C330DCE1")]
    public class MeasureClass : IMeasure, Measure
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Calculate([In, MarshalAs(UnmanagedType.Struct)] object Entities);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern bool SetProjectionEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);
    }
}
