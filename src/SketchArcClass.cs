/*
 * Reads the geometry of a COM sketch arc through extern members that the runtime forwards to the
 * external object. Most values come in pairs: a plain getter returning a VARIANT-marshaled object
 * and an I-prefixed getter returning a double. For the Point2 group the pair is instead an
 * IDispatch object and a typed SketchPoint. Radius is the only value that can be written. IsCircle
 * and GetRotationDir return int rather than bool or an enum, so callers compare raw numbers.
 */
#pragma warning disable 1591

namespace LanroLio
{
    /// <summary>
    /// The GUID names the COM class that new creates; ClassInterfaceType.None means no class
    /// interface is generated, so members are reached through ISketchArc and SketchArc.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33DC4-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SketchArcClass : ISketchArc, SketchArc
    {

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the caller receives whatever
        /// the COM object put in it as a plain object and must cast or inspect it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetStartPoint();

        /// <summary>
        /// Returns a single double rather than the object form of GetStartPoint, and the two calls
        /// use separate dispatch IDs, 2 and 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern double IGetStartPoint();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetEndPoint();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern double IGetEndPoint();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern object GetCenterPoint();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern double IGetCenterPoint();

        /// <summary>
        /// The result is an int, so the marshaler does not turn it into a bool; compare it as a
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int IsCircle();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int GetRotationDir();

        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so using it needs a cast or
        /// late binding, whereas IGetStartPoint2 returns a typed SketchPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern object GetStartPoint2();

        /// <summary>
        /// UnmanagedType.Interface returns the pointer for the declared SketchPoint interface, and
        /// the runtime wraps it so its members can be called directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern SketchPoint IGetStartPoint2();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern object GetEndPoint2();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern SketchPoint IGetEndPoint2();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern object GetCenterPoint2();

        /// <summary>
        /// Center and end points follow the same object-versus-SketchPoint split as the start point
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern SketchPoint IGetCenterPoint2();

        /// <summary>
        /// The double comes straight from the COM object, with no conversion on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern double GetRadius();

        /// <summary>
        /// The bool result is the only signal this setter gives back, and the radius is passed in
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool SetRadius(
                    [System.Runtime.InteropServices.InAttribute()]
                double Radius);

        /// <summary>
        /// VARIANT-marshaled like the point getters, with IGetNormalVector as its double-returning
        /// counterpart at the next dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern object GetNormalVector();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern double IGetNormalVector();
    }
}
#pragma warning restore 1591
