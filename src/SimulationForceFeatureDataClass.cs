/*
 * Exposes the settings of a COM force feature through extern calls that the runtime forwards to
 * the external object. Values move as two groups of four doubles, a step group and a harmonic
 * group. Each group has a Get that fills out parameters and a Set that takes the same four values
 * in the same order. Endpoint access mirrors the damper wrapper under different dispatch IDs, and
 * a spline string can be loaded and a value read back for a given time.
 */
#pragma warning disable 1591

namespace LanroLio
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5675ADA4-ECE7-427B-AAC0-06ABA767A46A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SimulationForceFeatureDataClass : ISimulationForceFeatureData, SimulationForceFeatureData
    {

        /// <summary>
        /// The four outs are filled by position, so F1 and T1 come first and F2 and T2 last;
        /// reordering the parameters here would put the values into the wrong variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool GetFunctionStepValues(out double F1InitialValue, out double T1StartStepTime, out double F2InitialValue, out double T2EndStepTime);

        /// <summary>
        /// Arguments travel by position: SetFunctionStepValues(0, 1, 10, 2) sends F1InitialValue 0,
        /// T1StartStepTime 1, F2InitialValue 10 and T2EndStepTime 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool SetFunctionStepValues(
                    [System.Runtime.InteropServices.InAttribute()]
                double F1InitialValue, 
                    [System.Runtime.InteropServices.InAttribute()]
                double T1StartStepTime, 
                    [System.Runtime.InteropServices.InAttribute()]
                double F2InitialValue, 
                    [System.Runtime.InteropServices.InAttribute()]
                double T2EndStepTime);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool GetFunctionHarmonicValues(out double Amplitude, out double Frequency, out double Average, out double PhaseShift);

        /// <summary>
        /// The same positional rule applies as for the step setter: Amplitude, Frequency, Average,
        /// then PhaseShift.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool SetFunctionHarmonicValues(
                    [System.Runtime.InteropServices.InAttribute()]
                double Amplitude, 
                    [System.Runtime.InteropServices.InAttribute()]
                double Frequency, 
                    [System.Runtime.InteropServices.InAttribute()]
                double Average, 
                    [System.Runtime.InteropServices.InAttribute()]
                double PhaseShift);

        /// <summary>
        /// Dispatch IDs 14 and 15 differ from the damper's 1 and 2, so a late-bound caller must use
        /// this class's IDs rather than reuse the damper's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool GetEndPoints(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
         out object PDirDisp1, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
         out object PDirDisp2, out int Type1, out int Type2);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool SetEndPoints(
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 object PDirDisp1, 
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
 object PDirDisp2);

        /// <summary>
        /// The marshaler creates a BSTR from the string for this call and passes it to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool LoadSplineData(
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string Value);

        /// <summary>
        /// Takes one time value and returns one double; the declaration does not require a prior
        /// LoadSplineData call, so any such order is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern double GetInterpolatedValue(
                    [System.Runtime.InteropServices.InAttribute()]
                double Time);
    }
}
#pragma warning restore 1591
