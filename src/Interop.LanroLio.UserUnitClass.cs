/*
 * Wraps a COM unit object that gives unit names, metric status, a conversion factor and an angle
 * tolerance. It also converts between user-facing values or text and system values. Every member
 * is a runtime-implemented extern, so any rounding or unit rules live in the native object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3CC0BC03-541F-40C3-866B-8BAC502DB4EB"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserUnitClass : IUserUnit, UserUnit
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern double GetUserAngleTolerance();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern double ConvertDoubleToSystemValue([In] double UserValue);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetConversionFactor();
        /// <summary>
        /// The bool argument is passed as a flag to native code. The result comes back as a BSTR
        /// and is converted to a .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetUnitsString([In] bool InEnglish);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsMetric();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetFullUnitName([In] bool Plural);
        /// <summary>
        /// Takes one double and two bool flags, and returns text marshaled from a BSTR.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertToUserUnit([In] double ValueIn, [In] bool ShowUsernames, [In] bool NameInEnglish);
        /// <summary>
        /// ComputedValue is [In, Out], so the caller's double is sent in and then replaced by
        /// whatever the native side writes back. The bool return is the only status.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ConvertToSystemValue([In, MarshalAs(UnmanagedType.BStr)] string UnitText, [In, Out] ref double ComputedValue);
    }
}
