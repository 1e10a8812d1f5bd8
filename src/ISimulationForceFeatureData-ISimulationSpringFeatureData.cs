/*
 * Declares four COM interop interfaces that let managed code read and write the settings of
 * simulation features held by an external COM server. Each interface is bound by its Guid, and
 * every method body lives on the COM side. The force interface covers step and harmonic function
 * values, end points, spline loading and interpolation by time. The motor interface picks a motion
 * profile and also loads splines and interpolates. The two spring interfaces only get and set end
 * points, which travel as IDispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// Force data: the bool results of its Get and Set methods come from the COM server, which
    /// decides what a false result means.
    /// </summary>
    [TypeLibType((short)4176)]
    [ComImport]
    [Guid("131A6028-590B-4790-A36C-56CC84F5AF26")]
    public interface ISimulationForceFeatureData
    {
        /// <summary>
        /// Step function given as two values with times, F1 from T1 and F2 by T2. All four come
        /// back as out parameters in one call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFunctionStepValues(out double F1InitialValue, out double T1StartStepTime, out double F2InitialValue, out double T2EndStepTime);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFunctionStepValues([In] double F1InitialValue, [In] double T1StartStepTime, [In] double F2InitialValue, [In] double T2EndStepTime);
        /// <summary>
        /// Reads the four harmonic function parameters together.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFunctionHarmonicValues(out double Amplitude, out double Frequency, out double Average, out double PhaseShift);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFunctionHarmonicValues([In] double Amplitude, [In] double Frequency, [In] double Average, [In] double PhaseShift);
        /// <summary>
        /// End points come back as late-bound IDispatch references that callers must cast or call
        /// dynamically. Type1 and Type2 are returned with them.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEndPoints([MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp1, [MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp2, out int Type1, out int Type2);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetEndPoints([In, MarshalAs(UnmanagedType.IDispatch)] object PDirDisp1, [In, MarshalAs(UnmanagedType.IDispatch)] object PDirDisp2);
        /// <summary>
        /// The whole spline data set is passed as one BSTR string.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadSplineData([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Returns the value at the given time directly, with no success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        double GetInterpolatedValue([In] double Time);
    }

    [ComImport]
    [Guid("3C9C2BA4-B021-4BB8-A992-500575B08E72")]
    [TypeLibType((short)4176)]
    public interface ISimulationLinearSpringFeatureData
    {
        /// <summary>
        /// These methods return void, so no success flag is available. A failing HRESULT surfaces
        /// as an exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndPoints([MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp1, [MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp2, out int Type1, out int Type2);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndPoints([In, MarshalAs(UnmanagedType.IDispatch)] object PDirDisp1, [In, MarshalAs(UnmanagedType.IDispatch)] object PDirDisp2);
    }

    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("D06C413A-FA92-4147-85C5-47FE67C5879D")]
    public interface ISimulationMotorFeatureData
    {
        /// <summary>
        /// Each of these motor methods sets up a different motion profile from its own parameters.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConstantSpeedMotor([In] double Speed);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OscillatingMotor([In] double Displacement, [In] double Frequency);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DistanceMotor([In] double Displacement, [In] double StartTime, [In] double Duration);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InterpolatedMotor([In] int DriveType, [In] int InterpolationScheme);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadSplineData([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetInterpolatedValue([In] double Time);
    }

    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("C4799CD9-D4CE-4452-BE95-64FC26016DD0")]
    public interface ISimulationSpringFeatureData
    {
        /// <summary>
        /// Same end-point signature as the force interface, under different dispatch ids.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetEndPoints([MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp1, [MarshalAs(UnmanagedType.IDispatch)] out object PDirDisp2, out int Type1, out int Type2);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetEndPoints([In, MarshalAs(UnmanagedType.IDispatch)] object PDirDisp1, [In, MarshalAs(UnmanagedType.IDispatch)] object PDirDisp2);
    }

}
