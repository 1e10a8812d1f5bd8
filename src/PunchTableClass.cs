/*
 * Wraps a COM punch-table object that returns its feature and its table annotations; the runtime
 * supplies every body. Annotations come in two forms. GetTableAnnotations returns them as one
 * VARIANT object. IGetTableAnnotations takes an explicit int count and returns a typed
 * PunchTableAnnotation interface, and GetTableAnnotationCount returns an int.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("75D3F005-2255-4B11-9C14-5F2296DE6A9B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PunchTableClass : IPunchTable, PunchTable
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTableAnnotationCount();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        /// <summary>
        /// The result is marshaled as a single PunchTableAnnotation interface pointer, whereas
        /// GetTableAnnotations returns an untyped VARIANT that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PunchTableAnnotation IGetTableAnnotations([In] int Count);
    }
}
