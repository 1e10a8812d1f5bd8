/*
 * Wraps a COM object with next-item, annotation and coordinate access, each in two forms. One form
 * returns a late-bound result marshalled as IDispatch or VARIANT; the other is an I-prefixed typed
 * twin. The class keeps no managed state, so each call is a direct round trip to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport, Guid("A80ABA97-AAC1-4A4D-B6E3-39EFB1ED051B"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class CenterOfMassClass : ICenterOfMass, CenterOfMass
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CenterOfMass IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
        /// <summary>
        /// MarshalAs Struct brings the result back as a VARIANT converted to object, so the caller
        /// must check its runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCoordinates();
        /// <summary>
        /// Unlike GetCoordinates, which returns a VARIANT, this typed form returns a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern double IGetCoordinates();
    }
}
