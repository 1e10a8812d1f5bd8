/*
 * Exposes a COM-created object that holds surface extrude feature settings to managed code, and
 * the runtime routes every extern member to that object by its dispatch ID. Most members are
 * getter/setter pairs keyed by a Forward (or Fwd) flag that picks one of two directions. Each
 * direction therefore has its own end condition, depth, face, vertex, reverse-offset and
 * translate-surface values. The selection and geometry members come in two forms: one passes
 * late-bound IDispatch objects, the other passes typed interfaces.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach members through the
    /// implemented interfaces. ComImport with this Guid makes `new` create the COM class registered
    /// under that CLSID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("ACDDD04C-A393-462A-BE52-DCC9F78851F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfExtrudeFeatureDataClass : SurfExtrudeFeatureData, ISurfExtrudeFeatureData
    {
        /// <summary>
        /// Both arguments marshal as IDispatch, so any COM object can be passed. IAccessSelections
        /// at ID 2 is the typed form, taking ModelDoc2 and Component2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// The end condition travels as a raw int in both directions, and nothing on the managed
        /// side checks its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetEndCondition([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetEndCondition([In] bool Forward, [In] int EndCondition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern double GetDepth([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetDepth([In] bool Forward, [In] double Depth);
        /// <summary>
        /// The result comes back as a late-bound object that the caller must cast. IGetFace at ID
        /// 10 returns the typed Face2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetFace([In] bool Forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFace([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void ISetFace([In] bool Forward, [In, MarshalAs(UnmanagedType.Interface)] Face2 Face);
        /// <summary>
        /// Works like GetFace but for a vertex, with IGetVertex at ID 14 as its typed form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetVertex([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetVertex([In] bool Forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Vtx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vertex IGetVertex([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void ISetVertex([In] bool Forward, [In, MarshalAs(UnmanagedType.Interface)] Vertex Vtx);
        /// <summary>
        /// 0x12 is 18 and the setter's 0x13 is 19. Hex and decimal IDs mix here, but only the
        /// numeric value is used for dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern bool GetReverseOffset([In] bool Fwd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern void SetReverseOffset([In] bool Fwd, [In] bool RevOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool GetTranslateSurface([In] bool Fwd);
        /// <summary>
        /// 0x15 is 21, which follows GetTranslateSurface at 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern void SetTranslateSurface([In] bool Fwd, [In] bool Trans);
    }
}
