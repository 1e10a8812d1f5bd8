/*
 * Drives a COM motor feature through extern calls that the runtime forwards to the external
 * object. Four void setters each select one motion style through their arguments: a constant
 * speed, an oscillation, a distance over a time window, or an interpolated drive chosen by two
 * integer codes. A spline string can be loaded, and a value can be read back for a given time.
 */
#pragma warning disable 1591

namespace LanroLio
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8F7F4424-B9D6-4F67-A719-D206C56321E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SimulationMotorFeatureDataClass : ISimulationMotorFeatureData, SimulationMotorFeatureData
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void ConstantSpeedMotor(
                    [System.Runtime.InteropServices.InAttribute()]
                double Speed);

        /// <summary>
        /// Displacement comes before Frequency, and swapping the arguments swaps their meaning on
        /// the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void OscillatingMotor(
                    [System.Runtime.InteropServices.InAttribute()]
                double Displacement, 
                    [System.Runtime.InteropServices.InAttribute()]
                double Frequency);

        /// <summary>
        /// Parameters are positional: DistanceMotor(5, 1, 2) sends Displacement 5, StartTime 1 and
        /// Duration 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void DistanceMotor(
                    [System.Runtime.InteropServices.InAttribute()]
                double Displacement, 
                    [System.Runtime.InteropServices.InAttribute()]
                double StartTime, 
                    [System.Runtime.InteropServices.InAttribute()]
                double Duration);

        /// <summary>
        /// Both codes pass through as plain ints, and nothing here restricts their range, so only
        /// the COM object decides which values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void InterpolatedMotor(
                    [System.Runtime.InteropServices.InAttribute()]
                int DriveType, 
                    [System.Runtime.InteropServices.InAttribute()]
                int InterpolationScheme);

        /// <summary>
        /// This call returns bool, unlike the four void setters above, and the string crosses to
        /// COM as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool LoadSplineData(
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string Value);

        /// <summary>
        /// Dispatch ID 19 here differs from 22 on the force wrapper, so late-bound callers cannot
        /// reuse one ID for both classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern double GetInterpolatedValue(
                    [System.Runtime.InteropServices.InAttribute()]
                double Time);
    }
}
#pragma warning restore 1591
