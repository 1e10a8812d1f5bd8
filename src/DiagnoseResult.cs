/*
 * Declares a dual COM interface that reports gaps and the co-edges at each gap. Counts come from
 * GetGapsCount and GetCoEdgesCountAtGap, and IGetCoEdgesAtGap takes both an Index and a
 * CoEdgeCount.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4E5FA7D8-2529-497A-8C67-77E8F6233112")]
  public interface DiagnoseResult
  {
    [DispId(1)]
    int GetGapsCount();
    [DispId(2)]
    int GetCoEdgesCountAtGap([In] int Index);
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(3)]
    CoEdge IGetCoEdgesAtGap([In] int Index, [In] int CoEdgeCount);
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetCoEdgesAtGap([In] int Index);
  }
}
