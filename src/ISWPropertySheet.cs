/*
 * Declares a COM property-sheet interface that adds and removes pages by an integer value, adds an
 * active page by title, ProgId and license key, and returns a page's control as IUnknown.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("83A33DA7-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(((short)(4176)))]
    public interface ISWPropertySheet {
        
        [DispId(1)]
        int AddPage([In] int Page);
        
        [DispId(2)]
        int RemovePage([In] int Page);
        
        [DispId(3)]
        int AddActivePage([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetControl([In] int PageIndex);
        
        /// <summary>
        /// Takes a 64-bit long where AddPage takes a 32-bit int, so a page value above 2147483647
        /// can only pass through this method.
        /// </summary>
        [DispId(5)]
        int AddPagex64([In] long Page);
    }
}
