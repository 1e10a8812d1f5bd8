/*
 * Declares the COM dual interface through which managed code reads and changes one dimension in
 * the host model: its value, tolerances, fit strings, arc end conditions, reference points and
 * owning feature. Every member is an InternalCall with no managed body, so each call runs in the
 * COM object behind the reference. Late-bound callers reach members by their DispId numbers, while
 * early-bound calls use vtable slots in declaration order. Several values come in two shapes: one
 * taking IDispatch or VARIANT arguments, and an I-prefixed twin taking typed interface pointers or
 * a count plus a by-reference BStr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// The Guid must equal the IID that the host object answers in QueryInterface, or casting a COM
    /// object to this interface fails; members must not be reordered because early-bound calls
    /// depend on their declaration order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("83A33D3A-27C5-11CE-BFD4-00400513BB57")]
    public interface IDimension
    {
        /// <summary>
        /// Doc crosses as an IDispatch pointer, so any COM object exposing IDispatch can be passed,
        /// whereas the IGetUserValueIn twin below demands a typed ModelDoc interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetUserValueIn([In, MarshalAs(UnmanagedType.IDispatch)] object Doc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        double IGetUserValueIn([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc);

        /// <summary>
        /// Same IDispatch-versus-typed-interface split as the getters above; ISetUserValueIn is the
        /// twin that takes ModelDoc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetUserValueIn([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] double NewValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ISetUserValueIn([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc, [In] double NewValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int GetToleranceType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetToleranceType([In] int NewType);

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, which the interop layer
        /// turns into a boxed value or managed array, so callers must cast the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetToleranceValues();

        /// <summary>
        /// Unlike GetToleranceValues this twin returns a plain double rather than a VARIANT, so it
        /// hands back a single number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        double IGetToleranceValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool SetToleranceValues([In] double TolMin, [In] double TolMax);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetToleranceFontInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        double IGetToleranceFontInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool SetToleranceFontInfo([In] int UseFontScale, [In] double TolScale, [In] double TolHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToleranceFitValues();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        bool SetToleranceFitValues([In, MarshalAs(UnmanagedType.BStr)] string NewLValue, [In, MarshalAs(UnmanagedType.BStr)] string NewUValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool IsReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool IsAppliedToAllConfigurations();

        /// <summary>
        /// The int result and the WhichConfigurations selector are passed straight through to the
        /// COM object; their meanings are set by the host, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        int SetSystemValue2([In] double NewValue, [In] int WhichConfigurations);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        int SetValue2([In] double NewValue, [In] int WhichConfigurations);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        int SetUserValueIn2([In, MarshalAs(UnmanagedType.IDispatch)] object Doc, [In] double NewValue, [In] int WhichConfigurations);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        int ISetUserValueIn2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc Doc, [In] double NewValue, [In] int WhichConfigurations);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        int GetArcEndCondition([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        int SetArcEndCondition([In] int Index, [In] int Condition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        double GetValue2([In, MarshalAs(UnmanagedType.BStr)] string ConfigName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        double GetSystemValue2([In, MarshalAs(UnmanagedType.BStr)] string ConfigName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        double IGetUserValueIn2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 Doc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ISetUserValueIn3([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 Doc, [In] double NewValue, [In] int WhichConfigurations);

        /// <summary>
        /// Through an IDimension-typed reference this int-returning method is what GetType() binds
        /// to, so code wanting the runtime System.Type must cast the reference to object first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        int GetType();

        /// <summary>
        /// The names travel as one BStr passed by reference together with a separate Config_count,
        /// whereas SetValue3 below carries them in a single VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int ISetValue3([In] double NewValue, [In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int SetValue3([In] double NewValue, [In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        double IGetValue3([In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue3([In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int GetReferencePointsCount();

        /// <summary>
        /// PointsCount is supplied by the caller and the result is one MathPoint interface pointer,
        /// not a VARIANT array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathPoint IGetReferencePoints([In] int PointsCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ISetReferencePoints([In] int PointsCount, [In, MarshalAs(UnmanagedType.Interface)] ref MathPoint RefPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        int SetSystemValue3([In] double NewValue, [In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int ISetSystemValue3([In] double NewValue, [In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSystemValue3([In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        double IGetSystemValue3([In] int WhichConfigurations, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetFeatureOwner();

        /// <summary>
        /// Length and Angle are passed in/out by reference, so the callee writes its results into
        /// the caller's own variables and the bool return reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool GetSystemChamferValues([In, Out] ref double Length, [In, Out] ref double Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        bool IsDesignTableDimension();

        /// <summary>
        /// The returned BStr is converted to a managed string by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameForSelection();
    }
}
