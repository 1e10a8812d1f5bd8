/*
 * Formats runs of text in a COM label object. Each attribute is a parameterized property exposed
 * as a get_/set_ method pair over the character range StartChar to EndChar: italic, underline,
 * font name, size ratio, line offset, character colour and background colour. Every call passes
 * through the runtime to native code, and the font name is marshalled as a BSTR.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EBBD7B59-170D-11D5-AF24-00C04F603FAF"), TypeLibType((short) 2), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PropertyManagerPageLabelClass : IPropertyManagerPageLabel, PropertyManagerPageLabel
    {
        /// <summary>
        /// C# cannot declare properties that take arguments, so SpecialName marks this method as a
        /// property accessor. The getter and setter share DispId 0x30005, and IDispatch tells them
        /// apart by invocation kind (property get or put), not by id.
        /// </summary>
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern bool get_Italic([In] short StartChar, [In] short EndChar);
        /// <summary>
        /// The new value comes after the range, following the COM rule that a property put passes
        /// its value as the final argument.
        /// </summary>
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Italic([In] short StartChar, [In] short EndChar, [In] bool Italic);
        /// <summary>
        /// Underline is an int, unlike Italic's bool, so callers pass and receive an integer code
        /// rather than a flag.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30006)]
        public virtual extern int get_Underline([In] short StartChar, [In] short EndChar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30006), SpecialName]
        public virtual extern void set_Underline([In] short StartChar, [In] short EndChar, [In] int Underline);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x30007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Font([In] short StartChar, [In] short EndChar);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30007)]
        public virtual extern void set_Font([In] short StartChar, [In] short EndChar, [In, MarshalAs(UnmanagedType.BStr)] string FontName);
        /// <summary>
        /// Size and offset are doubles, while the range ends are 16-bit, so StartChar and EndChar
        /// cannot exceed 32767.
        /// </summary>
        [DispId(0x30008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern double get_SizeRatio([In] short StartChar, [In] short EndChar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30008), SpecialName]
        public virtual extern void set_SizeRatio([In] short StartChar, [In] short EndChar, [In] double Size);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30009)]
        public virtual extern double get_LineOffset([In] short StartChar, [In] short EndChar);
        [SpecialName, DispId(0x30009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LineOffset([In] short StartChar, [In] short EndChar, [In] double Offset);
        /// <summary>
        /// Colours travel as plain 32-bit integers; no conversion to a managed colour type happens
        /// on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x3000a)]
        public virtual extern int get_CharacterColor([In] short StartChar, [In] short EndChar);
        [DispId(0x3000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_CharacterColor([In] short StartChar, [In] short EndChar, [In] int Color);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3000b)]
        public virtual extern int get_CharacterBackgroundColor([In] short StartChar, [In] short EndChar);
        [SpecialName, DispId(0x3000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CharacterBackgroundColor([In] short StartChar, [In] short EndChar, [In] int Color);
    }
}
