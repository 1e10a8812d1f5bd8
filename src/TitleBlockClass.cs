/*
 * Wraps a COM title block object that exposes its feature and notes, and reads or writes the
 * block's extents as upper-left and lower-right X,Y pairs. Notes come either as one VARIANT or
 * through a Count-taking typed call, alongside GetNoteCount.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C720C4AC-D477-42E1-B9FA-349415F7CB1A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TitleBlockClass : ITitleBlock, TitleBlock
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNotes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note IGetNotes([In] int Count);
        /// <summary>
        /// Arguments run X then Y for the upper-left corner, then X then Y for the lower-right, the
        /// same order GetExtents fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetExtents([In] double XUpperLeft, [In] double YUpperLeft, [In] double XLowerRight, [In] double YLowerRight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetNoteCount();
        /// <summary>
        /// Each coordinate is passed by reference in both directions, so C# requires the caller's
        /// four doubles to be assigned before the call; the call copies them in and writes the
        /// results back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void GetExtents([In, Out] ref double XUpperLeft, [In, Out] ref double YUpperLeft, [In, Out] ref double XLowerRight, [In, Out] ref double YLowerRight);
    }
}
