namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new SketchParabolaClass() ask COM to create the coclass
    /// registered under that CLSID, and FCanCreate marks it creatable. ClassInterface None stops a
    /// class interface being generated, so the listed interfaces form the contract.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("83A33DCA-27C5-11CE-BFD4-00400513BB57")]
    public class SketchParabolaClass : ISketchParabola, SketchParabola
    {
        /// <summary>
        /// Late-bound callers invoke members by these DispId numbers, so each must match the
        /// server's type library. The VARIANT comes back as object, and the caller casts it to
        /// whatever the server stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetApexPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern double IGetApexPoint();
        /// <summary>
        /// IDispatch marshaling returns an untyped object for late binding. IGetApexPoint2 below
        /// marshals an interface pointer straight to SketchPoint instead, which saves a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetApexPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetApexPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern double IGetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEndPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetEndPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFocalPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern double IGetFocalPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFocalPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetFocalPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern double IGetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStartPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetStartPoint2();
        /// <summary>
        /// Takes four XYZ triples in the parameter order Center, Apex, Start, End. All twelve are
        /// doubles, so swapped arguments still compile. A false return raises no exception, so
        /// callers have to check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern bool SetPoints([In] double CenterX, [In] double CenterY, [In] double CenterZ, [In] double ApexX, [In] double ApexY, [In] double ApexZ, [In] double StartX, [In] double StartY, [In] double StartZ, [In] double EndX, [In] double EndY, [In] double EndZ);
    }
}
