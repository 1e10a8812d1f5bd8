/*
 * Wraps a creatable COM class whose extern InternalCall members the runtime forwards to the COM
 * object through the two listed interfaces. Most of the data is offered twice. One version returns
 * a plain object marshaled as IDispatch or VARIANT for late-bound use. The other, I-prefixed
 * version returns a typed interface or value.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("A2227E66-A3A7-11D4-AEFF-00C04F603FAF")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ProjectionArrowClass : IProjectionArrow, ProjectionArrow {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetView();
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View IGetView();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetProjectedView();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View IGetProjectedView();
        
        /// <summary>
        /// The label crosses the boundary as a BSTR, which the marshaler converts to and from a
        /// managed string; SetLabel reports its outcome through its bool result.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLabel();
        
        [DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLabel([In()] [MarshalAs(UnmanagedType.BStr)] string Label);
        
        [DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetUseDocTextFormat();
        
        [DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTextFormat();
        
        [DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextFormat IGetTextFormat();
        
        /// <summary>
        /// GetCoordinates returns a VARIANT that the caller must cast, while IGetCoordinates below
        /// returns a single double by value.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCoordinates();
        
        [DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetCoordinates();
    }
}
