/*
 * Declares an IDispatch-only COM interface for sheet metal feature data, covering selection
 * access, custom bend allowance and two flag-and-setting pairs. Every call goes through IDispatch
 * by DispId, so the DispIds must match the COM object's, while member order here does not matter.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2F6C1E88-F2D6-11D4-AED5-00C04FA0AC51"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x10d0), CompilerGenerated, ComVisible(true)]
    public interface ISheetMetalFeatureData
    {
        /// <summary>
        /// AccessSelections takes late-bound IDispatch objects, while IAccessSelections and
        /// IAccessSelections2 take typed interfaces for the same two arguments.
        /// </summary>
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        [DispId(14)]
        bool IAccessSelections2([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        CustomBendAllowance GetCustomBendAllowance();
        [DispId(0x10)]
        void SetCustomBendAllowance([MarshalAs(UnmanagedType.Interface), In] CustomBendAllowance PBendData);
        /// <summary>
        /// The int return and the out bool are separate outputs. By default the bool crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x11)]
        int GetOverrideDefaultParameter(out bool OverrideDefaultParameter);
        [DispId(0x12)]
        int SetOverrideDefaultParameter([In] bool OverrideDefaultParameter);
        /// <summary>
        /// The callee allocates the out BSTR; the marshaler copies it into a managed string and
        /// then frees it.
        /// </summary>
        [DispId(0x13)]
        int GetUseGaugeTable(out bool UseGaugeTable, [MarshalAs(UnmanagedType.BStr)] out string GaugeTableFile);
        [DispId(20)]
        int SetUseGaugeTable([In] bool UseGaugeTable, [MarshalAs(UnmanagedType.BStr), In] string GaugeTableFile);
    }
}
