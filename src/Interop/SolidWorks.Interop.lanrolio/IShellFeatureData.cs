/*
 * Declares an IDispatch-only COM interface for shell feature data, covering selection access,
 * removed faces, multiple-thickness faces and one thickness value per index. Calls are dispatched
 * by DispId, so those IDs must stay as declared.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerGenerated, Guid("0FDBCB2F-9E68-4EFF-AF5F-1AA70F51E1CE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x10d0), ComVisible(true)]
    public interface IShellFeatureData
    {
        [DispId(1)]
        bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [DispId(2)]
        bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Each getter returns one late-bound IDispatch object chosen by Count. Each setter pairs
        /// Count with a ref to one IDispatch, so only that reference's address crosses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        object IGetFacesRemoved([In] int Count);
        [DispId(8)]
        void ISetFacesRemoved([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object FaceArray);
        [DispId(10)]
        int GetMultipleThicknessFacesCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        object IGetMultipleThicknessFaces([In] int Count);
        [DispId(12)]
        void ISetMultipleThicknessFaces([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object FaceArray);
        /// <summary>
        /// This getter and setter read and write one double for the given Index.
        /// </summary>
        [DispId(14)]
        double GetMultipleThicknessAtIndex([In] int Index);
        [DispId(15)]
        void SetMultipleThicknessAtIndex([In] int Index, [In] double Thickness);
    }
}
