/*
 * Declares a COM interface that reads and writes a cell range given as first and last row and
 * first and last column.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("4DF2E524-C744-4C8B-92D5-1B96ECA5A0D0")]
    [TypeLibType(((short)(4176)))]
    public interface ISelectData {
        
        /// <summary>
        /// The parameters are ref with In and Out, so the caller must initialize all four ints, and
        /// they are marshaled in both directions.
        /// </summary>
        [DispId(7)]
        void GetCellRange([In, Out] ref int FirstRow, [In, Out] ref int LastRow, [In, Out] ref int FirstColumn, [In, Out] ref int LastColumn);
        
        [DispId(8)]
        void SetCellRange([In] int FirstRow, [In] int LastRow, [In] int FirstColumn, [In] int LastColumn);
    }
}
