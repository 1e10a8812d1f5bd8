/*
 * Declares a COM-imported class for sheet-metal feature data, forwarding each call to the COM
 * object with this Guid through ISheetMetalFeatureData and SheetMetalFeatureData. Selection access
 * comes in three forms: late-bound with IDispatch objects, typed with ModelDoc and Component, and
 * typed with ModelDoc2 and Component2. ReleaseSelectionAccess takes no arguments. Settings are
 * read through out parameters and written by value, and each of those getters and setters returns
 * an int.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("2F6C1E89-F2D6-11D4-AED5-00C04FA0AC51"), TypeLibType((short) 2), ComImport]
    public class SheetMetalFeatureDataClass : ISheetMetalFeatureData, SheetMetalFeatureData
    {
        /// <summary>
        /// Both arguments marshal as IDispatch, so the compiler accepts any object here.
        /// IAccessSelections and IAccessSelections2 require the typed interfaces instead.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void SetCustomBendAllowance([MarshalAs(UnmanagedType.Interface), In] CustomBendAllowance PBendData);
        /// <summary>
        /// Because the parameter is out, the caller need not initialize the bool, and the native
        /// side writes it; the int return is a separate result.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOverrideDefaultParameter(out bool OverrideDefaultParameter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern int SetOverrideDefaultParameter([In] bool OverrideDefaultParameter);
        /// <summary>
        /// Two values come back together: the flag, and GaugeTableFile, which arrives as a BSTR and
        /// is converted to a managed string.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetUseGaugeTable(out bool UseGaugeTable, [MarshalAs(UnmanagedType.BStr)] out string GaugeTableFile);
        /// <summary>
        /// The setter takes the same pair by value, with GaugeTableFile sent as a BSTR.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetUseGaugeTable([In] bool UseGaugeTable, [MarshalAs(UnmanagedType.BStr), In] string GaugeTableFile);
    }
}
