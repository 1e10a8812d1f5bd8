/*
 * Wraps the slot COM class that a segment's GetSketchSlot returns, and each of its members is
 * forwarded by DispId to return a math point, a sketch point or a VARIANT of slot points.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6B70777F-8CC5-4933-9D64-CC5523A4E19F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SketchSlotClass : ISketchSlot, SketchSlot
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetCenterPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint GetCenterPointHandle();
        /// <summary>
        /// The VARIANT result is converted to a managed value such as an array, so check its
        /// runtime type before indexing it.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetSlotPoints();
    }
}
