/*
 * Declares a COM interface with one path string that is read and written as a BSTR through a
 * getter and setter pair.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("CD9CF9F5-D36A-4798-801E-FD2E3F7BAC6E")]
    [TypeLibType(((short)(4176)))]
    public interface ISaveBodyFileData {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBodyPath();
        
        [DispId(2)]
        void SetBodyPath([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
