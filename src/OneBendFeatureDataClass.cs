/*
 * Binds a creatable COM class, identified by its GUID, to .NET so managed code can work with a
 * bend feature's data object. Every member is an extern stub whose body the runtime supplies by
 * forwarding the call through COM interop. Creating an instance with new asks COM for the
 * registered class. Each call's arguments and results are converted as its MarshalAs attributes
 * direct. Several operations appear twice, once with object-typed arguments and once with specific
 * interface types.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0C02AD41-F6E6-11D4-AED6-00C04FA0AC51")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]public class OneBendFeatureDataClass : IOneBendFeatureData, OneBendFeatureData
    {
        /// <summary>
        /// Both arguments are marshalled as IDispatch pointers, so any COM-visible object can be
        /// passed. IAccessSelections and IAccessSelections2 take the same two roles as specific
        /// interface types instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
public virtual extern  bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
public virtual extern  bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
public virtual extern  bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Because it takes no parameters, this int-returning GetType hides System.Object.GetType
        /// for calls made through this class type; cast to object first to get the .NET Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
public virtual extern  void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        public virtual extern int GetFlatPatternSketchSegmentCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IFlatPatternSketchSegments([In] int SegmentsCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        public virtual extern int GetFlatPatternSketchSegmentCount2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IFlatPatternSketchSegments2([In] int SegmentsCount);
    }
}
