/*
 * Declares a COM-imported class for a bill-of-materials feature, giving access to its owning
 * feature, its table annotations, its configurations and the referenced model name. Each extern
 * method forwards to the COM object. Lists and setters come in pairs: one form passes VARIANTs,
 * and an I-prefixed form passes typed values with an explicit count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers go through the implemented interfaces.
    /// </summary>
    [ClassInterface((short) 0), Guid("DA78AF57-C8CA-4516-84A9-D8C8316F580A"), ComImport, TypeLibType((short) 2)]
    public class BomFeatureClass : IBomFeature, BomFeature
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        [DispId(2)]
        public virtual extern int GetTableAnnotationCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object GetTableAnnotations();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern BomTableAnnotation IGetTableAnnotations([In] int Count);
        [DispId(11)]
        public virtual extern int GetConfigurationCount([In] bool OnlyVisible);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(12)]
        public virtual extern object GetConfigurations([In] bool OnlyVisible, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Visible);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string IGetConfigurations([In] bool OnlyVisible, [In] int Count, [In, Out] ref bool Visible);
        [DispId(14)]
        public virtual extern bool SetConfigurations([In] bool OnlyVisible, [In, MarshalAs(UnmanagedType.Struct)] object Visible, [In, MarshalAs(UnmanagedType.Struct)] object Names);
        [DispId(15)]
        public virtual extern bool ISetConfigurations([In] bool OnlyVisible, [In] int Count, [In] ref bool Visible, [In, MarshalAs(UnmanagedType.BStr)] ref string Names);
        [DispId(0x12)]
        public virtual extern bool FollowAssemblyOrder();
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReferencedModelName();
    }
}
