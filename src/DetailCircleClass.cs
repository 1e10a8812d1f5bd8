/*
 * Binds the DetailCircle contract to a creatable COM class. Every member is an extern InternalCall
 * stub with no managed body, so the runtime forwards each call to the underlying COM object.
 * Because the class is marked ComImport with FCanCreate, constructing it with new asks COM to
 * create an instance for the class GUID. Casting it to either listed interface runs a
 * QueryInterface for that interface. The DispIds and marshaling attributes repeat those on
 * DetailCircle member by member. Editing one side alone leaves the class describing a member
 * differently from the interface it implements.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers reach
  /// the members only through the interfaces named in the declaration.
  /// </summary>
  [ComImport, Guid("4B65A34B-4C44-11D4-AEF6-00C04F683CBA")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DetailCircleClass : IDetailCircle, DetailCircle
  {
    /// <summary>
    /// Each stub is public and virtual, so it implicitly implements the DetailCircle member with
    /// the same signature. With InternalCall set, none of these methods can be given a managed
    /// body.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern View GetView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern View GetDetailView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetLabel();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextFormat GetTextFormat();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetName();
    /// <summary>
    /// The VARIANT return surfaces in managed code as object and has to be type-checked before use.
    /// IGetArrowInfo at DispId 7 is the typed alternative that returns a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetArrowInfo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern double IGetArrowInfo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern int GetStyle();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern int GetDisplay();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetConnectingLine();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern double IGetConnectingLine();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern bool HasFullOutline();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetLeaderInfo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern double IGetLeaderInfo();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool GetUseDocTextFormat();
    /// <summary>
    /// [In] marks the UseDoc flag and the TextFormat pointer as passed to the COM side only. The
    /// bool return is the only result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10)]
    public virtual extern bool SetTextFormat([In] bool UseDoc, [In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    /// <summary>
    /// Label goes out as a BSTR, and a null string is marshaled as a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x12)]
    public virtual extern bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x13)]
    public virtual extern bool SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    public virtual extern bool SetStyle([In] int Style);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x15)]
    public virtual extern bool SetDisplay([In] int Display);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x16)]
    public virtual extern bool SetFullOutline([In] bool FullOutline);
    /// <summary>
    /// The Append flag and the SelectData interface pointer travel in one call. Any failing HRESULT
    /// is raised as a COMException rather than returned as false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x19)]
    public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    /// <summary>
    /// The parameter order must match DetailCircle.SetParameters exactly, because typed calls pass
    /// the three doubles by position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1a)]
    public virtual extern bool SetParameters([In] double XPosition, [In] double YPosition, [In] double Radius);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1b)]
    public virtual extern int GetProfileItemsCount();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1c)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetProfileItems();
    /// <summary>
    /// Returns one interface pointer for the given Count, while DispId 0x1c returns its result
    /// packed in a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x1d)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SketchSegment IGetProfileItems([In] int Count);
  }
}
