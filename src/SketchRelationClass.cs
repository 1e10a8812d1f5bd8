/*
 * Wraps a creatable COM class so managed code can create it with new and call it through the
 * ISketchRelation and SketchRelation interfaces it lists. Each method is an extern stub with no
 * managed body, and the runtime forwards each call to the COM object, marshaling arguments and
 * results by the attributes on that method. Results typed object and marked Struct come back as a
 * VARIANT converted to a managed value, while those marked IDispatch arrive as a runtime wrapper
 * around the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers see
    /// only the listed interfaces, and the Guid is the class ID used when the object is created.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C453DE5E-B50C-4745-8935-6076703CF3AE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SketchRelationClass : ISketchRelation, SketchRelation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntities();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetEntitiesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntities([In] int NumEntities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetRelationType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntitiesType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int IGetEntitiesType([In] int NumEntities);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDefinitionEntities();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetDefinitionEntities([In] int NumEntities);

        /// <summary>
        /// Both entities cross as IDispatch pointers, and the bool result is marshaled as a
        /// VARIANT_BOOL, which is the COM interop default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool ReplaceEntity([In][MarshalAs(UnmanagedType.IDispatch)] object OldEntity, [In][MarshalAs(UnmanagedType.IDispatch)] object NewEntity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDefinitionEntities2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12)]
        public virtual extern object IGetDefinitionEntities2([In] int NumEntities);
    }
}
