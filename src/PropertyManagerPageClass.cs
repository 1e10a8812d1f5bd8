/*
 * Exposes a COM property page whose calls all pass through the runtime to native code. Callers set
 * its buttons and group range, show it, and toggle group visibility and expansion by group id or
 * multi-select for the whole page. Most getters here report a second result through a by-reference
 * Status integer alongside their return value, and the dialog window can be read as a 32-bit or a
 * 64-bit value.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("E981B4FB-7E86-11D4-AEF2-00C04F603FAF"), ComImport, TypeLibType((short) 2)]
    public class PropertyManagerPageClass : IPropertyManagerPage, PropertyManagerPage
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetButtons([In] int ButtonTypes);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetGroupRange([In] int FirstGroupId, [In] int FirstCheckId, [In] int GroupCount);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Show();
        /// <summary>
        /// Status is marshalled in and out, so the native side can overwrite the caller's variable;
        /// give it a value before the call and read it afterwards.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDialogWindow([In, Out] ref int Status);
        /// <summary>
        /// GroupID selects the group being queried; the bool is the answer, and Status is written
        /// back separately through the same in-out marshalling.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetGroupVisible([In] int GroupID, [In, Out] ref int Status);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetGroupVisible([In] int GroupID, [In] bool Visible);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetGroupExpanded([In] int GroupID, [In, Out] ref int Status);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetGroupExpanded([In] int GroupID, [In] bool Expanded);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAllowMultiSelect([In, Out] ref int Status);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetAllowMultiSelect([In] bool Allow);
        /// <summary>
        /// Returns a long where GetDialogWindow returns an int, so a 64-bit window value arrives
        /// whole instead of being cut to 32 bits.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern long GetDialogWindowx64([In, Out] ref int Status);
    }
}
