/*
 * Declares two COM dual interfaces that the runtime imports by GUID, so each call on an instance
 * goes to an unmanaged object rather than to managed code. Most operations come in pairs: one
 * takes an IDispatch or VARIANT-marshaled object for late-bound callers, and its I-prefixed twin
 * takes typed interface references or by-ref values. Each DispId fixes the dispatch number used
 * for calls through IDispatch, while the vtable slots follow declaration order, so reordering or
 * removing members breaks early-bound calls.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid must equal the unmanaged interface identifier, because casting a COM object to this
    /// interface queries for it by this value.
    /// </summary>
    [ComImport()]
    [Guid("E0AACE0F-3A47-437E-99B4-9330CD6186BA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDragOperator
    {
        
        // Methods:
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool AddComponent([In, MarshalAs(UnmanagedType.IDispatch)] [ComAliasName("LanroLio.ComponentUnknown")] object PDisp, [In] bool AppendFlag);
        
        /// <summary>
        /// Typed twin of AddComponent: the component travels as a Component2 interface pointer
        /// instead of an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool IAddComponent([In, MarshalAs(UnmanagedType.Interface)] Component2 PComp, [In] bool AppendFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool BeginDrag();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool EndDrag();
        
        /// <summary>
        /// The transform is marshaled as IDispatch here, while IDrag passes the same role as a
        /// typed MathTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        bool Drag([In, MarshalAs(UnmanagedType.IDispatch)] [ComAliasName("LanroLio.MathTransformUnknown")] object PXform);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool IDrag([In, MarshalAs(UnmanagedType.Interface)] MathTransform PXform);
        
        /// <summary>
        /// Returns an int, unlike the bool results of the other drag members, and both components
        /// are late-bound IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int AddDynamicClearance([In, MarshalAs(UnmanagedType.IDispatch)] [ComAliasName("LanroLio.ComponentUnknown")] object Comp1, [In, MarshalAs(UnmanagedType.IDispatch)] [ComAliasName("LanroLio.ComponentUnknown")] object Comp2, [In] double Value, [In] bool AppendFlag, [In] bool ShowDim);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int IAddDynamicClearance([In, MarshalAs(UnmanagedType.Interface)] Component2 Comp1, [In, MarshalAs(UnmanagedType.Interface)] Component2 Comp2, [In] double Value, [In] bool AppendFlag, [In] bool ShowDim);
        
        /// <summary>
        /// EntityArray is marshaled as a VARIANT, so the callee receives whatever array the caller
        /// boxed, with no length passed separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool CollisionDetection([In, MarshalAs(UnmanagedType.Struct)] [ComAliasName("System.Object")] object EntityArray, [In] bool PartOnly, [In] bool StopAt);
        
        /// <summary>
        /// The ref marshals the address of a single interface pointer, so Count is the only length
        /// the callee receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool ICollisionDetection([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 ComponentArray, [In] bool PartOnly, [In] bool StopAt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool GetDragPoint([Out, MarshalAs(UnmanagedType.Struct)] [ComAliasName("System.Object")] out object Point);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool SetDragPoint([In, MarshalAs(UnmanagedType.Struct)] [ComAliasName("System.Object")] object Point);
        
        /// <summary>
        /// An out double marshals a single double slot whose storage belongs to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool IGetDragPoint([Out] out double Point);
        
        /// <summary>
        /// Passed by ref, so the callee reads through the caller's address rather than a copy in a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool ISetDragPoint([In] ref double Point);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool DragAsUI([In, MarshalAs(UnmanagedType.Interface)] MathTransform PXform);
    }

    [ComImport()]
    [Guid("F25E6093-1A6F-46D3-9866-860934DF611D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawingComponent
    {
        
        // Methods:
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsRoot();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int GetChildrenCount();
        
        /// <summary>
        /// The children arrive boxed as a VARIANT, while IGetChildren takes a Count and returns one
        /// typed DrawingComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [return: ComAliasName("System.Object")]
        object GetChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DrawingComponent IGetChildren([In] int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool DeSelect();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void SetLineStyle([In] int LineFontOption, [In] int Style);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        int GetLineStyle([In] int LineFontOption);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetLineThickness([In] int LineFontOption, [In] int LineWeights, [In] double Thickness);
        
        /// <summary>
        /// Returns an int and also writes the thickness through the out parameter, so callers get
        /// two results from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        int GetLineThickness([In] int LineFontOption, [Out] out double Thickness);
    }
}
