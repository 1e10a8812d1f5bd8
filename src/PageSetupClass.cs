/*
 * Exposes a creatable COM page setup object to managed code. Callers can set header and footer
 * text in three parts, read one header or footer string chosen by an int selector, and read or set
 * a print resolution. Each member is an extern stub forwarded through COM interop, with strings
 * marshalled as BSTRs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("931374CD-CE0E-11D5-AF59-00C04F603FAF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]public class PageSetupClass : IPageSetup, PageSetup
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
public virtual extern  bool SetHeader([In, MarshalAs(UnmanagedType.BStr)] string Left, [In, MarshalAs(UnmanagedType.BStr)] string Center, [In, MarshalAs(UnmanagedType.BStr)] string Right);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
public virtual extern  bool SetFooter([In, MarshalAs(UnmanagedType.BStr)] string Left, [In, MarshalAs(UnmanagedType.BStr)] string Center, [In, MarshalAs(UnmanagedType.BStr)] string Right);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHeaderFooterString([In] int WhichOne);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool GetUseDefaultResolution();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        public virtual extern int GetResolution();
        /// <summary>
        /// The default flag and the DPI value are set together in one call, while they are read
        /// back by two separate getters, GetUseDefaultResolution and GetResolution.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
public virtual extern  bool SetResolution([In] bool UseDefault, [In] int DPI);
    }
}
