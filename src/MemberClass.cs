/*
 * Declares a creatable COM-imported coclass whose only members are ten hidden placeholder calls,
 * with dispatch IDs 2 through 11, each taking and returning nothing. The runtime forwards any call
 * to the COM object named by the Guid, and the class keeps no managed state.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ComImport plus FCanCreate lets new create the COM object by this Guid. With
    /// ClassInterfaceType.None, callers reach it only through IMember and Member.
    /// </summary>
    [ComImport]
    [Guid("83A33D4D-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MemberClass : IMember, Member
    {
        /// <summary>
        /// FHidden keeps these entries out of type-library browsers while their dispatch IDs stay
        /// reserved. Their names, signatures and IDs must stay in step with the interfaces the
        /// class implements, because each extern method here is what satisfies one of those
        /// interface members.
        /// </summary>
        [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy002();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy003();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)]
        public virtual extern void Dummy004();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(5)]
        public virtual extern void Dummy005();
        [DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy006();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
        public virtual extern void Dummy007();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(8)]
        public virtual extern void Dummy008();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(9)]
        public virtual extern void Dummy009();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy010();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(11)]
        public virtual extern void Dummy011();
    }
}
