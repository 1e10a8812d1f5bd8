/*
 * Declares a COM-imported class for a break line. It returns the line's view, reads a position by
 * index, sets two positions in one call and selects the line with an append flag and select data,
 * forwarding each call to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), ComImport, Guid("0D789448-973B-4411-B2D6-A90A1675276D"), TypeLibType((short) 2)]
    public class BreakLineClass : IBreakLine, BreakLine
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View GetView();
        [DispId(5)]
        public virtual extern double GetPosition([In] int Index);
        [DispId(6)]
        public virtual extern bool SetPosition([In] double Position1, [In] double Position2);
        [DispId(7)]
        public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }
}
