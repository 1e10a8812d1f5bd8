/*
 * Wraps a COM object that exposes scale factors on three axes and a list of components.
 * AccessSelections takes a typed top document and component and returns a bool;
 * ReleaseSelectionAccess is declared beside it. Components are read through GetComponentsCount and
 * an IGetComponents call that takes a count, and written through ISetComponents.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport, Guid("F7DD20C6-9B15-4413-9DC7-F8533C0DD494"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class CavityFeatureDataClass : ICavityFeatureData, CavityFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// The three scale factors come back as out doubles in X, Y, Z order, and SetScale takes
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void GetScale(out double Xscale, out double YScale, out double ZScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void SetScale([In] double Xscale, [In] double YScale, [In] double ZScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern int GetComponentsCount();
        /// <summary>
        /// Count is passed by value, and the result comes back through one out Component2
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void IGetComponents([In] int Count, [MarshalAs(UnmanagedType.Interface)] out Component2 Comps);
        /// <summary>
        /// Comps is [In] ref, so the reference is sent to the callee, and with [In] only, any
        /// change the callee makes is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void ISetComponents([In] int Count, [In] [MarshalAs(UnmanagedType.Interface)] ref Component2 Comps);
    }
}
