/*
 * Declares a COM-imported class for a bill-of-materials table annotation. It covers column
 * settings, custom properties, per-row components and model paths, and the sorting, dissolving and
 * restoring of rows. Every method is extern and marshals to the COM object. Index and RowIndex are
 * handed over unchanged with no managed check, so the COM side decides their valid range. Many
 * queries come as a count method, a VARIANT method, and an I-prefixed method that takes that count
 * and returns a typed interface or BSTR.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5EB57E29-B782-480F-8A28-3F1440CEEBF0"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class BomTableAnnotationClass : IBomTableAnnotation, BomTableAnnotation
    {
        [DispId(0x30002)]
        public virtual extern bool GetColumnUseTitleAsPartNumber([In] int Index);
        [DispId(0x30003)]
        public virtual extern bool SetColumnUseTitleAsPartNumber([In] int Index, [In] bool UseTitle);
        [DispId(0x30004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetColumnCustomProperty([In] int Index);
        [DispId(0x30005)]
        public virtual extern bool SetColumnCustomProperty([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string CustomProp);
        [DispId(0x30006)]
        public virtual extern int GetAllCustomPropertiesCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x30007)]
        public virtual extern object GetAllCustomProperties();
        [DispId(0x30008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetAllCustomProperties([In] int Count);
        [DispId(0x30009)]
        public virtual extern int GetComponentsCount([In] int RowIndex);
        [DispId(0x3000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetComponents([In] int RowIndex);
        [DispId(0x3000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponents([In] int RowIndex, [In] int Count);
        [DispId(0x3000c)]
        public virtual extern int GetModelPathNamesCount([In] int RowIndex);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3000d)]
        public virtual extern object GetModelPathNames([In] int RowIndex, out string ItemNumber, out string PartNumber);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3000e)]
        public virtual extern string IGetModelPathNames([In] int RowIndex, [In] int Count, out string ItemNumber, out string PartNumber);
        /// <summary>
        /// This count form also takes a configuration name as a BSTR and reports ItemNumber and
        /// PartNumber through out parameters.
        /// </summary>
        [DispId(0x3000f)]
        public virtual extern int GetComponentsCount2([In] int RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string Configuration, out string ItemNumber, out string PartNumber);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x30010)]
        public virtual extern object GetComponents2([In] int RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string Configuration);
        [DispId(0x30011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponents2([In] int RowIndex, [In, MarshalAs(UnmanagedType.BStr)] string Configuration, [In] int Count);
        /// <summary>
        /// The returned sort data is the same interface type that Sort and ApplySavedSortScheme
        /// accept, so a caller can read it, adjust it and pass it back.
        /// </summary>
        [DispId(0x30012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTableSortData GetBomTableSortData();
        [DispId(0x30013)]
        public virtual extern bool Sort([In, MarshalAs(UnmanagedType.Interface)] BomTableSortData SortData);
        /// <summary>
        /// Dissolve and RestoreRestructuredComponents each take only a row index and report success
        /// as a bool from the COM object.
        /// </summary>
        [DispId(0x30014)]
        public virtual extern bool Dissolve([In] int RowIndex);
        [DispId(0x30015)]
        public virtual extern bool RestoreRestructuredComponents([In] int RowIndex);
        [DispId(0x30016)]
        public virtual extern bool ApplySavedSortScheme([In, MarshalAs(UnmanagedType.Interface)] BomTableSortData SortData);
    }
}
