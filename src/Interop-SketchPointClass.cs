namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto), ComImport, ClassInterface(ClassInterfaceType.None), Guid("83A33DBE-27C5-11CE-BFD4-00400513BB57")]
    public class SketchPointClass : ISketchPoint, SketchPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool DeSelect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern double GetCoords();
        /// <summary>
        /// Status is an out parameter, so the caller gets it back without initialising it. The
        /// tangent comes back as a VARIANT here, while IGetFramePointTangent below returns a bare
        /// double and gives back the same Status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFramePointTangent(out bool Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRelations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sketch GetSketch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSlot GetSketchSlot();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        public virtual extern int GetRelationsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern double IGetFramePointTangent(out bool Status);
        /// <summary>
        /// IGetID returns the ID as an int, where GetID above wraps it in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int IGetID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchRelation IGetRelations([In] int Count);
        /// <summary>
        /// ToVector is a ref double marked [In], so the address of the caller's double is passed
        /// and no copy back is requested. SetFramePointTangent below takes the same input as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern bool ISetFramePointTangent([In] ref double ToVector);
        /// <summary>
        /// Select takes only the append flag, and Select2 adds a mark. Select3 adds a Callout, and
        /// Select4 replaces mark and callout with a SelectData interface. SelectByMark takes the
        /// same pair as Select2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool Select([In] bool AppendFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern bool Select2([In] bool Append, [In] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool Select3([In] bool Append, [In] int Mark, [MarshalAs(UnmanagedType.Interface), In] Callout Callout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
        public virtual extern bool Select4([In] bool Append, [MarshalAs(UnmanagedType.Interface), In] SelectData Data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        /// <summary>
        /// Xx, Yy and Zz are sent to the server together in one call. The bool result is the
        /// server's answer, and a false value raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool SetCoords([In] double Xx, [In] double Yy, [In] double Zz);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern bool SetFramePointTangent([MarshalAs(UnmanagedType.Struct), In] object ToVector);
    }
}
