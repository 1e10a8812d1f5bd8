/*
 * Delegate copying InsertTableNotify: TableAnnotation as a COM interface pointer, then TableType
 * and TemplatePath as BSTRs, returning int.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_InsertTableNotifyEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, [In] [MarshalAs(UnmanagedType.BStr)] string TableType, [In] [MarshalAs(UnmanagedType.BStr)] string TemplatePath);
}
