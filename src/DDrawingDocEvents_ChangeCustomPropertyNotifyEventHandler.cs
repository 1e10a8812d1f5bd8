/*
 * Delegate copying ChangeCustomPropertyNotify: propName, Configuration, oldValue and NewValue as
 * BSTRs, then valueType as int, returning int and hidden from COM.
 */
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComVisible(false)]
    public delegate int DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string propName, [In] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In] [MarshalAs(UnmanagedType.BStr)] string oldValue, [In] [MarshalAs(UnmanagedType.BStr)] string NewValue, int valueType);
}
