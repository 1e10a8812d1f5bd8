/*
 * Exposes a picture placed in a sketch on a COM server: its owning Feature, origin, size, flip,
 * transparency settings and raw pixel data. Getters return values through ref parameters or
 * VARIANTs. Each Set method mirrors a getter and returns a bool success flag. All members are
 * extern stubs forwarded by the runtime to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("297B60C7-C169-4812-BCD2-2C13A2AE20E3"), ClassInterface(ClassInterfaceType.None), StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto), ComImport]
    public class SketchPictureClass : ISketchPicture, SketchPicture
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Flip([In] bool SideToSide);
        /// <summary>
        /// X and Y are ref in/out, so the caller passes initialised variables and reads the
        /// server's values from them after the call. GetSize and GetTransparency below work the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void GetOrigin([In, Out] ref double X, [In, Out] ref double Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int GetPixelmapSize([In, Out] ref int Width, [In, Out] ref int Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPixelmap();
        /// <summary>
        /// Row and Column pick a pixel, and the result is a MathPoint interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetPointOnSketchFromPixel([In] int Row, [In] int Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void GetSize([In, Out] ref double Width, [In, Out] ref double Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void GetTransparency([In, Out] ref int Style, [In, Out] ref double Transparency, [In, Out] ref int MatchingColor, [In, Out] ref double MatchingTolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern short IGetPixelmap([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool SetOrigin([In] double X, [In] double Y);
        /// <summary>
        /// Width, Height and AspectRatioLocked go to the server in one call, and the bool result
        /// reports the server's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool SetSize([In] double Width, [In] double Height, [In] bool AspectRatioLocked);
        /// <summary>
        /// Takes the same four values that GetTransparency returns, in the same order, so a
        /// read-modify-write round trip can pass them straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool SetTransparency([In] int Style, [In] double Transparency, [In] int MatchingColor, [In] double MatchingTolerance);
    }
}
