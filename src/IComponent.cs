/*
 * Declares a COM interface through which managed code calls a component object living in native
 * code; the runtime supplies every method body, so each call crosses straight into the native
 * object. Many members come in pairs: a plain name that returns a VARIANT or IDispatch for
 * late-bound callers, and an I-prefixed twin that returns a typed interface or a raw number. No
 * state is kept on the managed side; every value comes fresh from the native object.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind calls through the native vtable in the order
    /// members are declared here, so reordering, removing or inserting members shifts every later
    /// slot and sends calls to the wrong native method.
    /// </summary>
    [Guid("83A33D9A-27C5-11CE-BFD4-00400513BB57")]
    [ComConversionLoss]
    [TypeLibType(4176)]
    [ComImport]
    public interface IComponent
    {
        /// <summary>
        /// Marshalling as Struct means the native result is a VARIANT that the runtime converts to
        /// an object, so the caller must cast or unpack it; the DispId is what late-bound IDispatch
        /// callers use instead of the slot.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChildren();
        /// <summary>
        /// The native value comes back unconverted as a pointer-sized integer, so the runtime
        /// copies no elements into managed memory for it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        nint IGetChildren();
        /// <summary>
        /// Without PreserveSig on any member, a failing HRESULT is raised as an exception and the
        /// declared return is the native out-value, so callers never see error codes as return
        /// values.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetChildrenCount();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXform();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetXform();
        /// <summary>
        /// Marshalled as IDispatch, the caller gets a late-bound object, whereas IGetBody below
        /// gets the same kind of result as a typed interface it can call directly.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetBody();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Body IGetBody();
        /// <summary>
        /// SpecialName together with the DispId shared by the setter below makes the get and set
        /// methods one COM property rather than two unrelated methods.
        /// </summary>
        [DispId(9)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_IMaterialPropertyValues();
        /// <summary>
        /// The [In] ref double passes the address of the caller's double, so the native side reads
        /// from that location and nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(9)]
        void set_IMaterialPropertyValues([In] ref double Retval);
        /// <summary>
        /// The argument is converted to a VARIANT on the way in, so any value the runtime can wrap
        /// in a VARIANT is accepted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        int AddPropertyExtension([In, MarshalAs(UnmanagedType.Struct)] object PropertyExtension);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyExtension([In] int ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void ResetPropertyExtension();
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one, so
        /// the caller owns nothing to release.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetMaterialIdName();
        /// <summary>
        /// The bool result is converted from the native boolean; a false return is a normal answer,
        /// while a failing HRESULT instead throws.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMaterialIdName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetMaterialUserName();
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMaterialUserName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSectionedBodies([MarshalAs(UnmanagedType.IDispatch), In] object ViewIn);
        /// <summary>
        /// The two flags are passed by value on each call, so the box returned depends on that
        /// call's choice of including reference planes and sketches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetBox([In] bool IncludeRefPlanes, [In] bool IncludeSketches);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetBox([In] bool IncludeRefPlanes, [In] bool IncludeSketches);
        /// <summary>
        /// SetXform takes the transform as a VARIANT-wrapped object, while ISetXform below takes
        /// the address of a double for callers that hold raw numbers.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetXform([In, MarshalAs(UnmanagedType.Struct)] object XformIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        bool ISetXform([In] ref double XformIn);
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetModelDoc();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x17)]
        ModelDoc IGetModelDoc();
        /// <summary>
        /// Like every bool method here, the result comes straight from the native call with no
        /// caching, so each call reflects the current native state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x18)]
        bool IsFixed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19)]
        EnumBodies EnumRelatedBodies();
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSuppressed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies EnumSectionedBodies([MarshalAs(UnmanagedType.Interface), In] ModelView ViewIn);
        /// <summary>
        /// The ConsiderSuppressed flag is forwarded unchanged, so whether suppression counts as
        /// hidden is decided entirely by the native side.
        /// </summary>
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsHidden([In] bool ConsiderSuppressed);
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSuppression();
        /// <summary>
        /// State values pass through as plain ints in both directions, and the int returned is
        /// likewise the native result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20)]
        int SetSuppression([In] int State);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetPathName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x23)]
        bool SetXformAndSolve([In, MarshalAs(UnmanagedType.Struct)] object XformIn);
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ISetXformAndSolve([In] ref double XformIn);
        /// <summary>
        /// The NoConversion flag is forwarded as given; the result arrives as a VARIANT like the
        /// other non-prefixed getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x25)]
        object GetTessTriangles([In] bool NoConversion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x26)]
        float IGetTessTriangles([In] bool NoConversion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x27)]
        int IGetTessTriangleCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        object GetTessNorms();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x29)]
        float IGetTessNorms();
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTessTriStrips([In] bool NoConversion);
        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float IGetTessTriStrips([In] bool NoConversion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2c)]
        int IGetTessTriStripSize();
        [DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTessTriStripNorms();
        [DispId(0x2e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float IGetTessTriStripNorms();
        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTessTriStripEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x30)]
        int IGetTessTriStripEdges();
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetTessTriStripEdgeSize();
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IsDisplayDataOutOfDate();
        [DispId(0x33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetConstrainedStatus();
        [DispId(0x34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveMaterialProperty();
        [DispId(0x35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetTemporaryBodyID();
        /// <summary>
        /// Both the attribute definition and the result cross as IDispatch, and WhichOne is
        /// forwarded as a plain int to pick among matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FindAttribute([MarshalAs(UnmanagedType.IDispatch), In] object AttributeDef, [In] int WhichOne);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x37)]
        Attribute IFindAttribute([MarshalAs(UnmanagedType.Interface), In] AttributeDef AttributeDef, [In] int WhichOne);
        /// <summary>
        /// AppendFlag is forwarded unchanged, so whether the selection adds to or replaces the
        /// current one is decided by the native call.
        /// </summary>
        [DispId(0x38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool AppendFlag);
        [DispId(0x39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        /// <summary>
        /// DeSelect sits in the last vtable slot here, so any new member must be declared after it
        /// to keep earlier slots aligned.
        /// </summary>
        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeSelect();
    }
}
