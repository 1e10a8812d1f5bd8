/*
 * Wraps a COM object that returns a position as a typed MathPoint, view and up directions as
 * MathVector, and two distances as doubles. The position can be read and written in three forms:
 * tied to an entity with a point and a percentage, as Cartesian X, Y, Z, or as L, A1, A2. The
 * target point has only the entity form. Each get and set pair has matching parameters in the same
 * order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport, Guid("DF427094-16B0-4783-8360-1DB93EE8FCF6"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class CameraClass : ICamera, Camera
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetViewVector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetUpVector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern double GetFocalDistance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern double GetPointOfInterestDistance();
        /// <summary>
        /// Three results come back at once: the entity as a late-bound IDispatch object, the point
        /// as a typed MathPoint out parameter, and the percentage as an out double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTargetPointEntity([MarshalAs(UnmanagedType.Interface)] out MathPoint Point, out double PercentTarget);
        /// <summary>
        /// The entity goes out as IDispatch, so it is passed as a plain object with no cast to a
        /// specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void SetTargetPointEntity([In] [MarshalAs(UnmanagedType.Interface)] MathPoint Point, [In] double PercentTarget, [In] [MarshalAs(UnmanagedType.IDispatch)] object TargetPointEntity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPositionEntity([MarshalAs(UnmanagedType.Interface)] out MathPoint Point, out double PercentPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        public virtual extern void SetPositionEntity([In] [MarshalAs(UnmanagedType.Interface)] MathPoint Point, [In] double PercentPosition, [In] [MarshalAs(UnmanagedType.IDispatch)] object PositionEntity);
        /// <summary>
        /// The position is read as three out doubles, and SetPositionCartesian takes the same three
        /// in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern void GetPositionCartesian(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern void SetPositionCartesian([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// L, A1 and A2 pass through as raw doubles; this declaration fixes no units or ranges for
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern void GetPositionSpherical(out double L, out double A1, out double A2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern void SetPositionSpherical([In] double L, [In] double A1, [In] double A2);
    }
}
