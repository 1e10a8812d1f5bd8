/*
 * Delegate copying DeleteCustomPropertyNotify: three BSTR strings, then valueType as int,
 * returning int, with ComVisible(false) keeping it from COM.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string propName, [In] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In] [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);
}
