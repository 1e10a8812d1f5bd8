/*
 * Declares three COM wrapper classes whose method bodies are supplied by the runtime, which
 * forwards each call to the underlying COM object. Creating one with new asks COM for the coclass
 * named by the class Guid, and no managed state is kept between calls. Most members come in pairs:
 * the plain name exchanges VARIANT or IDispatch values for late-bound callers, while the
 * I-prefixed twin takes or returns typed interfaces. The DispId on each member is the dispatch
 * number used when a caller binds through IDispatch, and a failing HRESULT from the COM side
 * surfaces as a managed exception.
 */
namespace LanroLio
{
    /// <summary>
    /// TypeLibType 2 is the CanCreate flag, so the coclass may be instantiated directly.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through SketchText or ISketchText.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33DC6-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SketchTextClass : SketchText, ISketchText
    {
        
        /// <summary>
        /// Returns a VARIANT, so the result arrives boxed in an object that the caller must cast or
        /// unwrap. EnumEdges below instead returns a typed EnumEdges interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEdges();
        
        /// <summary>
        /// Marshaled as a direct interface pointer rather than through IDispatch, so the result can
        /// be called early-bound without a cast from object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EnumEdges EnumEdges();
        
        /// <summary>
        /// This VARIANT-returning form suits late-bound callers. IGetCoordinates is its typed twin,
        /// and its marshaled signature carries back only a single double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCoordinates();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern double IGetCoordinates();
        
        /// <summary>
        /// X, Y and Z are passed by value and marked In, so nothing is copied back to the caller.
        /// The only value returned is the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool SetCoordinates([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool GetUseDocTextFormat();
        
        /// <summary>
        /// The format comes back through IDispatch as a bare object. Early-bound callers can use
        /// IGetTextFormat instead, which hands back the TextFormat interface directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTextFormat();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TextFormat IGetTextFormat();
        
        /// <summary>
        /// TextFormat is marshaled as IDispatch, so any dispatch-capable object can be passed.
        /// ISetTextFormat below takes the typed TextFormat interface instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool SetTextFormat([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TextFormat);
        
        /// <summary>
        /// Passes TextFormat as a direct interface pointer. Like SetTextFormat, it reports back
        /// only through its bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool ISetTextFormat([System.Runtime.InteropServices.InAttribute()] bool UseDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TextFormat TextFormat);
    }
    
    /// <summary>
    /// Uses the same creatable, no-class-interface wrapper pattern as above, exposing
    /// SketchedBendFeatureData and ISketchedBendFeatureData.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A4D90A71-0DA5-11D5-AEDD-00C04FA0AC51")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SketchedBendFeatureDataClass : SketchedBendFeatureData, ISketchedBendFeatureData
    {
        
        /// <summary>
        /// Both arguments travel as IDispatch, so callers holding late-bound document and component
        /// objects can use this form. IAccessSelections takes ModelDoc and Component interfaces,
        /// and IAccessSelections2 takes ModelDoc2 and Component2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure on the COM side shows up only as an
        /// exception raised by the interop layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// X, Y and Z are out parameters, so the caller need not initialize them. They are filled
        /// by the call alongside the face, which is returned as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFixedFace(out double X, out double Y, out double Z);
        
        /// <summary>
        /// Takes the three coordinates and EdgeArray together in one call. EdgeArray is passed as
        /// IDispatch, so the caller supplies it as a dispatch-capable object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetFixedFace([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EdgeArray);
        
        /// <summary>
        /// Its DispId is 11, not 6, so a dispatch caller binding by number must use 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool IAccessSelections2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// Returned as a typed interface pointer. SetCustomBendAllowance below accepts the same
        /// CustomBendAllowance interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SetCustomBendAllowance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PBendData);
    }

    /// <summary>
    /// TypeLibType 18 combines CanCreate (2) with Hidden (16), so the coclass is creatable but
    /// flagged as hidden in its type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("87AE170E-34B6-4662-92F6-69A155F9E9E1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(18)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SldHotfixClass : SldHotfix, ISldHotfix
    {
        
        /// <summary>
        /// The string is marshaled as a BSTR that the interop layer allocates for the call. The
        /// result is a plain int, and its values are defined by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65533)]
        public virtual extern int IsSupported([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IdStr);
        
        /// <summary>
        /// Both Args and the result are VARIANTs, so any boxed value or array can travel in either
        /// direction. The caller must cast the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65534)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Command([System.Runtime.InteropServices.InAttribute()] int CmdID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Args);
    }
}
