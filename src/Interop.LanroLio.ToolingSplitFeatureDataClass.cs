/*
 * Declares a wrapper for a COM class that works with core, cavity and parting surface bodies and
 * with selection access on a tooling split feature. Each member is an extern stub that the runtime
 * forwards to the native object, so no managed body runs here. Each of the three surface groups
 * has an int count getter, a getter that takes an int and returns one Body2, and a setter that
 * takes an int plus a ref Body2.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new` go through COM activation with that class id.
    /// ClassInterfaceType.None means callers reach the members only through the implemented
    /// interfaces.
    /// </summary>
    [Guid("A972458F-EC07-4D11-872A-C5C207D6F580"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ToolingSplitFeatureDataClass : IToolingSplitFeatureData, ToolingSplitFeatureData
    {
        /// <summary>
        /// Both arguments cross as typed COM interface pointers rather than IDispatch. The DispId
        /// gives late-bound callers the dispatch number for this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPartingSurfacesCount();
        /// <summary>
        /// Count is passed by value, and the result comes back as one Body2 interface pointer.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetCavitySurfaces([In] int Count);
        [DispId(16)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Body2 IGetPartingSurfaces([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetCoreSurfaces([In] int Count);
        /// <summary>
        /// The ref argument sends the address of one Body2 variable, with Count as a separate int.
        /// The cavity and core setters use the same shape.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPartingSurfaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern int GetCavitySurfacesCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetCavitySurfaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCoreSurfacesCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetCoreSurfaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }
}
