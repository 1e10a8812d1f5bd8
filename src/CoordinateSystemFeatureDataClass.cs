/*
 * Declares a COM-imported class whose members are all extern calls carried out by the COM object
 * registered under the class GUID, so no logic or state lives in managed code. Callers create it
 * with new, which asks COM for the object, and reach its members through either of the two
 * implemented interfaces. The members read and write an origin entity and entities for three axes.
 * Each axis has a count getter, an IDispatch getter and a by-reference setter, plus type queries
 * that return either an int or a VARIANT.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport together with the Guid makes the runtime activate the COM class with that CLSID
    /// when the constructor runs, and FCanCreate marks it as creatable. ClassInterfaceType.None
    /// means no class interface is generated, so calls go through ICoordinateSystemFeatureData or
    /// CoordinateSystemFeatureData. The CA1061 warning is suppressed with the justification "pia".
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("55E35087-3F0B-48FD-924F-BA956C3F5ED0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1061:DoNotHideBaseClassMethods", Justification="pia")]
    public class CoordinateSystemFeatureDataClass : LanroLio.ICoordinateSystemFeatureData, LanroLio.CoordinateSystemFeatureData
    {
        
        /// <summary>
        /// InternalCall on an extern member of a ComImport class hands the call to COM interop, so
        /// the work happens in the COM object; DispId 4 is the identifier late-bound IDispatch
        /// callers use. Each argument is sent as the COM interface pointer of its declared type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// In managed code this differs from IAccessSelections only in name and in its dispatch
        /// identifier, 5; the parameters and marshaling are the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 TopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 Component);
        
        /// <summary>
        /// Takes and returns nothing, so its effect shows only in later calls, and a failing COM
        /// result surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns a plain int by value; the Y and Z versions below follow the same shape with
        /// DispIds 12 and 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int GetXAxisEntitiesCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetYAxisEntitiesCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetZAxisEntitiesCount();
        
        /// <summary>
        /// The result is marshaled from an IDispatch pointer, so the caller gets a late-bound COM
        /// object, or null, typed as object and must cast it or use dynamic to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern object IGetOriginEntity();
        
        /// <summary>
        /// Count goes in by value and the result is a single IDispatch object, so how many entities
        /// come back, and in what form, is decided by the COM object, not by this signature; the Y
        /// and Z getters, DispIds 16 and 17, match it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern object IGetXAxisEntities([System.Runtime.InteropServices.In()] int Count);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern object IGetYAxisEntities([System.Runtime.InteropServices.In()] int Count);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern object IGetZAxisEntities([System.Runtime.InteropServices.In()] int Count);
        
        /// <summary>
        /// Ent is sent as an IDispatch pointer, so any COM-visible object can be passed; nothing in
        /// managed code ties it to a particular type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void ISetOriginEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Ent);
        
        /// <summary>
        /// EntArray goes by reference as an IDispatch pointer next to Count; the signature does not
        /// link Count to what EntArray holds, so keeping the two consistent is up to the caller.
        /// The Y and Z setters match this one with DispIds 20 and 21.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ISetXAxisEntities([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void ISetYAxisEntities([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ISetZAxisEntities([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object EntArray);
        
        /// <summary>
        /// Returns the type as a plain int; what each value means is defined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int GetOriginEntityType();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the result may be a boxed
        /// value, an array or null for an empty VARIANT, and callers must inspect it before
        /// casting; the Y and Z versions match with DispIds 25 and 26.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern object GetXAxisEntitiesTypes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern object GetYAxisEntitiesTypes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern object GetZAxisEntitiesTypes();
        
        /// <summary>
        /// Has the same managed signature as GetOriginEntityType but is dispatched through DispId
        /// 27 instead of 23.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int IGetOriginEntityType();
        
        /// <summary>
        /// Unlike GetXAxisEntitiesTypes, which returns a VARIANT, this returns a single int; the Y
        /// and Z forms, DispIds 29 and 30, do the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int IGetXAxisEntitiesTypes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int IGetYAxisEntitiesTypes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int IGetZAxisEntitiesTypes();
    }
}
