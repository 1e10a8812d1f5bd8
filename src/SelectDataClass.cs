/*
 * Wraps COM selection data that carries a cell range, given by its first and last row and its
 * first and last column.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), ComImport, Guid("5C891970-6A93-47AB-A0CD-BC85A44872C0"), TypeLibType(2)]
    public class SelectDataClass : ISelectData, SelectData
    {
        /// <summary>
        /// Each argument is In and Out by reference, so the caller's values go to the COM side and
        /// the returned values are written back into the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual void GetCellRange([In, Out] ref int FirstRow, [In, Out] ref int LastRow, [In, Out] ref int FirstColumn, [In, Out] ref int LastColumn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual void SetCellRange([In] int FirstRow, [In] int LastRow, [In] int FirstColumn, [In] int LastColumn);
    }
}
