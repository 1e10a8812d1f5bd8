/*
 * Wraps a COM coclass for a render material. It offers two ways to read and write its U direction,
 * V direction and center point: forms that move a single double through out or ref parameters, and
 * the 2-suffixed forms that pass separate X, Y and Z doubles. A second group counts, lists, adds
 * and removes the entities attached to the material. Every member forwards by DispId to the COM
 * object, and the wrapper stores nothing, so each value read comes from the COM side at the time
 * of the call.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4434D3C8-11BD-4C32-93B4-1794741C59EB")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class RenderMaterialClass : IRenderMaterial, RenderMaterial {
        /// <summary>
        /// UDir is a single out double filled by the COM call; only one double comes back, whereas
        /// GetUDirection2 returns three components.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUDirection(out double UDir);
        
        /// <summary>
        /// Takes its value by ref to match the COM signature, so the caller must pass an assignable
        /// double variable, not a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUDirection([System.Runtime.InteropServices.In] ref double UDir);
        
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVDirection(out double VDir);
        
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVDirection([System.Runtime.InteropServices.In] ref double VDir);
        
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPoint(out double CenterPt);
        
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCenterPoint([System.Runtime.InteropServices.In] ref double CenterPt);
        
        /// <summary>
        /// Returns an int computed by the COM object; nothing here links it to IGetEntities, so
        /// callers supply that Count themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEntitiesCount();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetEntities();
        
        /// <summary>
        /// Takes an explicit Count, but the result is still marshaled as IDispatch, so it needs a
        /// cast just as the VARIANT from GetEntities needs unpacking.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetEntities([System.Runtime.InteropServices.In] int Count);
        
        /// <summary>
        /// Entity is accepted as any IDispatch object, and the wrapper does no type checking before
        /// the call; the bool result carries the COM object's answer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so this call does not report whether anything
        /// was removed; GetEntitiesCount afterwards shows the resulting count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllEntities();
        
        /// <summary>
        /// Both ids come back through out parameters, and their values are produced entirely by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialIds(out int PWMaterialId1, out int PWMaterialId2);
        
        /// <summary>
        /// Returns the U direction as three separate out doubles, so no array or VARIANT needs
        /// unpacking; GetVDirection2 and GetCenterPoint2 follow the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUDirection2(out double UDir_X, out double UDir_Y, out double UDir_Z);
        
        /// <summary>
        /// The three components are passed by value and marked In, so unlike SetUDirection no
        /// variable is needed; for example SetUDirection2(1, 0, 0) passes the literals directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUDirection2([System.Runtime.InteropServices.In] double UDir_X, [System.Runtime.InteropServices.In] double UDir_Y, [System.Runtime.InteropServices.In] double UDir_Z);
        
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVDirection2(out double VDir_X, out double VDir_Y, out double VDir_Z);
        
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVDirection2([System.Runtime.InteropServices.In] double VDir_X, [System.Runtime.InteropServices.In] double VDir_Y, [System.Runtime.InteropServices.In] double VDir_Z);
        
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPoint2(out double CenterPt_X, out double CenterPt_Y, out double CenterPt_Z);
        
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCenterPoint2([System.Runtime.InteropServices.In] double CenterPt_X, [System.Runtime.InteropServices.In] double CenterPt_Y, [System.Runtime.InteropServices.In] double CenterPt_Z);
    }
}
