/*
 * Wraps a COM feature-data object whose selections can be read and written in two forms.
 * GetSelections and SetSelections use VARIANTs, while IGetSelections and ISetSelections take an
 * explicit count and IDispatch data; GetSelectionsCount returns an int. AccessSelections and
 * IAccessSelections both take a top document and a component, the first as IDispatch objects and
 * the second as typed ModelDoc2 and Component2 interfaces.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0D7DD9CB-1536-4ADE-A97C-D2C70B0809BF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RefAxisFeatureDataClass : IRefAxisFeatureData, RefAxisFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// The native side writes TypeArr through out, and the IDispatch result comes back as an
        /// object that callers must cast.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSelections([In] int Count, out int TypeArr);
        /// <summary>
        /// A ref object marshaled as IDispatch becomes a pointer to an IDispatch pointer, so the
        /// callee gets the address of the caller's variable along with Count.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetSelections([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EntArr);
        /// <summary>
        /// Both the return value and the out parameter are VARIANTs, so callers receive two untyped
        /// objects and cast each one.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSelections([MarshalAs(UnmanagedType.Struct)] out object EntitiesTypeVar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool SetSelections([In, MarshalAs(UnmanagedType.Struct)] object EntitiesVar);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int GetSelectionsCount();
    }
}
