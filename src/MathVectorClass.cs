/*
 * Declares a creatable, COM-imported coclass for a vector object. It has no managed fields or
 * method bodies, so the runtime forwards every call to the COM object registered under the Guid,
 * and all vector state lives there. Most operations come in two forms: one takes and returns
 * late-bound IDispatch objects, and an I-prefixed twin takes and returns the typed MathVector,
 * MathPoint or MathTransform interfaces. Nothing on the managed side imposes an order of calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate means that constructing this class with new asks COM to create the
    /// object registered under this Guid. ClassInterfaceType.None means callers reach it only
    /// through IMathVector and MathVector.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F7D97F87-162E-11D4-AEAB-00C04FA0AC51"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MathVectorClass : IMathVector, MathVector
    {
        /// <summary>
        /// Dot takes its argument as IDispatch, so any COM object compiles as an argument and the
        /// COM side decides whether it is acceptable. A refused argument shows up as an exception
        /// at run time, not as a compile error. IDot, with DispId 13, is the typed twin.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double Dot([In, MarshalAs(UnmanagedType.IDispatch)] object VectorObjIn);
        /// <summary>
        /// Dispatch IDs are fixed by the COM type library, and late-bound callers reach members by
        /// them. Changing one sends calls to a different member, so each must stay as declared,
        /// even though the declaration order does not follow ID order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, MarshalAs(UnmanagedType.IDispatch)] object VectorObjIn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathVector Normalise();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern object Cross([In, MarshalAs(UnmanagedType.IDispatch)] object VectorObjIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern double GetLength();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Subtract([In, MarshalAs(UnmanagedType.IDispatch)] object VectorObjIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector IAdd([In, MarshalAs(UnmanagedType.Interface)] MathVector VectorObjIn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathVector ICross([In, MarshalAs(UnmanagedType.Interface)] MathVector VectorObjIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ConvertToPoint();
        /// <summary>
        /// IScale and Scale (DispId 9) take the same double and differ only in how the result is
        /// marshaled: as the typed MathVector interface here, and as IDispatch there.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector IScale([In] double ValueIn);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector ISubtract([In, MarshalAs(UnmanagedType.Interface)] MathVector VectorObjIn);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Scale([In] double ValueIn);
        /// <summary>
        /// set_IArrayData and get_IArrayData share DispId 4 and carry SpecialName, which makes them
        /// the put and get accessors of one dispatch property. [In] ref passes the address of the
        /// caller's double and marshals it inward only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), SpecialName]
        public virtual extern void set_IArrayData([In] ref double ArrayDataOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), SpecialName]
        public virtual extern double get_IArrayData();
        /// <summary>
        /// MultiplyTransform accepts the transform as any IDispatch object. IMultiplyTransform
        /// (DispId 2) requires the typed MathTransform interface, so a wrong type is caught at
        /// compile time there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object MultiplyTransform([In, MarshalAs(UnmanagedType.IDispatch)] object TransformObjIn);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector IMultiplyTransform([In, MarshalAs(UnmanagedType.Interface)] MathTransform TransformObjIn);
        /// <summary>
        /// IConvertToPoint and ConvertToPoint (DispId 16) take no argument and differ only in
        /// whether the result comes back as the typed MathPoint interface or as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MathPoint IConvertToPoint();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IDot([In, MarshalAs(UnmanagedType.Interface)] MathVector VectorObjIn);
    }
}
