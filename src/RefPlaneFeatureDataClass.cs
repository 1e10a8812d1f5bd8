/*
 * Exposes a COM coclass as a managed class whose methods have no managed bodies. Each extern
 * InternalCall member is forwarded by the runtime to the COM object and identified there by its
 * DispId. Selection access can be opened in two ways that take the same two arguments: one
 * late-bound through IDispatch objects, one through the typed ModelDoc2 and Component2 interfaces.
 * Counts and indexed getters and setters then read or write data on the object. The wrapper keeps
 * no state of its own and enforces no call order, so any ordering rule lives on the COM side.
 */
namespace LanroLio {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5EE2BF86-C159-4DCB-944A-99ACC772679E")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class RefPlaneFeatureDataClass : IRefPlaneFeatureData, RefPlaneFeatureData {
        /// <summary>
        /// Both arguments are marshaled as IDispatch, so the compiler accepts any object here and
        /// cannot check their types, unlike IAccessSelections below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Typed counterpart of AccessSelections: Interface marshaling passes the ModelDoc2 and
        /// Component2 interface pointers, so an argument of the wrong type is caught at compile
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns an int produced by the COM object; nothing in this wrapper ties it to the Count
        /// argument of IGetSelections or ISetSelections, so callers supply matching counts
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectionsCount();
        
        /// <summary>
        /// The result is marshaled as IDispatch and arrives as a plain object, so callers must cast
        /// or late-bind it to reach a specific entity type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object IGetSelections([System.Runtime.InteropServices.In] int Count);
        
        /// <summary>
        /// Count and Entities are both marked In, so marshaling carries them only toward the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetSelections([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Entities);
        
        /// <summary>
        /// get_Constraint and set_Constraint share DispId 18 and carry SpecialName, which makes
        /// them the read and write accessors of one indexed COM property; C# callers invoke them as
        /// methods, with the index first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Constraint([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Constraint([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Retval);
        
        /// <summary>
        /// Same accessor pattern as Constraint, under DispId 19 and with a double value; Index
        /// selects which entry is read or written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_AngleOrDistance([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_AngleOrDistance([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double Retval);
    }
}
