/*
 * Wraps the relation-manager COM class, whose every member is an extern stub forwarded to the COM
 * object under its DispId. Several members hand out or accept SketchRelation interface pointers,
 * so an object from AddRelation or IGetRelations can be passed straight back to DeleteRelation.
 * Filter, count and relation-type arguments are plain ints that cross without conversion.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [Guid("468ABD02-D693-4F03-8ECA-2A0293F5E2B2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SketchRelationManagerClass : ISketchRelationManager, SketchRelationManager
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRelations([In] int Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetRelationsCount([In] int Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern SketchRelation IGetRelations([In] int Filter, [In] int Count);

        /// <summary>
        /// Entities is sent as a VARIANT, so a managed array becomes a SAFEARRAY and a null
        /// reference becomes an empty variant, and the result comes back as a typed interface
        /// wrapper rather than a plain object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchRelation AddRelation([In][MarshalAs(UnmanagedType.Struct)] object Entities, [In] int RelationType);

        /// <summary>
        /// EntityArray is passed by reference but marked In, so the marshaler copies it toward the
        /// COM side only and does not copy changes back into the caller's variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SketchRelation IAddRelation([In] int NumEntities, [In][MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray, [In] int RelationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool DeleteAllRelations();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool DeleteRelation([In][MarshalAs(UnmanagedType.Interface)] SketchRelation ThisRelation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetAllowedRelations([In][MarshalAs(UnmanagedType.Struct)] object Entities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int IGetAllowedRelationsCount([In] int NumEntities, [In][MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IGetAllowedRelations([In] int NumEntities, [In][MarshalAs(UnmanagedType.IDispatch)] ref object EntityArray, [In] int NumAllowedRelations);
    }
}
