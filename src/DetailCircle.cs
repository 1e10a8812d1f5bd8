/*
 * Declares a dual COM interface for a detail circle, so callers can use its members through typed
 * vtable calls or through late-bound IDispatch calls by DispId. Getters return related objects,
 * strings marshaled as BSTR, and numbers. The setters and Select report their outcome as a bool.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The GUID is the interface identity that the runtime matches when it casts a COM object to this
  /// type.
  /// </summary>
  [ComImport, Guid("92E3C080-2521-11CE-A371-00AA0051E29F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface DetailCircle
  {
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    View GetView();
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    View GetDetailView();
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetLabel();
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    TextFormat GetTextFormat();
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetName();
    /// <summary>
    /// UnmanagedType.Struct marshals the return as a VARIANT, so the caller gets an object to
    /// type-check at run time. The typed companion below returns a plain double instead.
    /// </summary>
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetArrowInfo();
    [DispId(7)]
    double IGetArrowInfo();
    [DispId(8)]
    int GetStyle();
    [DispId(9)]
    int GetDisplay();
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetConnectingLine();
    [DispId(11)]
    double IGetConnectingLine();
    [DispId(12)]
    bool HasFullOutline();
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(13)]
    object GetLeaderInfo();
    [DispId(14)]
    double IGetLeaderInfo();
    [DispId(15)]
    bool GetUseDocTextFormat();
    [DispId(0x10)]
    bool SetTextFormat([In] bool UseDoc, [MarshalAs(UnmanagedType.Interface), In] TextFormat TextFormat);
    /// <summary>
    /// DispIds skip 0x11 here, and 0x17 and 0x18 further down. Late-bound callers depend on these
    /// exact values, so renumbering to close the gaps would route their calls to other members.
    /// </summary>
    [DispId(0x12)]
    bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
    [DispId(0x13)]
    bool SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [DispId(20)]
    bool SetStyle([In] int Style);
    [DispId(0x15)]
    bool SetDisplay([In] int Display);
    [DispId(0x16)]
    bool SetFullOutline([In] bool FullOutline);
    [DispId(0x19)]
    bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    /// <summary>
    /// The three doubles go by value in X, Y, radius order, and the bool return is the only result.
    /// </summary>
    [DispId(0x1a)]
    bool SetParameters([In] double XPosition, [In] double YPosition, [In] double Radius);
    [DispId(0x1b)]
    int GetProfileItemsCount();
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(0x1c)]
    object GetProfileItems();
    /// <summary>
    /// The Count argument pairs this member with GetProfileItemsCount. It returns a single
    /// SketchSegment interface pointer, unlike the VARIANT from GetProfileItems.
    /// </summary>
    [DispId(0x1d)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SketchSegment IGetProfileItems([In] int Count);
  }
}
