/*
 * Wraps COM data for a scale feature: X, Y and Z factors with a uniform flag, and the bodies the
 * feature uses. Selection access comes in two forms: IAccessSelections takes typed ModelDoc2 and
 * Component2 arguments, and AccessSelections takes late-bound IDispatch objects. Every member is
 * an InternalCall extern answered by the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D335D62B-ACBA-4B09-9631-8B53D57F86C9"), ClassInterface((short) 0), TypeLibType(2)]
    public class ScaleFeatureDataClass : IScaleFeatureData, ScaleFeatureData
    {
        /// <summary>
        /// Count travels with BodyArr, which is passed by reference as a single typed Body2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual void ISetBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

        /// <summary>
        /// Returns all three factors and the Uniform flag through out parameters in one call;
        /// SetScale writes the same four values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual void GetScale(out double X, out double Y, out double Z, out bool Uniform);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual int GetBodiesCount();

        /// <summary>
        /// Count is passed in and one typed Body2 comes back; GetBodiesCount reports how many
        /// bodies there are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Body2 IGetBodies([In] int Count);

        /// <summary>
        /// Plays the same role as IAccessSelections but takes the document and component as
        /// IDispatch objects, for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual void ReleaseSelectionAccess();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void SetScale([In] double X, [In] double Y, [In] double Z, [In] bool Uniform);
    }
}
