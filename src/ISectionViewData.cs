/*
 * Declares a COM interface that returns up to three planes, each as a center MathPoint and a
 * direction MathVector through out parameters.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("F73FA7FD-C4E7-44AC-82FA-3E03A11DDB21")]
    [TypeLibType(((short)(4176)))]
    public interface ISectionViewData {
        
        /// <summary>
        /// Both outputs are out parameters marshaled as typed interfaces, so C# requires no initial
        /// value from the caller. The second and third plane getters work the same way.
        /// </summary>
        [DispId(20)]
        void GetFirstPlaneParameters([Out, MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [Out, MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
        
        [DispId(21)]
        void GetSecondPlaneParameters([Out, MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [Out, MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
        
        [DispId(22)]
        void GetThirdPlaneParameters([Out, MarshalAs(UnmanagedType.Interface)] out MathPoint PlaneCenter, [Out, MarshalAs(UnmanagedType.Interface)] out MathVector PlaneVector);
    }
}
