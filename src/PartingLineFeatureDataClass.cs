/*
 * Binds managed code to a creatable COM class identified by the GUID below, so that constructing
 * PartingLineFeatureDataClass makes the runtime create the COM object and forward each member call
 * to it through the two listed interfaces. No member has a managed body: each is extern with
 * InternalCall, and the runtime marshals arguments as the MarshalAs attributes direct. Several
 * members form groups over the same data: a count getter, a loosely typed getter returning a
 * VARIANT or dispatch object, and I-prefixed versions that take an explicit count and use typed
 * interfaces.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers see only the
    /// listed interfaces, and FCanCreate marks the class as creatable from its GUID.
    /// </summary>
    [ComImport()]
    [GuidAttribute("35C4CA38-9625-4303-9660-266F91F6C9B4")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PartingLineFeatureDataClass : IPartingLineFeatureData, PartingLineFeatureData {
        
        /// <summary>
        /// DispId 1 is the number a late-bound IDispatch caller uses to reach this member; both
        /// arguments are marshaled as typed interface pointers, and the bool is the COM method's
        /// result.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In()] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        [DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPartingLinesCount();
        
        [DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetPartingLines([In()] int Count);
        
        /// <summary>
        /// EntIn is passed by ref, so the callee receives the address of the caller's single Edge
        /// variable rather than a copy of the reference; Count travels separately and nothing on
        /// the managed side checks it.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetPartingLines([In()] int Count, [In()] [MarshalAs(UnmanagedType.Interface)] ref Edge EntIn);
        
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DraftAnalysis([In()] double Angle);
        
        [DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFacesByTypeCount([In()] int Type);
        
        /// <summary>
        /// The result is marshaled as a VARIANT, so the caller gets a plain object and must cast
        /// it; IGetFacesByType below takes the same Type plus an explicit Count and returns a typed
        /// Face2.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFacesByType([In()] int Type);
        
        [DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFacesByType([In()] int Type, [In()] int Count);
        
        [DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Status();
        
        /// <summary>
        /// One call yields two values: the returned VARIANT and a second VARIANT written into
        /// TypeArr through the out parameter.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntitiesToSplit([MarshalAs(UnmanagedType.Struct)] out object TypeArr);
        
        [DispIdAttribute(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntitiesToSplit([In()] [MarshalAs(UnmanagedType.Struct)] object PVar);
        
        [DispIdAttribute(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEntitiesToSplitCount();
        
        /// <summary>
        /// Unlike GetEntitiesToSplit, the result is a dispatch pointer and TypeArr receives a
        /// single int written by the callee rather than a VARIANT.
        /// </summary>
        [DispIdAttribute(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntitiesToSplit([In()] int Count, out int TypeArr);
        
        [DispIdAttribute(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetEntitiesToSplit([In()] int Count, [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object EntIn);
    }
}
