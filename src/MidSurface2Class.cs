/*
 * Declares a creatable COM-imported coclass that hands back Face2 and Body2 objects, thickness
 * values and counts through calls forwarded to the COM object. The class holds no fields, so any
 * position reached by the First and Next calls is kept on the COM side. Most queries come as an
 * IDispatch form and an I-prefixed form that uses the typed Face2, Body2 and Edge interfaces.
 * Extra results, such as a thickness or a second face, come back through out parameters alongside
 * the return value.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("285FD964-4BA2-40D3-89E5-0D7B4236597F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MidSurface2Class : IMidSurface2, MidSurface2
    {
        /// <summary>
        /// Returns one face as the result and its partner through an out parameter, with Thickness
        /// as a further out. Both outs are assigned on return, so callers need not initialise them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetNextFacePair(out double Thickness, [MarshalAs(UnmanagedType.Interface)] out Face2 PartnerFaceDisp);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern Body2 IGetNextNeutralSheet();
        /// <summary>
        /// Late-bound form of the face-pair call: the face and its partner arrive as IDispatch
        /// objects, which the caller must cast to Face2 before typed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextFacePair(out double Thickness, [MarshalAs(UnmanagedType.IDispatch)] out object PartnerFaceDisp);
        /// <summary>
        /// Reports two further faces through FromFace1Disp and FromFace2Disp, then Thickness. The
        /// out order differs from the FacePair methods, where Thickness comes first, so positional
        /// callers must not mix them up.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern Face2 IGetFirstFace([MarshalAs(UnmanagedType.Interface)] out Face2 FromFace1Disp, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFace2Disp, out double Thickness);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFirstFacePair(out double Thickness, [MarshalAs(UnmanagedType.Interface)] out Face2 PartnerFaceDisp);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetNextNeutralSheet();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFacePairCount();
        /// <summary>
        /// The result is marshaled as a VARIANT (UnmanagedType.Struct), not as an interface, so it
        /// arrives as whatever the COM object places in it and the caller must check its type
        /// before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern object GetFirstFaceArray(out double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetFirstNeutralSheet();
        /// <summary>
        /// GetNeutralSheetCount, GetFaceCount and GetFacePairCount return ints straight from the
        /// COM object; zero is passed through as is, and no managed check follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern int GetNeutralSheetCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern int GetFaceCount();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstFacePair(out double Thickness, [MarshalAs(UnmanagedType.IDispatch)] out object PartnerFaceDisp);
        /// <summary>
        /// The Edge argument is marked [In], so it is marshaled to the COM object only and not
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IEdgeGetFace([In, MarshalAs(UnmanagedType.Interface)] Edge EdgeInDisp);
        /// <summary>
        /// Each Face2 out is followed by an int out, SizeOfFrontFaceList for the front and
        /// SizeOfBackFaceList for the back, and Thickness comes last; IGetNextFaceArray (DispId
        /// 0x13) uses the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFirstFaceArray([MarshalAs(UnmanagedType.Interface)] out Face2 FromFrontFaceListDisp, out int SizeOfFrontFaceList, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFaceBackListDisp, out int SizeOfBackFaceList, out double Thickness);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern Face2 IGetNextFace([MarshalAs(UnmanagedType.Interface)] out Face2 FromFace1Disp, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFace2Disp, out double Thickness);
        /// <summary>
        /// Hex and decimal dispatch IDs share one numbering: 0x10 is 16, 0x13 is 19 and 0x15 is 21.
        /// Only the values must match the type library, not how they are written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EdgeGetFace([In, MarshalAs(UnmanagedType.IDispatch)] object EdgeInDisp);
        /// <summary>
        /// Takes only Thickness as an out; the faces come back in the returned VARIANT, as with
        /// GetFirstFaceArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetNextFaceArray(out double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextFace([MarshalAs(UnmanagedType.IDispatch)] out object FromFace1Disp, [MarshalAs(UnmanagedType.IDispatch)] out object FromFace2Disp, out double Thickness);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstFace([MarshalAs(UnmanagedType.IDispatch)] out object FromFace1Disp, [MarshalAs(UnmanagedType.IDispatch)] out object FromFace2Disp, out double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetNextFaceArray([MarshalAs(UnmanagedType.Interface)] out Face2 FromFrontFaceListDisp, out int SizeOfFrontFaceList, [MarshalAs(UnmanagedType.Interface)] out Face2 FromFaceBackListDisp, out int SizeOfBackFaceList, out double Thickness);
        /// <summary>
        /// GetFirstNeutralSheet and IGetFirstNeutralSheet (DispId 7) differ only in returning
        /// IDispatch here and the typed Body2 interface there; the Next pair, DispIds 8 and 9,
        /// follows the same split.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFirstNeutralSheet();
    }
}
