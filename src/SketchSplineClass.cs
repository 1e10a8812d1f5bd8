/*
 * Wraps the spline COM class and forwards every extern member to the COM object by DispId. Point
 * and handle queries return VARIANT, double or typed interface results, while the control, insert,
 * delete, relax and simplify members act on the spline. The equation getters and setters move all
 * their values through out or In parameters, send strings as BSTRs and report their outcome
 * through a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("83A33DCC-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SketchSplineClass : ISketchSpline, SketchSpline
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPointCount();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetPoints();
        /// <summary>
        /// IGetPoints declares a single double result, unlike GetPoints and GetPoints2, which
        /// return VARIANT values that the marshaler turns into managed objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern double IGetPoints();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPoints2();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumSketchPoints IEnumPoints();
        /// <summary>
        /// The three doubles are passed by value, and the result comes back as a SplineHandle
        /// interface wrapper, the same type that IGetSplineHandles returns.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SplineHandle AddTangencyControl([In] double XPos, [In] double YPos, [In] double ZPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SplineHandle AddCurvatureControl([In] double XPos, [In] double YPos, [In] double ZPos);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSplineHandles();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SplineHandle IGetSplineHandles([In] int Count);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetAllHandles();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RelaxSpline();
        /// <summary>
        /// ToleranceIn is passed through as a double with no range check on the managed side, so
        /// any value, including zero or a negative number, reaches the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void Simplify([In] double ToleranceIn);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSplineHandleCount();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InsertPoint([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Point must be a SketchPoint interface, the same type a slot's GetCenterPointHandle
        /// returns, and the bool result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeletePoint([In][MarshalAs(UnmanagedType.Interface)] SketchPoint Point);
        /// <summary>
        /// Each out parameter is filled only after the call returns, so callers need no starting
        /// values. YExpression is copied from a BSTR, and the other values are copied from native
        /// doubles and bools.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetEquationParameters([MarshalAs(UnmanagedType.BStr)] out string YExpression, out double RangeStart, out double RangeEnd, out bool IsAngleRange, out double RotationAngle, out double XOffset, out double YOffset, out bool LockStart, out bool LockEnd);

        /// <summary>
        /// Takes the same nine values in the same order as GetEquationParameters returns them,
        /// which keeps the two signatures aligned by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool SetEquationParameters([In][MarshalAs(UnmanagedType.BStr)] string YExpression, [In] double RangeStart, [In] double RangeEnd, [In] bool IsAngleRange, [In] double RotationAngle, [In] double XOffset, [In] double YOffset, [In] bool LockStart, [In] bool LockEnd);

        /// <summary>
        /// The 2 forms add XExpression and ZExpression before YExpression, making eleven values.
        /// When editing either signature, keep the order the same in GetEquationParameters2 and
        /// SetEquationParameters2, because the arguments bind by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool GetEquationParameters2([MarshalAs(UnmanagedType.BStr)] out string XExpression, [MarshalAs(UnmanagedType.BStr)] out string YExpression, [MarshalAs(UnmanagedType.BStr)] out string ZExpression, out double RangeStart, out double RangeEnd, out bool IsAngleRange, out double RotationAngle, out double XOffset, out double YOffset, out bool LockStart, out bool LockEnd);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetEquationParameters2([In][MarshalAs(UnmanagedType.BStr)] string XExpression, [In][MarshalAs(UnmanagedType.BStr)] string YExpression, [In][MarshalAs(UnmanagedType.BStr)] string ZExpression, [In] double RangeStart, [In] double RangeEnd, [In] bool IsAngleRange, [In] double RotationAngle, [In] double XOffset, [In] double YOffset, [In] bool LockStart, [In] bool LockEnd);
    }
}
