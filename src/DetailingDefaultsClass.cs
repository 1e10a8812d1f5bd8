/*
 * Binds the DetailingDefaults contract to a creatable COM class whose members are extern
 * InternalCall stubs. The runtime forwards each call to the COM object created for the class GUID.
 * Each stub carries the same DispId and marshaling attributes as the matching interface member, so
 * late-bound and typed callers reach the same entry. The getter and setter pairs for each text
 * format differ only in marshaling the format as IDispatch or as a TextFormat interface.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so members are reachable only
  /// through IDetailingDefaults or DetailingDefaults.
  /// </summary>
  [ComImport, Guid("83A33DB8-27C5-11CE-BFD4-00400513BB57")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DetailingDefaultsClass : IDetailingDefaults, DetailingDefaults
  {
    /// <summary>
    /// The VARIANT return arrives as object, and its runtime type has to be checked before it is
    /// cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetAllValues();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern double IGetAllValues([In] int Count);
    /// <summary>
    /// UnmanagedType.IDispatch hands back the format as a late-bound object. Callers wanting the
    /// typed form use IGetTextFormat at DispId 4.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetTextFormat();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextFormat IGetTextFormat();
    /// <summary>
    /// Void return: a failing HRESULT surfaces as a COMException, not as a result value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void SetTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void ISetTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDimensionTextFormat();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextFormat IGetDimensionTextFormat();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern void SetDimensionTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern void ISetDimensionTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSectionTextFormat();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextFormat IGetSectionTextFormat();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void SetSectionTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern void ISetSectionTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDetailTextFormat();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TextFormat IGetDetailTextFormat();
    /// <summary>
    /// Takes the detail format as IDispatch; the typed twin at DispId 0x12 passes a TextFormat
    /// interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x11)]
    public virtual extern void SetDetailTextFormat([In, MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
    /// <summary>
    /// Last member of the class; its DispId 0x12 must stay equal to the one on DetailingDefaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x12)]
    public virtual extern void ISetDetailTextFormat([In, MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
  }
}
