/*
 * Declares the COM dual interface for reading and changing a dimension's tolerance: its minimum
 * and maximum values, the fonts used for tolerance and fit text, and the hole and shaft fit
 * strings. Each member is an InternalCall carried out by the COM object, reached late-bound by
 * DispId or early-bound by declaration order. Getters return single values, while each setter
 * takes its whole group at once and reports the outcome as a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [Guid("F43444A8-1D72-4178-95C8-7108CF29E016")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDimensionTolerance
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        double GetMinValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetMaxValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetValues([In] double MinValue, [In] double MaxValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetFontUseDimension();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetFontUseScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        double GetFontScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        double GetFontHeight();

        /// <summary>
        /// UseDimension, UseScale and Value are written together, so changing one font setting
        /// means reading the others first with the getters above and passing them back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetFont([In] bool UseDimension, [In] bool UseScale, [In] double Value);

        /// <summary>
        /// The fit strings cross as BStrs converted to and from managed strings by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHoleFitValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShaftFitValue();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool SetFitValues([In, MarshalAs(UnmanagedType.BStr)] string HoleFit, [In, MarshalAs(UnmanagedType.BStr)] string ShaftFit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool GetFitFontUseDimension();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool GetFitFontUseScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        double GetFitFontScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        double GetFitFontHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool SetFitFont([In] bool UseDimension, [In] bool UseScale, [In] double Value);

        /// <summary>
        /// Config_names crosses as a VARIANT, so a managed array or other boxed value is marshalled
        /// in a single argument next to the WhichConfigurations selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool SetValues2([In] double MinValue, [In] double MaxValue, [In] int WhichConfigurations, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
    }
}
