/*
 * Wraps a COM object with row-keyed accessors for text, inactive flag, colour and ignore flag, row
 * target points, an overall position, a display toggle and leader settings. Each get_/set_ pair
 * carries SpecialName and shares one DispId, so an IDispatch caller sees a single indexed property
 * with get and put forms. The class has no fields, so every call goes straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport, Guid("9CAAA1AB-F2FC-11D5-AF66-00C04F603FAF"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class CalloutClass : ICallout, Callout
    {
        /// <summary>
        /// SpecialName and the DispId 5 it shares with set_Value make this the getter half of an
        /// indexed property keyed by RowID. The marshaller converts the BSTR result to a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Value([In] int RowID);
        /// <summary>
        /// BstrValue is converted to a BSTR for the call, and RowID picks which row of the indexed
        /// Value property is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(5)]
        public virtual extern void set_Value([In] int RowID, [In] [MarshalAs(UnmanagedType.BStr)] string BstrValue);
        /// <summary>
        /// The three coordinates come back through out parameters rather than as a point object,
        /// and they overwrite the caller's variables when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void GetTargetPoint([In] int RowID, out double XPos, out double YPos, out double ZPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void SetTargetPoint([In] int RowID, [In] double XPos, [In] double YPos, [In] double ZPos);
        /// <summary>
        /// Unlike the target point methods, UpdatePosition takes no RowID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void UpdatePosition([In] double XPos, [In] double YPos, [In] double ZPos);
        /// <summary>
        /// ValueInactive, TextColor and IgnoreValue follow the same shape as Value: one DispId per
        /// property, with get and set both keyed by RowID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(9)]
        public virtual extern bool get_ValueInactive([In] int RowID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(9)]
        public virtual extern void set_ValueInactive([In] int RowID, [In] bool VbValueInActive);
        /// <summary>
        /// The colour travels as a plain int; this declaration imposes no packing of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(11)]
        public virtual extern int get_TextColor([In] int RowID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(11)]
        public virtual extern void set_TextColor([In] int RowID, [In] int TextColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern bool Display([In] bool Display);
        /// <summary>
        /// Visible and Multiple are [In][Out] ref, so the caller's values are sent in and the
        /// callee's values are copied back. The bool return is separate from those two flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool GetLeader([In] [Out] ref bool Visible, [In] [Out] ref bool Multiple);
        /// <summary>
        /// Takes the same two flags as GetLeader, but by value, so nothing is copied back into
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern bool SetLeader([In] bool Visible, [In] bool Multiple);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(18)]
        public virtual extern bool get_IgnoreValue([In] int RowID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(18)]
        public virtual extern void set_IgnoreValue([In] int RowID, [In] bool Ignore);
    }
}
