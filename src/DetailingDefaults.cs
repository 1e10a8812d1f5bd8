/*
 * Declares a dual COM interface that returns a set of numeric values and gets or sets four text
 * formats. Each format has four members: a getter and a setter that pass the format as an
 * IDispatch object, and typed companions that pass a TextFormat interface pointer.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.InteropServices;

  [ComImport, Guid("92E3C097-2521-11CE-A371-00AA0051E29F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface DetailingDefaults
  {
    /// <summary>
    /// The values come back together in one VARIANT. IGetAllValues instead takes a Count and
    /// returns a single double.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1)]
    object GetAllValues();
    [DispId(2)]
    double IGetAllValues([In] int Count);
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetTextFormat();
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TextFormat IGetTextFormat();
    /// <summary>
    /// The setters here return void, so unlike those in DetailCircle they give no bool result. A
    /// failing HRESULT is raised as a COMException.
    /// </summary>
    [DispId(5)]
    void SetTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    /// <summary>
    /// Passes the format as a TextFormat interface pointer rather than as IDispatch, so the
    /// argument is typed at compile time.
    /// </summary>
    [DispId(6)]
    void ISetTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDimensionTextFormat();
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(8)]
    TextFormat IGetDimensionTextFormat();
    [DispId(9)]
    void SetDimensionTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    [DispId(10)]
    void ISetDimensionTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    /// <summary>
    /// Same four-member pattern as the other formats; the DispIds continue in steps of one from 11
    /// to 14.
    /// </summary>
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSectionTextFormat();
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(12)]
    TextFormat IGetSectionTextFormat();
    [DispId(13)]
    void SetSectionTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    [DispId(14)]
    void ISetSectionTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDetailTextFormat();
    [DispId(0x10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TextFormat IGetDetailTextFormat();
    [DispId(0x11)]
    void SetDetailTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    [DispId(0x12)]
    void ISetDetailTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
  }
}
