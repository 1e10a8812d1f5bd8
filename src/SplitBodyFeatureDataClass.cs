/*
 * Managed wrapper for a creatable COM class holding split-body feature data. Its members form a
 * selection pair, count getters, and get/set pairs. Each pair has a VARIANT form and an I-prefixed
 * typed form that takes an int Count. Split bodies come back as three values per call: body, path
 * and flag. The setters accept only paths and flags.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D05EED21-DC9D-495F-8032-C997392A7772")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SplitBodyFeatureDataClass : ISplitBodyFeatureData, SplitBodyFeatureData
    {
        /// <summary>
        /// Both arguments are marshaled as COM interface pointers to a ModelDoc2 and a Component2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
        
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int GetTrimToolsCount();
        
        /// <summary>
        /// Returns an IDispatch-marshaled object rather than a typed interface, so the caller must
        /// cast it to the interface it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetTrimTools(int Count);
        
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void ISetTrimTools(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object DispArr);
        
        /// <summary>
        /// All three outputs are VARIANTs that the COM side fills. SetSplitBodies takes back only
        /// the path and flag VARIANTs, not bodies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void GetSplitBodies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object BodyVar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PathVar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object FlagVar);
        
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void SetSplitBodies([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PathVar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FlagVar);
        
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int GetSplitBodiesCount();
        
        /// <summary>
        /// This is the typed counterpart of GetSplitBodies. The body arrives as an interface
        /// pointer, the path as a BSTR turned into a managed string, and the flag as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void IGetSplitBodies(int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Body2 BodyArr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PathArr, out bool FlagArr);
        
        /// <summary>
        /// The In attribute marks the ref string and ref bool as input only, so marshaling does not
        /// copy them back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void ISetSplitBodies(int Count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PathArr, [System.Runtime.InteropServices.In] ref bool FlagArr);
    }
}
