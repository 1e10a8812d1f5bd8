/*
 * Wraps a COM reference-plane object with four runtime-implemented getters. The parameters come as
 * a VARIANT object or as a double, and the corner points and bounding box come as typed MathPoint
 * interfaces.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83A33D85-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RefPlaneClass : IRefPlane, RefPlane
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRefPlaneParams();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetRefPlaneParams();
        /// <summary>
        /// The result is a single MathPoint interface pointer wrapped for managed use. Late-bound
        /// calls find these members only by DispId 7 and 5, so changing either number sends such
        /// calls elsewhere or makes them fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint IGetCornerPoints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint IGetBoundingBox();
    }
}
