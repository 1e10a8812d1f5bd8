using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    /// <summary>
    /// Interface ILinearPatternFeatureData
    /// </summary>
    [ComImport]
    [Guid("F86D1E94-7DE8-11D4-AEB7-00C04FA0AC51")]
    [TypeLibType((short)4176)]
    public interface ILinearPatternFeatureData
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
        /// Method GetPatternFeatureCount
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPatternFeatureCount();

        /// <summary>
        /// Method IGetPatternFeatureArray
        /// </summary>
        /// <returns>Returns System.Object</returns>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFeatureArray();

        /// <summary>
        /// Method ISetPatternFeatureArray
        /// </summary>
        /// <param name="FeatCount">Parameter FeatCount</param>
        /// <param name="ArrayDataIn">Parameter ArrayDataIn</param>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPatternFeatureArray([In] int FeatCount, [MarshalAs(UnmanagedType.IDispatch), In] ref object ArrayDataIn);

        /// <summary>
        /// Method GetSkippedItemCount
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSkippedItemCount();

        /// <summary>
        /// Method IGetSkippedItemArray
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IGetSkippedItemArray();

        /// <summary>
        /// Method ISetSkippedItemArray
        /// </summary>
        /// <param name="FeatCount">Parameter FeatCount</param>
        /// <param name="ArrayDataIn">Parameter ArrayDataIn</param>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);

        /// <summary>
        /// Method IAccessSelections2
        /// </summary>
        /// <param name="TopDoc">Parameter TopDoc</param>
        /// <param name="Component">Parameter Component</param>
        /// <returns>Returns System.Boolean</returns>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections2([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

        /// <summary>
        /// Method GetPatternFaceCount
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPatternFaceCount();

        /// <summary>
        /// Method IGetPatternFaceArray
        /// </summary>
        /// <returns>Returns System.Object</returns>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetPatternFaceArray();

        /// <summary>
        /// Method ISetPatternFaceArray
        /// </summary>
        /// <param name="FaceCount">Parameter FaceCount</param>
        /// <param name="ArrayDataIn">Parameter ArrayDataIn</param>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPatternFaceArray([In] int FaceCount, [MarshalAs(UnmanagedType.IDispatch), In] ref object ArrayDataIn);

        /// <summary>
        /// Method IsDirection2Specified
        /// </summary>
        /// <returns>Returns System.Boolean</returns>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDirection2Specified();

        /// <summary>
        /// Method GetPatternBodyCount
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPatternBodyCount();

        /// <summary>
        /// Method IGetPatternBodyArray
        /// </summary>
        /// <returns>Returns Body2</returns>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetPatternBodyArray();

        /// <summary>
        /// Method ISetPatternBodyArray
        /// </summary>
        /// <param name="BodyCount">Parameter BodyCount</param>
        /// <param name="ArrayDataIn">Parameter ArrayDataIn</param>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPatternBodyArray([In] int BodyCount, [MarshalAs(UnmanagedType.Interface), In] ref Body2 ArrayDataIn);

        /// <summary>
        /// Method GetTransform
        /// </summary>
        /// <param name="Instance">Parameter Instance</param>
        /// <returns>Returns MathTransform</returns>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetTransform([In] int Instance);
    }
}
