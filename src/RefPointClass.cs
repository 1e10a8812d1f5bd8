/*
 * Wraps a COM coclass with one member, GetRefPoint, which is dispatched as DispId 1 and returns a
 * point through its typed MathPoint interface rather than as a late-bound object.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F5E056B0-9FE6-4D5B-8BB6-0E2D53D99FA5")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class RefPointClass : IRefPoint, RefPoint {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern MathPoint GetRefPoint();
    }
}
