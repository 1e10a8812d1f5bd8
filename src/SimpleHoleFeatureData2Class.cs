/*
 * Wraps a COM hole feature data object so managed code can reach its selection access,
 * end-condition reference, feature-scope bodies and direction references. Each extern member is
 * forwarded by the runtime to the native object, which holds all state. The late-bound members
 * exchange IDispatch objects, while the I-prefixed ones take typed Body2 or document interfaces.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DC8795E8-8FE0-4837-8328-70165844DE95"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SimpleHoleFeatureData2Class : ISimpleHoleFeatureData2, SimpleHoleFeatureData2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Returns the reference object as IDispatch and reports its kind through the ReferenceType
        /// out parameter, a plain int the native side assigns.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEndConditionReference(out int ReferenceType);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEndConditionReference([In, MarshalAs(UnmanagedType.IDispatch)] object PDisp);
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureScopeBodiesCount();
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetFeatureScopeBodies([In] int Count);
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
        /// <summary>
        /// Reports two references, each with its own int type through the paired out parameters,
        /// and returns an int from the native object. Ref1 and Ref2 are marshalled as IDispatch.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirectionReference([Out, MarshalAs(UnmanagedType.IDispatch)] out object Ref1, out int Type1, [Out, MarshalAs(UnmanagedType.IDispatch)] out object Ref2, out int Type2);
        /// <summary>
        /// Takes the two references as IDispatch objects but no type codes, unlike
        /// GetDirectionReference, which returns a type for each; the bool result comes from the
        /// native object.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetDirectionReference([In, MarshalAs(UnmanagedType.IDispatch)] object Ref1, [In, MarshalAs(UnmanagedType.IDispatch)] object Ref2);
    }
}
