/*
 * Wraps the sketch-segment COM class and forwards each extern member to the COM object by its
 * DispId. Its results lead to other wrappers in this namespace: GetSketchSlot yields a SketchSlot,
 * IGetRelations a SketchRelation and IGetSketchPaths a SketchPath, while other getters return
 * curve, sketch and body interfaces. Several getters come in pairs, with a form that returns a
 * VARIANT or IDispatch beside an I-prefixed form that has a typed result or an int argument, often
 * with a matching count method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33DC0-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SketchSegmentClass : ISketchSegment, SketchSegment
    {
        /// <summary>
        /// Declaring GetType here hides Object.GetType for references typed as this class, so such
        /// calls return the COM int, and a caller must cast to object first to get the System.Type.
        /// </summary>
        [DispId(65537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetType();

        /// <summary>
        /// The VARIANT result becomes whatever managed value the variant holds, such as an array,
        /// or null for an empty variant, so callers must test its runtime type, whereas IGetID
        /// returns a plain int.
        /// </summary>
        [DispId(65543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65544)]
        public virtual extern int IGetID();

        [DispId(65545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool AppendFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65546)]
        public virtual extern bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeSelect();
        /// <summary>
        /// GetCurve hands back an IDispatch-based object that callers cast or use late bound,
        /// whereas IGetCurve declares its result as the Curve interface.
        /// </summary>
        [DispId(65549)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurve();
        [DispId(65550)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Curve IGetCurve();
        [DispId(65551)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sketch GetSketch();
        [DispId(65552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConstraints();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65553)]
        public virtual extern int IGetConstraintsCount();
        /// <summary>
        /// The string result is marshaled from a BSTR, and the interop layer frees the native BSTR
        /// once it has copied the text into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65554)]
        public virtual extern string IGetConstraints();
        [DispId(65555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetLength();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65556)]
        public virtual extern bool Select2([In] bool Append, [In] int Mark);
        /// <summary>
        /// Callout crosses as an interface pointer, and a null reference is passed as a null
        /// pointer.
        /// </summary>
        [DispId(65557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select3([In] bool Append, [In] int Mark, [In][MarshalAs(UnmanagedType.Interface)] Callout Callout);

        [DispId(65558)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetRelations();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65559)]
        public virtual extern int GetRelationsCount();
        [DispId(65560)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SketchRelation IGetRelations([In] int Count);
        [DispId(65562)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select4([In] bool Append, [In][MarshalAs(UnmanagedType.Interface)] SelectData Data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(65563)]
        public virtual extern Body2 CreateWireBody();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(65564)]
        public virtual extern object GetSketchPaths();

        [DispId(65565)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPath IGetSketchPaths([In] int Count);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65566)]
        public virtual extern int GetSketchPathCount();

        /// <summary>
        /// All six coordinates are doubles passed by value, and the void result means the call
        /// reports no success flag to the caller.
        /// </summary>
        [DispId(65567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SplitEntity([In] double X, [In] double Y, [In] double Z, [In] double ClosedX, [In] double ClosedY, [In] double ClosedZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65568)]
        public virtual extern void JogLine([In] double XOnLine, [In] double YOnLine, [In] double ZOnLine, [In] double XOnJog, [In] double YOnJog, [In] double ZOnJog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65569)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchSlot GetSketchSlot();
        [DispId(65570)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsBendLine();
        /// <summary>
        /// Data crosses as a SelectData interface pointer, the same parameter type Select4 takes.
        /// </summary>
        [DispId(65571)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectChain([In] bool Append, [In][MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }
}
