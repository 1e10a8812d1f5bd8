/*
 * Wraps a COM tree item whose five getters each return another TreeControlItem, so a caller can
 * move from an item to its root, parent, previous or next sibling, or first child. All members are
 * runtime-implemented externs, and the managed side holds no state.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class activates the COM object by its Guid. Its members are reached through
    /// ITreeControlItem or TreeControlItem.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C87A625C-6DEE-4339-B7E1-0D87D1352018"), ComImport]
    public class TreeControlItemClass : ITreeControlItem, TreeControlItem
    {
        /// <summary>
        /// Each result is marshaled as a COM interface pointer of type TreeControlItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TreeControlItem GetParent();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern TreeControlItem GetPrevious();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TreeControlItem GetFirstChild();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern TreeControlItem GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(1)]
        public virtual extern TreeControlItem GetRoot();
    }
}
