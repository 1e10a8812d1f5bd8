/*
 * Exposes a COM object for a sketch block instance to managed code. Every method is an extern
 * InternalCall stub, so runtime COM interop forwards each call to the native object and no managed
 * body runs. The attributes fix the dispatch ids and how values cross the boundary: strings as
 * BSTR, object results as VARIANT, and sketches, notes and selection data as interface pointers.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes constructing the class ask COM for the object with that class
    /// id, and ClassInterface 0 generates no class interface.
    /// </summary>
    [ClassInterface((short) 0), Guid("460C8A97-F80F-40EF-9413-AEA12AAD49E8"), TypeLibType((short) 2), ComImport]
    public class SketchBlockInstanceClass : ISketchBlockInstance, SketchBlockInstance
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Sketch GetSketch();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetLeaderStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetArrowHeadStyle();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLeader([In] int LeaderStyle, [In] int ArrowHeadStyle);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAttributeCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern object GetAttributes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern Note IGetAttributes([In] int Count);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string TagName);
        /// <summary>
        /// The tag name and the value both go across as BSTR, and the bool result is whatever the
        /// native call reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern bool SetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string TagName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern object GetLeaderPoints();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetLeaderPoints();
        /// <summary>
        /// Both arguments are in/out VARIANTs passed by reference, so the native side can replace
        /// the objects the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool GetAttachedEntities([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Entities, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object EntityTypes);
    }
}
