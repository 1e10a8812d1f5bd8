/*
 * Declares a dual COM interface over a combine-bodies feature's data object. Callers open
 * selection access with typed document and component arguments, read the count of bodies to
 * combine, get or replace that set, and then release access. Unlike the other feature-data
 * interfaces here, AccessSelections itself takes typed interfaces.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("526D5A18-6855-411A-9003-7345DD56E5E3")]
    public interface ICombineBodiesFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetBodiesToCombineCount();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodiesToCombine([In] int NCount);
        /// <summary>
        /// PBodiesToCombine is a single Body2 reference passed by address, and NCount is separate
        /// and not checked against it.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetBodiesToCombine([In] int NCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 PBodiesToCombine);
    }
}
