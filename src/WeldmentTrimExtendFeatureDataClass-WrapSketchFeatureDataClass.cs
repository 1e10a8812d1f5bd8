/*
 * Declares managed wrappers for four COM coclasses so that the runtime can create the native
 * objects and route calls to them. Each method is declared extern with InternalCall and has no
 * managed body. The runtime forwards each call to the COM object named by the class Guid, and the
 * DispId gives the member's dispatch identifier. Because the classes carry ComImport and
 * FCanCreate, a plain new call creates the native object. The MarshalAs attributes set how each
 * argument crosses the boundary: as an interface pointer, an IDispatch pointer, a VARIANT (Struct)
 * or a BSTR.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///LanroLio.WeldmentTrimExtendFeatureData CoClass
    ///</summary>
    [Guid("E3B6AED5-A261-4101-9249-C60AAB9F572E")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class WeldmentTrimExtendFeatureDataClass : IWeldmentTrimExtendFeatureData, WeldmentTrimExtendFeatureData
    {
        //Methods

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no result back from this
        /// call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Returns a plain int, so no marshalling attribute is needed on the return value.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetBodiesToBeTrimmedCount();

        /// <summary>
        /// The return value is marshalled as a typed Body2 interface pointer, not as a VARIANT, so
        /// callers get a Body2 reference they can use directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return : MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetBodiesToBeTrimmed([In] int Count);

        /// <summary>
        /// BodiesIn is passed by ref with Interface marshalling, so the native side receives the
        /// address of the Body2 reference rather than the reference itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ISetBodiesToBeTrimmed([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodiesIn);
        
        /// <summary>
        /// Like the other count methods, this returns a native int as a C# int with no conversion.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTrimmingBoundaryCount();

        /// <summary>
        /// Returns two values: the boundary as a VARIANT, which arrives as a boxed object, and an
        /// int through the out parameter Type, which the native side sets.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTrimmingBoundary(out int Type);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so any boxed value or COM object passed in is
        /// wrapped before the call.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTrimmingBoundary([In, MarshalAs(UnmanagedType.Struct)] object TrimBoundVar);

        /// <summary>
        /// Unlike GetTrimmingBoundary, the result comes back as an IDispatch pointer, so callers
        /// get a late-bound COM object rather than a VARIANT.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetTrimmingBoundary( [In] int Count, out int Type);

        /// <summary>
        /// TrimBoundArr is a by-ref object marshalled as IDispatch, so only a COM object that
        /// exposes IDispatch can be passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void ISetTrimmingBoundary( [In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)]    ref object TrimBoundArr);
    }

    /// <summary>
    ///LanroLio.WizardHoleFeatureData2 CoClass
    ///</summary>
    [Guid("A9DA797D-2303-486B-BEB1-6F80B765BFB5")]
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WizardHoleFeatureData2Class : IWizardHoleFeatureData2, WizardHoleFeatureData2
    {
        //Methods

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// Same dispatch slot as in the other holder classes, but this overload takes typed
        /// ModelDoc2 and Component2 interface pointers instead of IDispatch objects.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

        /// <summary>
        /// Takes no arguments and returns nothing, so it is a plain call with no marshalling.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Together with the returned IDispatch object, ReferenceType comes back through the out
        /// parameter as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.IDispatch)]
        [DispId(45)]
        public virtual extern object GetEndConditionReference(out int ReferenceType);

        /// <summary>
        /// PDisp must be a COM object that exposes IDispatch, because of the IDispatch marshalling
        /// on the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void SetEndConditionReference([In, MarshalAs(UnmanagedType.IDispatch)] object PDisp);

        /// <summary>
        /// Returns an int count straight from the native object.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSketchPointCount();

        /// <summary>
        /// Returns every point at once as a VARIANT, unlike IGetSketchPoints, which takes a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return : MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchPoints();

        /// <summary>
        /// The result comes back as a typed SketchPoint interface pointer.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetSketchPoints( [In] int NCount);

        /// <summary>
        /// SSize is marshalled as a BSTR, so a managed string becomes a length-prefixed COM string
        /// for the call.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeStandard([In] int Standard, [In] int FastenerType, [In, MarshalAs(UnmanagedType.BStr)] string SSize);

        /// <summary>
        /// The DispId 0x37 is the same value as decimal 55; the hexadecimal form does not change
        /// the dispatch identifier.
        /// </summary>
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitializeHole([In] int GenericHoleType, [In] int StdIndex, [In] int FastnerType, [In, MarshalAs(UnmanagedType.BStr)] string SSize, [In] int EndType);

        /// <summary>
        /// The DispId 0x3d is decimal 61, and the next two identifiers follow in order as 62 and
        /// 63.
        /// </summary>
        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureScopeBodiesCount();

        /// <summary>
        /// Returns a typed Body2 interface pointer and takes an int Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        [return : MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body2 IGetFeatureScopeBodies([In] int Count);

        /// <summary>
        /// BodyArr is passed by ref as an interface pointer, so the native side receives the
        /// address of the managed Body2 reference.
        /// </summary>
        [DispId(0x3f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }

    /// <summary>
    ///LanroLio.WizardHoleFeatureData CoClass
    ///</summary>
    [Guid("887AB458-A739-11D3-B97F-001083029A97")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ComImport]
    public class WizardHoleFeatureDataClass : IWizardHoleFeatureData, WizardHoleFeatureData
    {
        //Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);

        /// <summary>
        /// This overload takes the ModelDoc and Component interfaces, not the ModelDoc2 and
        /// Component2 types used by the classes above.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);

        /// <summary>
        /// The FHidden flag on this class marks it hidden in the type library; it does not change
        /// how calls are dispatched.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
    }

    /// <summary>
    ///LanroLio.WrapSketchFeatureDataClass CoClass
    ///</summary>
    [Guid("4755397D-6F07-4F8F-BB62-6F5F509A3C25")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WrapSketchFeatureDataClass : IWrapSketchFeatureData, WrapSketchFeatureData
    {
        //Methods

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

        /// <summary>
        /// Same dispatch identifier and signature as the ReleaseSelectionAccess methods in the
        /// other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
