/*
 * Wraps COM data for a section view that reports three planes, each as a center point and a
 * vector. Every getter is an InternalCall extern answered by the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), Guid("2953A9B1-B272-48FA-932D-75A0ABC98698"), TypeLibType(2)]
    public class SectionViewDataClass : ISectionViewData, SectionViewData
    {
        /// <summary>
        /// Both values come back through out parameters as typed MathPoint and MathVector
        /// interfaces, and the second and third getters follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public extern virtual void GetFirstPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public extern virtual void GetSecondPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public extern virtual void GetThirdPlaneParameters([MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
    }
}
