/*
 * Managed wrapper for a creatable COM class that reads and writes spline data. The members take
 * two call shapes. The plain Get and Set members exchange one VARIANT per call through Struct
 * marshaling. The I-prefixed getters take an int Count and return through an out double. Every
 * member returns a COM boolean.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D2CA1D81-1538-4D9C-B17A-475C20AA6627")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SplineParamDataClass : ISplineParamData, SplineParamData
    {
        /// <summary>
        /// ControlPoints comes back as whatever the VARIANT holds, so callers must inspect or cast
        /// the object before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern bool GetControlPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ControlPoints);
        
        /// <summary>
        /// Count is passed by value, and this signature does not link it to any other member's
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool IGetControlPoints(int Count, out double ControlPoints);
        
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern bool GetKnotPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object KnotPoints);
        
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern bool IGetKnotPoints(int Count, out double KnotPoints);
        
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern bool GetSegments([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Segments);
        
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern bool IGetSegments(int Count, out double Segments);
        
        /// <summary>
        /// The object is marshaled as a VARIANT, so its contents must be a kind the COM side
        /// accepts; the bool is that side's return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern bool SetControlPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ControlPoints);
        
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern bool SetKnotPoints([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KnotPoints);
    }
}
