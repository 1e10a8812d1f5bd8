/*
 * Declares a COM-imported class for broken-out section feature data. It grants and releases
 * selection access for a top document and component, and reads the sketch segment count and
 * segments. The IDispatch form and the typed form of AccessSelections are separate dispatch ids on
 * the same COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0), TypeLibType((short) 2), Guid("B5700B9D-EAAA-4484-AC46-4C69127A9639"), ComImport]
    public class BrokenOutSectionFeatureDataClass : IBrokenOutSectionFeatureData, BrokenOutSectionFeatureData
    {
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(8)]
        public virtual extern int GetSketchSegmentCount();
        /// <summary>
        /// This call takes a count and returns a single typed SketchSegment interface rather than a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern SketchSegment IGetSketchSegment([In] int Count);
    }
}
