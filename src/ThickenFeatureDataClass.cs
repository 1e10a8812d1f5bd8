/*
 * Wraps a COM thicken feature definition object. AccessSelections and IAccessSelections take the
 * top document and component, as IDispatch or as typed interfaces. ReleaseSelectionAccess takes no
 * arguments. The other methods read the boss flag and read or set the feature's scope bodies by
 * count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("97C75B25-7466-44CA-9E0A-31CAA7F928F0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ThickenFeatureDataClass : IThickenFeatureData, ThickenFeatureData
    {
        /// <summary>
        /// Typed counterpart of AccessSelections: ModelDoc2 and Component2 cross as interfaces
        /// rather than IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetFeatureScopeBodiesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool IsBossFeature();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetFeatureScopeBodies([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// Count travels with a single by-reference Body2, and the runtime marshals that reference
        /// as a pointer to one interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }
}
