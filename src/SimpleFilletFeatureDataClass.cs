/*
 * Wraps the earlier COM fillet feature data object, which offers only item lookup, per-item radius
 * get and set, and selection access. Its dispatch identifiers 8 through 16 match those of the
 * same-named members of SimpleFilletFeatureData2Class. Each extern call is forwarded by the
 * runtime to the native object.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FHidden marks the coclass as hidden from type library browsers, while FCanCreate still
    /// allows new to create the COM object for this Guid.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("CC929F0C-B404-11D3-B981-001083029A97"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class SimpleFilletFeatureDataClass : ISimpleFilletFeatureData, SimpleFilletFeatureData
    {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFilletItemAtIndex([In] int Index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetFilletItemAtIndex([In] int Index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetRadius([In, MarshalAs(UnmanagedType.IUnknown)] object PFilletItem);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In] double Radius);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetRadius([In, MarshalAs(UnmanagedType.IUnknown)] object PFilletItem, [In] double Radius);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// This typed form takes ModelDoc and Component, not the ModelDoc2 and Component2 used by
        /// the newer fillet class, so references from one family cannot be passed to the other.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
