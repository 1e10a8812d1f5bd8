namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EB53B512-E23D-4B6A-B48D-21828AF5F151"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)]
    public class SketchRegionClass : ISketchRegion, SketchRegion
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool DeSelect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop2 GetFirstLoop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetEdgesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges([In] int Count);
        /// <summary>
        /// Select takes an append flag and a mark, and Select2 takes an append flag and a
        /// SelectData interface. Both return the server's bool answer, and DeSelect above takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool Select([In] bool Append, [In] int Mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool Select2([In] bool Append, [MarshalAs(UnmanagedType.Interface), In] SelectData Data);
    }
}
