/*
 * Declares three COM dual interfaces that let managed code reach sketch ellipse, hatch and line
 * objects in a host application through runtime callable wrappers. Because each interface is
 * ComImport and each method is InternalCall, no method has a managed body: the runtime forwards
 * each call either through the interface vtable or, for late binding, through IDispatch using the
 * DispId. Many members come in pairs, where one returns a loosely typed object for dispatch
 * callers and its I-prefixed twin returns a concrete type. The Guid on each interface is the IID
 * requested from the COM object, so it must match exactly.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable slots follow declaration order, so members must keep this order and none may be
    /// inserted or removed; otherwise early-bound calls would reach the wrong native method.
    /// </summary>
    [Guid("83A33DC7-27C5-11CE-BFD4-00400513BB57"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISketchEllipse
    {
        /// <summary>
        /// Struct marshaling returns a VARIANT, which the runtime converts into whatever managed
        /// object it holds, so callers must cast or inspect the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetStartPoint();
        /// <summary>
        /// The declaration yields a single double instead of the VARIANT that GetStartPoint
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double IGetStartPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        double IGetEndPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        object GetCenterPoint();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetCenterPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        object GetMajorPoint();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetMajorPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        object GetMinorPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        double IGetMinorPoint();
        /// <summary>
        /// IDispatch marshaling hands back a late-bound object, while the next member's Interface
        /// marshaling yields a typed SketchPoint reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        object GetStartPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetStartPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        object GetEndPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        SketchPoint IGetEndPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        object GetCenterPoint2();
        /// <summary>
        /// The numbering stays continuous across the switch to hex: 0x10 is 16 and follows 15, and
        /// 0x13 is 19 and precedes 20.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetCenterPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        object GetMajorPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetMajorPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        object GetMinorPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetMinorPoint2();
        /// <summary>
        /// The int is a direction code whose meaning is set by the COM object, not by this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        int GetRotationDir();
    }

    /// <summary>
    /// The hatch DispIds skip 6 to 11 and 15. Dispatch lookup uses the stated number rather than
    /// the position, but vtable order still follows the declaration.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C3D00926-4068-11D3-AE9B-00C04F683CBA")]
    public interface ISketchHatch
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetID();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int IGetID();
        /// <summary>
        /// By default, bool parameters and returns on COM interface methods marshal as
        /// VARIANT_BOOL. AppendFlag and Mark are passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        bool Select([In] bool AppendFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool DeSelect();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        object GetFace();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        Face IGetFace();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        Sketch GetSketch();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        Face2 IGetFace2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool Select2([In] bool Append, [In] int Mark);
        /// <summary>
        /// The Callout and SelectData arguments are passed in as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool Select3([In] bool Append, [In] int Mark, [In, MarshalAs(UnmanagedType.Interface)] Callout Callout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool Select4([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }

    /// <summary>
    /// The line wrapper follows the same pairing of VARIANT, double, IDispatch and SketchPoint
    /// accessors as ISketchEllipse, under its own IID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("83A33DC1-27C5-11CE-BFD4-00400513BB57")]
    public interface ISketchLine
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double IGetStartPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        double IGetEndPoint();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        object GetStartPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetStartPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        object GetEndPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        SketchPoint IGetEndPoint2();
        /// <summary>
        /// DispIds 9 and 10 are not declared, so MakeInfinite's dispatch number jumps to 11.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool MakeInfinite();
        /// <summary>
        /// The int is a code defined by the COM object, and no enum is attached in this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetBendLineDirection();
    }
}
