/*
 * Wraps a COM object with two typed getters, one returning another Centerline and one returning an
 * Annotation. DispIds 1 and 2 let IDispatch callers reach them by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport, Guid("9680E56C-4D4E-4509-9742-C829BEFCD39A"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class CenterlineClass : ICenterLine, Centerline
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Centerline GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
    }
}
