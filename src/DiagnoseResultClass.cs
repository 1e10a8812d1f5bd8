/*
 * Binds the DiagnoseResult contract to a creatable COM class whose extern InternalCall stubs
 * forward every call to the COM object.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None limits callers to the listed interfaces.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F35738F4-35C9-4E87-AD1B-BEC2CABAD01B")]
  public class DiagnoseResultClass : IDiagnoseResult, DiagnoseResult
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern int GetGapsCount();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern int GetCoEdgesCountAtGap([In] int Index);
    /// <summary>
    /// CoEdgeCount pairs with GetCoEdgesCountAtGap for the same Index, yet the return is marshaled
    /// as a single CoEdge pointer. DispId 4 returns its result as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CoEdge IGetCoEdgesAtGap([In] int Index, [In] int CoEdgeCount);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetCoEdgesAtGap([In] int Index);
  }
}
