/*
 * Declares a COM-imported class for break-corner feature data that reads and writes the feature's
 * entities. AccessSelections comes in a late-bound form taking IDispatch objects and a typed form
 * taking ModelDoc2 and Component2, with ReleaseSelectionAccess beside them.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 2), Guid("BF2347C1-CF5F-4168-B203-7B1E544D4697"), ClassInterface((short) 0), ComImport]
    public class BreakCornerFeatureDataClass : IBreakCornerFeatureData, BreakCornerFeatureData
    {
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(5)]
        public virtual extern int GetEntitiesCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        public virtual extern object IGetEntities([In] int Count);
        /// <summary>
        /// EntArray is passed by reference as an IDispatch, alongside the separate count EntCount.
        /// </summary>
        [DispId(7)]
        public virtual extern void ISetEntities([In] int EntCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object EntArray);
    }
}
