/*
 * Declares a dual-by-default COM interface that starts with the same three selection members, now
 * typed on ModelDoc2 and Component2. It adds end-condition and direction references, read through
 * out parameters and written through IDispatch arguments, plus a feature-scope body list that
 * follows the count, get and set pattern.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("D98E9F26-73DB-4BD2-A967-31BF7EF35B5B")]
    [TypeLibType(((System.Int16)(4176)))]
    public interface ISimpleHoleFeatureData2 {
        [DispId(1)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEndConditionReference(out int ReferenceType);
        [DispId(18)]
        void SetEndConditionReference([In()] [MarshalAs(UnmanagedType.IDispatch)] object PDisp);
        [DispId(22)]
        int GetFeatureScopeBodiesCount();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetFeatureScopeBodies([In()] int Count);
        [DispId(24)]
        void ISetFeatureScopeBodies([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        /// <summary>
        /// Both references and their integer types come back through out parameters, and the method
        /// separately returns an int.
        /// </summary>
        [DispId(25)]
        int GetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] out object Ref1, out int Type1, [MarshalAs(UnmanagedType.IDispatch)] out object Ref2, out int Type2);
        [DispId(26)]
        bool SetDirectionReference([In()] [MarshalAs(UnmanagedType.IDispatch)] object Ref1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Ref2);
    }
}
