namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto), ComImport, Guid("A123688D-775A-496B-924D-535EEB508289"), ClassInterface(ClassInterfaceType.None)]
    public class SketchPathClass : ISketchPath, SketchPath
    {
        /// <summary>
        /// The VARIANT getters return object, which the caller must cast. GetConstraintsCount
        /// reports the size in a separate call, so code can skip the fetch when it reports zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConstraints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetConstraintsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern double GetLength();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRelations();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int GetRelationsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchSegments();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int GetSketchSegmentCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sketch GetSketch();
        /// <summary>
        /// BStr marshaling turns the returned native string into a managed string and frees the
        /// native copy, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetConstraints([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchRelation IGetRelations([In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSegment IGetSketchSegments([In] int Count);
        /// <summary>
        /// Append and the SelectData interface go straight to the server. The bool result is the
        /// server's answer, and a false value raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool Select([In] bool Append, [MarshalAs(UnmanagedType.Interface), In] SelectData Data);
    }
}
