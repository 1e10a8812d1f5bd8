/*
 * Exposes a COM slider's range through two runtime-implemented calls: SetRange sends a minimum and
 * a maximum by value and returns a bool, while GetRange hands its values back through the caller's
 * variables.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BDEF2EB0-0CCE-4074-BDD5-017FE6F54DC8"), ComImport]
    public class PropertyManagerPageSliderClass : IPropertyManagerPageSlider, PropertyManagerPageSlider
    {
        /// <summary>
        /// With [In, Out] ref, the native side can read both ints and replace them, so the values
        /// in Min and Max before the call may be overwritten.
        /// </summary>
        [DispId(0x30002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRange([In, Out] ref int Min, [In, Out] ref int Max);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30003)]
        public virtual extern bool SetRange([In] int Min, [In] int Max);
    }
}
