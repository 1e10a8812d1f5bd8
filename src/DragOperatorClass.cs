/*
 * Declares a managed wrapper for a COM class. Creating a DragOperatorClass creates the COM object
 * named by the class GUID, and each method is an extern call the runtime forwards to that object.
 * Most operations come in pairs: one takes loosely typed arguments marshalled as IDispatch or
 * VARIANT for late-bound callers, and one, prefixed I, takes typed interface pointers or raw
 * doubles. No state is held on the managed side. Nothing here enforces an order of calls such as
 * BeginDrag before Drag; any such rule lives in the COM object.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with FCanCreate lets new DragOperatorClass() create the COM object through its
    /// class identifier. ClassInterfaceType.None means only the two listed interfaces are exposed,
    /// with no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2F8BE28E-F829-40F7-B568-7F461572CE41")]
    public class DragOperatorClass : IDragOperator, DragOperator {
        
        /// <summary>
        /// The DispId values are the identifiers late-bound IDispatch callers use, so they must
        /// stay equal to the COM type's own or calls by identifier reach the wrong member. PDisp is
        /// passed as an IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool AddComponent(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PDisp, 
                    [System.Runtime.InteropServices.InAttribute()] bool AppendFlag);
        
        /// <summary>
        /// Typed counterpart of AddComponent: the component is marshalled as a Component2 interface
        /// pointer instead of an IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool IAddComponent(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    Component2 PComp, 
                    [System.Runtime.InteropServices.InAttribute()] bool AppendFlag);
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM method is thrown as an exception,
        /// while a false result is simply returned, so callers must check the bool themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool BeginDrag();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool EndDrag();
        
        /// <summary>
        /// PXform is marshalled as IDispatch, so any COM object can be passed; IDrag below takes a
        /// typed MathTransform instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool Drag(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PXform);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool IDrag(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    MathTransform PXform);
        
        /// <summary>
        /// Unlike its neighbours this returns an int rather than a bool. Comp1 and Comp2 go as
        /// IDispatch pointers, and Value, AppendFlag and ShowDim are passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int AddDynamicClearance(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Comp1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Comp2, 
                    [System.Runtime.InteropServices.InAttribute()] double Value, 
                    [System.Runtime.InteropServices.InAttribute()] bool AppendFlag, 
                    [System.Runtime.InteropServices.InAttribute()] bool ShowDim);
        
        /// <summary>
        /// Same call as AddDynamicClearance, with both components typed as Component2 interface
        /// pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int IAddDynamicClearance(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    Component2 Comp1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    Component2 Comp2, 
                    [System.Runtime.InteropServices.InAttribute()] double Value, 
                    [System.Runtime.InteropServices.InAttribute()] bool AppendFlag, 
                    [System.Runtime.InteropServices.InAttribute()] bool ShowDim);
        
        /// <summary>
        /// EntityArray is marshalled as a VARIANT, so a managed array passed here travels as a
        /// VARIANT holding a SAFEARRAY and carries its own element count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool CollisionDetection(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntityArray, 
                    [System.Runtime.InteropServices.InAttribute()] bool PartOnly, 
                    [System.Runtime.InteropServices.InAttribute()] bool StopAt);
        
        /// <summary>
        /// Count is passed separately here because ComponentArray is a ref to one Component2, so
        /// the native side receives the address of a single marshalled interface pointer rather
        /// than a self-describing array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool ICollisionDetection(
                    [System.Runtime.InteropServices.InAttribute()] int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    ref Component2 ComponentArray, 
                    [System.Runtime.InteropServices.InAttribute()] bool PartOnly, 
                    [System.Runtime.InteropServices.InAttribute()] bool StopAt);
        
        /// <summary>
        /// Point comes back as a VARIANT converted to a managed object; callers cast it to whatever
        /// it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool GetDragPoint(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Point);
        
        /// <summary>
        /// Takes a VARIANT in the same marshalled form that GetDragPoint hands back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool SetDragPoint(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point);
        
        /// <summary>
        /// The COM method writes one double through the out pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern bool IGetDragPoint(out double Point);
        
        /// <summary>
        /// Passes the address of Point to the COM method. This and IGetDragPoint are the raw-double
        /// counterparts of the VARIANT pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool ISetDragPoint([System.Runtime.InteropServices.InAttribute()] ref double Point);
        
        /// <summary>
        /// Takes a typed MathTransform like IDrag, but has no IDispatch twin in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool DragAsUI(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    MathTransform PXform);
    }
}
