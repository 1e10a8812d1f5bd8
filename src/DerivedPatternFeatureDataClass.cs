/*
 * Declares the COM class for derived-pattern feature data, created by GUID and used through its
 * interfaces. Selection access has three entry points: an IDispatch form and two typed forms, one
 * for ModelDoc/Component and one for ModelDoc2/Component2. Seed components and skipped items are
 * handled as a count getter plus array get and set calls. Per-instance transforms come back as
 * MathTransform objects.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("98EADB33-141A-11D5-AEDE-00C04FA0AC51")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DerivedPatternFeatureDataClass : 
        IDerivedPatternFeatureData, DerivedPatternFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In] [MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In] [MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Takes the older ModelDoc and Component interfaces. IAccessSelections2 takes ModelDoc2
        /// and Component2 under its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component Component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetSeedComponentCount();
        
        /// <summary>
        /// Returns one IDispatch pointer as object, not a typed array. Callers have to inspect or
        /// cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSeedComponentArray();
        
        /// <summary>
        /// ArrayDataIn is a reference to one IDispatch-marshalled object, so FeatCount is the only
        /// length the callee receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ISetSeedComponentArray([In] int FeatCount, [In] [MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int GetSkippedItemCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int IGetSkippedItemArray();
        
        /// <summary>
        /// Only the address of ArrayDataIn is passed, so FeatCount alone tells the callee how many
        /// ints to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void ISetSkippedItemArray([In] int FeatCount, [In] ref int ArrayDataIn);
        
        /// <summary>
        /// Same role as IAccessSelections, but with the newer ModelDoc2 and Component2 interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IAccessSelections2([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In] [MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// Instance is passed by value, and the result is a MathTransform interface pointer wrapped
        /// for managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform([In] int Instance);
    }
}
