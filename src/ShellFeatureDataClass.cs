/*
 * Declares a COM-imported class for shell feature data, forwarding calls through IShellFeatureData
 * and ShellFeatureData to the COM object with this Guid. Selection access can be typed or
 * late-bound, and ReleaseSelectionAccess takes no arguments. Face lists are read and written
 * through count-taking methods that pass IDispatch objects. A thickness value is kept per index.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D4C512B3-A169-40AC-83C6-A8F0222A8381"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class ShellFeatureDataClass : IShellFeatureData, ShellFeatureData
    {
        /// <summary>
        /// Typed access uses ModelDoc2 and Component2 interface pointers. AccessSelections takes
        /// the same two as IDispatch objects.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Takes a Count and returns one IDispatch object, which the caller casts to the type it
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetFacesRemoved([In] int Count);
        /// <summary>
        /// FaceArray goes as a single IDispatch passed by reference along with Count, so the native
        /// side may replace the reference the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void ISetFacesRemoved([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object FaceArray);
        /// <summary>
        /// This count pairs with IGetMultipleThicknessFaces, which takes a Count of the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern int GetMultipleThicknessFacesCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetMultipleThicknessFaces([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void ISetMultipleThicknessFaces([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object FaceArray);
        /// <summary>
        /// Reads one double by Index, and SetMultipleThicknessAtIndex writes one by the same Index.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetMultipleThicknessAtIndex([In] int Index);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMultipleThicknessAtIndex([In] int Index, [In] double Thickness);
    }
}
