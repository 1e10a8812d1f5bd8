using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    /// <summary>
    /// Interface ILoftedBendsFeatureData
    /// </summary>
    [ComImport]
    [Guid("619DEE3D-3398-48FE-8818-EDD4169FDDB8")]
    [TypeLibType((short)4176)]
    public interface ILoftedBendsFeatureData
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
        /// <returns>Returns System.Int32</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetProfileCount();

        /// <summary>
        /// Method IGetProfiles
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <returns>Returns System.Object</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetProfiles([In] int Count);

        /// <summary>
        /// Method ISetProfiles
        /// </summary>
        /// <param name="Count">Parameter Count</param>
        /// <param name="PDisp">Parameter PDisp</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetProfiles([In] int Count, [MarshalAs(UnmanagedType.IDispatch), In] ref object PDisp);

        /// <summary>
        /// Method CanCreateBendLines
        /// </summary>
        /// <returns>Returns System.Boolean</returns>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCreateBendLines();
    }
}
