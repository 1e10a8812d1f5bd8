namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("520C0553-DEA3-49B9-BE08-059BE08754F2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITitleBlockTableFeature
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeature();

        [DispId(2)]
        int GetTableAnnotationCount();

        /// <summary>
        /// Returns a VARIANT. IGetTableAnnotations instead takes a Count and returns a typed
        /// TitleBlockTableAnnotation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        object GetTableAnnotations();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TitleBlockTableAnnotation IGetTableAnnotations([In] int Count);
    }
}
