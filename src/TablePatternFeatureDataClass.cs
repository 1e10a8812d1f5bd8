/*
 * Wraps a COM-creatable coclass whose members are all extern stubs forwarded to the unmanaged
 * object, so the managed class keeps no state and only fixes dispatch ids and marshaling. Most
 * members come in count, get and set groups for pattern features, points, faces, bodies and
 * skipped items, and each setter takes its count as a separate argument next to the data. The
 * AccessSelections variants are paired with ReleaseSelectionAccess, but nothing in this code
 * enforces calling them in that order.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Constructing this with new activates the COM class registered under this CLSID. No class
    /// interface is exposed, so callers use the two implemented interfaces.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E5D1AF7D-7F5D-11D4-AEB7-00C04FA0AC51")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class TablePatternFeatureDataClass : ITablePatternFeatureData, TablePatternFeatureData {
        
        /// <summary>
        /// Both arguments are marshaled as IDispatch, so this late-bound variant accepts any object
        /// exposing that interface. The typed variants below take ModelDoc/Component or
        /// ModelDoc2/Component2 interfaces instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, 
                                                    [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, 
                                                     [In] [MarshalAs(UnmanagedType.Interface)] Component Component);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern int GetReferencePointType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern bool SavePointsToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern bool LoadPointsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The point comes back inside a VARIANT, so callers must inspect the managed type of the
        /// returned object before reading it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBasePoint();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern double IGetBasePoint();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        public virtual extern int GetPatternFeatureCount();
        
        /// <summary>
        /// The result is an IDispatch pointer typed as object, and its shape is defined by the
        /// unmanaged side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFeatureArray();
        
        /// <summary>
        /// ArrayDataIn is passed by reference as IDispatch, so the callee can replace the caller's
        /// variable. FeatCount travels as a separate value that is not checked against it here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void ISetPatternFeatureArray([In] int FeatCount, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        public virtual extern int GetPointCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        public virtual extern double IGetPointArray();
        
        /// <summary>
        /// Because ArrayDataIn is passed by reference, the callee receives the address of the
        /// caller's double, and FeatCount is passed alongside it by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        public virtual extern void ISetPointArray([In] int FeatCount, [In] ref double ArrayDataIn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern bool IAccessSelections2([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, 
                                                      [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        public virtual extern int GetPatternFaceCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFaceArray();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern void ISetPatternFaceArray([In] int FaceCount, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        public virtual extern int GetPatternBodyCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetPatternBodyArray();
        
        /// <summary>
        /// The Body2 argument is an interface pointer passed by reference, so the caller's variable
        /// may hold a different object after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        public virtual extern void ISetPatternBodyArray([In] int BodyCount, [In] [MarshalAs(UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        public virtual extern int GetSkippedItemCount();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern int IGetSkippedItemArray([In] int Count);
        
        /// <summary>
        /// Count goes by value and ArrayDataIn by reference, so the callee gets the address of the
        /// caller's int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern void ISetSkippedItemArray([In] int Count, [In] ref int ArrayDataIn);
        
        /// <summary>
        /// Instance is forwarded as is, and the returned MathTransform interface may be null if the
        /// unmanaged side returns no object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform([In] int Instance);
    }
}
