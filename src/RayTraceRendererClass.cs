/*
 * Wraps a COM renderer with six runtime-implemented calls, all returning a bool, that cover a
 * preview window, a final render and its window, aborting, closing, and rendering to a file.
 * RenderToFile sends a file name as a BSTR with width and height as ints, and the other five take
 * no arguments.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("915EFC97-1F1C-43E2-AC36-E9C15F4FF41F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RayTraceRendererClass : IRayTraceRenderer, RayTraceRenderer
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AbortFinalRender();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool CloseFinalRenderWindow();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseRayTraceRender();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool DisplayPreviewWindow();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InvokeFinalRender();
        /// <summary>
        /// Width and Height are plain ints passed by value, and nothing on the managed side checks
        /// their range, so any limits come only from the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool RenderToFile([In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In] int Width, [In] int Height);
    }
}
