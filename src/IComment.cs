/*
 * Declares a native COM comment interface whose one member, Delete, returns a bool.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4E23A946-7D96-40A2-BDA0-FDF9767C438D"), TypeLibType(0x1050)]
    public interface IComment
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete();
    }
}
