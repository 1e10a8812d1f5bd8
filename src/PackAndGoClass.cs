/*
 * Wraps a creatable COM class so managed code can read and set the names of the documents it
 * gathers and the names each will be saved to. All members are extern stubs that the runtime
 * forwards to the COM object. List-valued data crosses as VARIANTs, because each object is
 * marshalled as Struct. Each VARIANT method for save-to names has a counterpart that takes a count
 * and BSTR arguments instead. Read methods hand their results back through out parameters,
 * alongside a bool return.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("49478162-37FB-475A-A308-8A1409CC9E31")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]public class PackAndGoClass : IPackAndGo, PackAndGo
    {
        /// <summary>
        /// Both lists arrive as VARIANTs in out parameters, so the caller must cast each returned
        /// object to the type the server places in it before reading names or statuses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern  bool GetDocumentSaveToNames([MarshalAs(UnmanagedType.Struct)] out object PathNameList, [MarshalAs(UnmanagedType.Struct)] out object DocumentStatusList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
public virtual extern  bool SetDocumentSaveToNames([In, MarshalAs(UnmanagedType.Struct)] object PathNameList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSaveToName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
public virtual extern  bool SetSaveToName([In] bool Override, [In, MarshalAs(UnmanagedType.BStr)] string SaveToName);
        /// <summary>
        /// Unlike GetDocumentSaveToNames, this form passes a count in and receives one BSTR and one
        /// int through out parameters rather than VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern  bool IGetDocumentSaveToNames([In] int NameCount, [MarshalAs(UnmanagedType.BStr)] out string NameList, out int StatusList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
public virtual extern  bool ISetDocumentSaveToNames([In] int NameCount, [In, MarshalAs(UnmanagedType.BStr)] ref string NameList);
        /// <summary>
        /// AddExternalDocuments and RemoveExternalDocuments each take the name set as one VARIANT,
        /// the same marshalled form that GetExternalDocuments returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
public virtual extern  bool AddExternalDocuments([In, MarshalAs(UnmanagedType.Struct)] object DocumentNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern  bool GetExternalDocuments([MarshalAs(UnmanagedType.Struct)] out object DocumentNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern  bool GetDocumentNames([MarshalAs(UnmanagedType.Struct)] out object DocumentNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int GetDocumentNamesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool IGetDocumentNames([In] int Count, [MarshalAs(UnmanagedType.BStr)] out string DocumentNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
public virtual extern  bool RemoveExternalDocuments([In, MarshalAs(UnmanagedType.Struct)] object DocumentNames);
    }
}
