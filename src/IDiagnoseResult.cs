/*
 * Declares a COM interface that reports a count of gaps and, for each gap index, how many co-edges
 * it has and the co-edges themselves, returned either as a VARIANT or, through IGetCoEdgesAtGap,
 * as a typed CoEdge pointer given the index and the co-edge count.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("08CC54D0-ECA9-416C-ABF0-07586843D51D")]
    public interface IDiagnoseResult
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetGapsCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCoEdgesCountAtGap([In] int Index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        CoEdge IGetCoEdgesAtGap([In] int Index, [In] int CoEdgeCount);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetCoEdgesAtGap([In] int Index);
    }
}
