namespace LanroLio
{
    /// <summary>
    /// Import of an existing COM class: `new AnnotationViewClass()` asks COM to create the object
    /// with this GUID as its CLSID. Because the class interface type is None, no class interface is
    /// generated, so callers reach the members through the IAnnotationView and AnnotationView
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("C7956DC8-0EC1-44D3-92DD-C0AEA9F9F5BA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class AnnotationViewClass : IAnnotationView, AnnotationView
    {

        /// <summary>
        /// Each extern InternalCall member has no managed body, and the runtime forwards the call
        /// to the wrapped COM object. The DispId is the number used when the member is called
        /// through late-bound IDispatch. The returned interface pointer is wrapped as a managed
        /// Annotation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern LanroLio.Annotation IGetAnnotations([System.Runtime.InteropServices.In()] int AnnotationCount);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Activate();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool ActivateAndReorient();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool Show();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Hide();

        /// <summary>
        /// Because the argument is marshaled as Struct, the runtime converts the managed object
        /// into a COM VARIANT before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool MoveAnnotations([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AnnotationsToMove);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool Orient();

        /// <summary>
        /// The result arrives as a VARIANT and is unwrapped into a plain object, so callers must
        /// cast it to the expected type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern object GetViewRotation();

        /// <summary>
        /// Gives a double directly, so it needs no cast, unlike the object-returning
        /// GetViewRotation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double IGetViewRotation();
    }
}
