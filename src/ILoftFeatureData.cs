using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    /// <summary>
    /// Interface ILoftFeatureData
    /// </summary>
    [ComImport]
    [Guid("EE8D87FE-5202-45E9-8E5C-91084C134168")]
    [TypeLibType((short)4176)]
    public interface ILoftFeatureData
    {
        /// <summary>
        /// Method IAccessSelections
        /// </summary>
        /// <param name="TopDoc">Parameter TopDoc</param>
        /// <param name="Component">Parameter Component</param>
        /// <returns>Returns System.Boolean</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

        /// <summary>
        /// Method AccessSelections
        /// </summary>
        /// <param name="TopDoc">Parameter TopDoc</param>
        /// <param name="Component">Parameter Component</param>
        /// <returns>Returns System.Boolean</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);

        /// <summary>
        /// Method ReleaseSelectionAccess
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Method GetProfileCount
        /// </summary>
        /// <returns>Returns System.Int16</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetProfileCount();

        /// <summary>
        /// Method IGetProfiles
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <returns>Returns System.Object</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetProfiles([In] short Count);

        /// <summary>
        /// Method ISetProfiles
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <param name="PDisp">Parameter PDisp</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetProfiles([In] short Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object PDisp);

        /// <summary>
        /// Method GetGuideTangencyType
        /// </summary>
        /// <param name="GuideIndex">Parameter GuideIndex</param>
        /// <returns>Returns System.Int16</returns>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetGuideTangencyType([In] short GuideIndex);

        /// <summary>
        /// Method SetGuideTangencyType
        /// </summary>
        /// <param name="GuideIndex">Parameter GuideIndex</param>
        /// <param name="TangType">Parameter TangType</param>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGuideTangencyType([In] short GuideIndex, [In] short TangType);

        /// <summary>
        /// Method GetGuideCurvesCount
        /// </summary>
        /// <returns>Returns System.Int16</returns>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetGuideCurvesCount();

        /// <summary>
        /// Method IGetGuideCurves
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <returns>Returns System.Object</returns>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetGuideCurves([In] short Count);

        /// <summary>
        /// Method ISetGuideCurves
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <param name="PDisp">Parameter PDisp</param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetGuideCurves([In] short Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object PDisp);

        /// <summary>
        /// Method IsThinFeature
        /// </summary>
        /// <returns>Returns System.Boolean</returns>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsThinFeature();

        /// <summary>
        /// Method GetWallThickness
        /// </summary>
        /// <param name="Forward">Parameter Forward</param>
        /// <returns>Returns System.Double</returns>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetWallThickness([In] bool Forward);

        /// <summary>
        /// Method SetWallThickness
        /// </summary>
        /// <param name="Forward">Parameter Forward</param>
        /// <param name="WallThickness">Parameter WallThickness</param>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWallThickness([In] bool Forward, [In] double WallThickness);

        /// <summary>
        /// Method IsBossFeature
        /// </summary>
        /// <returns>Returns System.Boolean</returns>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBossFeature();

        /// <summary>
        /// Method GetGuideCurvesType
        /// </summary>
        /// <returns>Returns System.Object</returns>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGuideCurvesType();

        /// <summary>
        /// Method IGetGuideCurvesType
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <returns>Returns System.Int32</returns>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IGetGuideCurvesType([In] int Count);

        /// <summary>
        /// Method GetFeatureScopeBodiesCount
        /// </summary>
        /// <returns>Returns System.Int32</returns>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFeatureScopeBodiesCount();

        /// <summary>
        /// Method IGetFeatureScopeBodies
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <returns>Returns Body2</returns>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetFeatureScopeBodies([In] int Count);

        /// <summary>
        /// Method ISetFeatureScopeBodies
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <param name="BodyArr">Parameter BodyArr</param>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFeatureScopeBodies([In] int Count, [MarshalAs(UnmanagedType.Interface), In] ref Body2 BodyArr);
    }
}
