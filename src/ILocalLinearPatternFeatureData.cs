using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    /// <summary>
    /// Interface ILocalLinearPatternFeatureData
    /// </summary>
    [ComImport]
    [Guid("9890C04C-1196-11D5-AEDE-00C04FA0AC51")]
    [TypeLibType((short)4176)]
    public interface ILocalLinearPatternFeatureData
    {
        /// <summary>
        /// Method AccessSelections
        /// </summary>
        /// <param name="TopDoc">Parameter TopDoc</param>
        /// <param name="Component">Parameter Component</param>
        /// <returns>Returns System.Boolean</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);

        /// <summary>
        /// Method IAccessSelections
        /// </summary>
        /// <param name="TopDoc">Parameter TopDoc</param>
        /// <param name="Component">Parameter Component</param>
        /// <returns>Returns System.Boolean</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component Component);

        /// <summary>
        /// Method ReleaseSelectionAccess
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Method GetD1AxisType
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetD1AxisType();

        /// <summary>
        /// Method GetD2AxisType
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetD2AxisType();

        /// <summary>
        /// Method GetSeedComponentCount
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSeedComponentCount();

        /// <summary>
        /// Method IGetSeedComponentArray
        /// </summary>
        /// <returns>Returns System.Object</returns>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetSeedComponentArray();

        /// <summary>
        /// Method ISetSeedComponentArray
        /// </summary>
        /// <param name="FeatCount">Parameter FeatCount</param>
        /// <param name="ArrayDataIn">Parameter ArrayDataIn</param>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSeedComponentArray([In] int FeatCount, [MarshalAs(UnmanagedType.IDispatch), In] ref object ArrayDataIn);

        /// <summary>
        /// Method GetSkippedItemCount
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSkippedItemCount();

        /// <summary>
        /// Method IGetSkippedItemArray
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IGetSkippedItemArray();

        /// <summary>
        /// Method ISetSkippedItemArray
        /// </summary>
        /// <param name="FeatCount">Parameter FeatCount</param>
        /// <param name="ArrayDataIn">Parameter ArrayDataIn</param>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);

        /// <summary>
        /// Method IAccessSelections2
        /// </summary>
        /// <param name="TopDoc">Parameter TopDoc</param>
        /// <param name="Component">Parameter Component</param>
        /// <returns>Returns System.Boolean</returns>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections2([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

        /// <summary>
        /// Method GetTransform
        /// </summary>
        /// <param name="Instance">Parameter Instance</param>
        /// <returns>Returns MathTransform</returns>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetTransform([In] int Instance);
    }
}
