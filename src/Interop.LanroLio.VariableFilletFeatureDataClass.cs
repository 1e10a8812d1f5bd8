/*
 * Wraps a COM variable fillet data object that handles selection access, fillet edges by index,
 * and getting and setting the radius per item. Apart from ReleaseSelectionAccess, each operation
 * appears twice: once with IDispatch-marshaled object arguments and once, I-prefixed, with typed
 * interface pointers. All members are runtime-implemented externs that forward to the native
 * object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in the type library, so tools that honor the flag leave it
    /// out of listings. FCanCreate still allows activation by this Guid.
    /// </summary>
    [Guid("CC929F0E-B404-11D3-B981-001083029A97"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComImport]
    public class VariableFilletFeatureDataClass : IVariableFilletFeatureData, VariableFilletFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// This typed form takes ModelDoc and Component interface pointers, not ModelDoc2 or
        /// Component2.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem, [In] double Radius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetFilletEdgeAtIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem);
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern object GetFilletEdgeAtIndex([In] int Index);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        /// <summary>
        /// Radius is a double passed by value, and PFilletItem crosses as IDispatch. ISetRadius
        /// takes the same radius with a typed Vertex.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In] double Radius);
    }
}
