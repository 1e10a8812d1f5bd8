/*
 * Declares a COM-imported class holding sort direction per sort-order index. get_Ascending and
 * set_Ascending share dispatch id 2, which makes them the getter and setter of one indexed COM
 * property.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("4300A441-AC35-4E52-B3BB-6A46E76A9FE4")]
    public class BomTableSortDataClass : IBomTableSortData, BomTableSortData
    {
        [DispId(2)]
        public virtual extern bool get_Ascending([In] int SortOrderIndex);
        [DispId(2)]
        public virtual extern void set_Ascending([In] int SortOrderIndex, [In] bool SortAscending);
    }
}
