/*
 * Wraps a COM reference-axis object that returns its parameters in two forms, with bodies supplied
 * by the runtime: GetRefAxisParams gives a VARIANT object and IGetRefAxisParams gives a double.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D87-27C5-11CE-BFD4-00400513BB57"), ComImport]
    public class RefAxisClass : IRefAxis, RefAxis
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern double IGetRefAxisParams();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRefAxisParams();
    }
}
