/*
 * Declares a dual COM interface over a closed corner feature's data object, through which callers
 * read the count and set of faces and replace them. It offers an object-typed AccessSelections for
 * late binding, typed IAccessSelections and IAccessSelections2 overloads, and
 * ReleaseSelectionAccess. The COM object implements every member; none runs managed code.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2134CBFC-0DDA-11D5-AEDD-00C04FA0AC51"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IClosedCornerFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetFacesCount();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetFaces();
        /// <summary>
        /// FaceArray is one IDispatch reference passed by address, and FaceCount is a separate
        /// integer that is not checked against it.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetFaces([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object FaceArray);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
    }
}
