/*
 * Declares a COM interface that the runtime binds to native objects through the GUID below, so
 * each call leaves managed code through the COM vtable. Most queries come in pairs: the plain form
 * returns a VARIANT boxed as object, and the I-prefixed twin declares a plain double.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members bind to vtable slots in declaration order, so inserting or reordering them here
    /// misaligns every later call; the DispIds serve only late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("5D9A743B-FA81-4D23-AB0A-2898584F6F1E"), TypeLibType((short) 0x1070)]
    public interface IDatumOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatumOrigin GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Reattach();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAxisPoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        double IGetAxisPoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool SetAxisPoints([MarshalAs(UnmanagedType.Struct), In] object PointData);
        /// <summary>
        /// PointData passes by reference, so the native side receives the address of the caller's
        /// double rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool ISetAxisPoints([In] ref double PointData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAxisPoints2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        double IGetAxisPoints2();
    }
}
