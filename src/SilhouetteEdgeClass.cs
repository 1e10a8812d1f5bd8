/*
 * Exposes a native COM silhouette edge to managed code. The class has no body of its own: the
 * runtime forwards each extern call to the underlying COM object and returns its results as COM
 * interface references. Select and Select2 have the same signature and differ only in dispatch
 * identifier.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach these members
    /// through the implemented interfaces. FCanCreate marks the coclass as creatable, so calling
    /// new on this type asks COM to create an instance of the class with this Guid.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9B004641-2E0A-46A7-9C6F-18E2BEE8960C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SilhouetteEdgeClass : ISilhouetteEdge, SilhouetteEdge
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetStartPoint();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetEndPoint();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 GetFace();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View GetView();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetCurve();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select2([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }
}
