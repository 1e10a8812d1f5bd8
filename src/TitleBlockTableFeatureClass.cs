/*
 * Wraps a COM title block table feature object that returns its feature and its table annotations.
 * The annotations come either as one VARIANT or through a Count-taking call typed as
 * TitleBlockTableAnnotation, with GetTableAnnotationCount giving the count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FC4168D4-9D75-4EAC-ACEC-5BD8BF03FB95"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TitleBlockTableFeatureClass : ITitleBlockTableFeature, TitleBlockTableFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetTableAnnotationCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        /// <summary>
        /// Takes a Count and returns one TitleBlockTableAnnotation interface, while
        /// GetTableAnnotations returns all of them as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TitleBlockTableAnnotation IGetTableAnnotations([In] int Count);
    }
}
