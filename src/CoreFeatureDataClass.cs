/*
 * Declares a COM-imported class whose members are all extern calls run by the COM object for the
 * class GUID. They cover opening and releasing selection access, a getter and setter for two
 * extraction directions, and an indexed Depth property exposed as get_Depth and set_Depth.
 */
namespace LanroLio
{
    /// <summary>
    /// Constructing it activates the COM class with this CLSID; with ClassInterfaceType.None,
    /// callers reach the members through ICoreFeatureData or CoreFeatureData.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2D47768F-0143-498B-99FF-6826D775EC00")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1061:DoNotHideBaseClassMethods", Justification="pia")]
    public class CoreFeatureDataClass : LanroLio.ICoreFeatureData, LanroLio.CoreFeatureData
    {
        
        /// <summary>
        /// Both arguments travel as COM interface pointers of their declared types, and the bool
        /// result comes straight from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.ModelDoc2 PTopDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LanroLio.Component2 PComponent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// An int comes back as the return value, while two type codes and two direction objects
        /// come back through out parameters. Each direction arrives as an IDispatch pointer, so it
        /// may be null and needs a cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int GetExtractionDirection(out int Type1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PDir1, out int Type2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object PDir2);
        
        /// <summary>
        /// Takes the two directions as IDispatch pointers and, unlike the getter, no type codes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool SetExtractionDirection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PDir1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object PDir2);
        
        /// <summary>
        /// get_Depth and set_Depth share DispId 12, which is the COM pattern for the get and put
        /// accessors of one indexed property; the dispatch kind, not the identifier, tells them
        /// apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double get_Depth([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Index selects the entry to write and Value is the new depth; both go in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void set_Depth([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double Value);
    }
}
