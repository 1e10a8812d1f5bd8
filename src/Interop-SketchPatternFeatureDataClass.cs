namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AE998465-8050-11D4-AEB7-00C04FA0AC51"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SketchPatternFeatureDataClass : ISketchPatternFeatureData, SketchPatternFeatureData
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so it gives the caller no result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// AccessSelections takes both arguments as IDispatch objects. IAccessSelections and
        /// IAccessSelections2 below take the same pair as typed ModelDoc/Component and
        /// ModelDoc2/Component2 interfaces. The compiler checks the typed forms, while the
        /// IDispatch form is checked only when the call is marshaled at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern double IGetBasePoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBasePoint();
        /// <summary>
        /// The three counts for bodies, faces and features come from separate calls, so each can be
        /// read without fetching its array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        public virtual extern int GetPatternBodyCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern int GetPatternFaceCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern int GetPatternFeatureCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int GetReferencePointType();
        /// <summary>
        /// Instance is passed through to the server, and the result comes back as a MathTransform
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform([In] int Instance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetPatternBodyArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFaceArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFeatureArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component Component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool IAccessSelections2([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);
        /// <summary>
        /// The array parameter is ref with [In], so a pointer to the interface reference goes out
        /// and marshaling copies nothing back. The count travels with it in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        public virtual extern void ISetPatternBodyArray([In] int BodyCount, [MarshalAs(UnmanagedType.Interface), In] ref Body2 ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        public virtual extern void ISetPatternFaceArray([In] int FaceCount, [MarshalAs(UnmanagedType.IDispatch), In] ref object ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void ISetPatternFeatureArray([In] int FeatCount, [MarshalAs(UnmanagedType.IDispatch), In] ref object ArrayDataIn);
    }
}
