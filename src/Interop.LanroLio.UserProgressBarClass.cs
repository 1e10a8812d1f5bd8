/*
 * Wraps a COM progress bar that exposes Start, which takes an int lower and upper bound and a
 * title, along with UpdateProgress, UpdateTitle and End. Every call goes straight to the native
 * object through runtime-implemented externs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("6F70FAC3-CE70-4041-B626-6B219F6CFD1D"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserProgressBarClass : IUserProgressBar, UserProgressBar
    {
        /// <summary>
        /// The title is marshaled as a BSTR. The two bounds are ints, and nothing on the managed
        /// side checks their range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool Start([In] int LowerBound, [In] int UpperBound, [In, MarshalAs(UnmanagedType.BStr)] string ProgressBarTitle);
        /// <summary>
        /// This member returns an int from the native call, while the other three return a bool.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UpdateProgress([In] int Position);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateTitle([In, MarshalAs(UnmanagedType.BStr)] string ProgressBarTitle);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool End();
    }
}
