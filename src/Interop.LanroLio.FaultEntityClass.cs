/*
 * Wraps a COM fault-entity object with two indexed members. Each takes an Index and is forwarded
 * to the COM object, returning either an int code or an IDispatch entity.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B0FD2A48-134F-4C92-8156-2C30D56E30C8"), ClassInterface(ClassInterfaceType.None)]
    public class FaultEntityClass : IFaultEntity, FaultEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int get_ErrorCode([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Entity2([In] int Index);
    }
}
