/*
 * Delegate copying ModifyTableNotify: a TableAnnotation interface pointer, four ints and DataInfo
 * as BSTR, returning int.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_ModifyTableNotifyEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TableAnnotation TableAnnotation, int TableType, int reason, int RowInfo, int ColumnInfo, [In] [MarshalAs(UnmanagedType.BStr)] string DataInfo);
}
