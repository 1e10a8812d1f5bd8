/*
 * Declares a managed wrapper for a COM class. The CLR creates the COM object from the class GUID,
 * and the runtime forwards each extern method to that object through the interfaces the class
 * implements. Three getters come in pairs: one returns a late-bound object marshalled as
 * IDispatch, and an I-prefixed twin returns a typed interface. GetPatternedTransformsCount returns
 * a plain int, and IGetPatternedTransforms takes an int Count by value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// Because ClassInterfaceType.None generates no class interface, callers reach members through
    /// ICThread or CThread. The DispId values are the numbers that late-bound IDispatch callers use
    /// to find each member.
    /// </summary>
    [ComImport, Guid("83A33D9F-27C5-11CE-BFD4-00400513BB57"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class CThreadClass : ICThread, CThread
    {
        /// <summary>
        /// The result is marshalled as IDispatch, so it arrives as a plain object that must be cast
        /// or used late-bound. IGetNext at DispId 2 declares a typed CThread return instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CThread IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT is raised as a COM exception rather than
        /// returned as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern int GetPatternedTransformsCount();
        /// <summary>
        /// Count goes in by value, and the declaration hands back a single MathTransform reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform IGetPatternedTransforms([In] int Count);
    }
}
