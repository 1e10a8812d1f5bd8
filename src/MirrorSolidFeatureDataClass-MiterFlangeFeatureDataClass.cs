/*
 * Declares two COM-imported classes whose methods have no managed body: creating one makes the
 * runtime build the unmanaged object from the class GUID, and each extern call is forwarded to
 * that object. Each class has an IDispatch-based AccessSelections, typed IAccessSelections
 * variants, ReleaseSelectionAccess, and getters and setters for its feature data.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this GUID makes new create the unmanaged object by class ID.
    /// ClassInterfaceType.None means no class interface is generated, so callers go through the
    /// implemented interfaces.
    /// </summary>
    [Guid("E9172719-836B-11D4-AEB7-00C04FA0AC51"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MirrorSolidFeatureDataClass : IMirrorSolidFeatureData, MirrorSolidFeatureData
    {
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component Component);
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(5)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        [DispId(7)]
        public virtual extern int GetPatternBodyCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        public virtual extern Body2 IGetPatternBodyArray();
        /// <summary>
        /// BodyCount tells the callee how many Body2 elements to read, starting at the referenced
        /// first one, so it must match the array supplied.
        /// </summary>
        [DispId(9)]
        public virtual extern void ISetPatternBodyArray([In] int BodyCount, [MarshalAs(UnmanagedType.Interface), In] ref Body2 ArrayDataIn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern MathTransform GetTransform();
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E6194F73-0CEC-11D5-AEDD-00C04FA0AC52"), ComImport]
    public class MiterFlangeFeatureDataClass : IMiterFlangeFeatureData, MiterFlangeFeatureData
    {
        [DispId(1)]
        public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component Component);
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(5)]
        public virtual extern int IGetEdgesCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        public virtual extern object IGetEdges();
        /// <summary>
        /// EdgeArray is passed by reference as an IDispatch object, and EdgeCount gives its element
        /// count.
        /// </summary>
        [DispId(7)]
        public virtual extern void ISetEdges([In] int EdgeCount, [MarshalAs(UnmanagedType.IDispatch), In] ref object EdgeArray);
        [DispId(13)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        /// <summary>
        /// Late-bound callers find members by dispatch ID, not by declaration order. This setter
        /// keeps 0x16 (22) even though it is declared before the getter at 0x15 (21).
        /// </summary>
        [DispId(0x16)]
        public virtual extern void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
    }
}
