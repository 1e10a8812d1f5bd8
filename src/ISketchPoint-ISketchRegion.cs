/*
 * Declares six COM interfaces, each bound to a native interface by its Guid, through which managed
 * code calls into a COM server. None has a managed body: ComImport together with InternalCall
 * methods makes the runtime forward every call through a runtime-callable wrapper to the native
 * object. Many values come in pairs: one method returns a VARIANT as object for late-bound
 * callers, and an I-prefixed twin returns a typed value. Interfaces returned by one method, such
 * as a Sketch, SketchPoint or Edge, are further wrappers of the same kind, so callers chain calls
 * across these declarations.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4176 combines the dispatchable, dual and hidden flags. A ComImport interface
    /// with no InterfaceType attribute is treated as dual, so the order of members here fixes each
    /// method's vtable slot for early-bound calls. Reordering, inserting or removing a member
    /// shifts every later slot and calls the wrong native method, while DispId values matter only
    /// for IDispatch calls. The Guid must equal the server's interface ID, or casting a COM object
    /// to this interface fails with InvalidCastException.
    /// </summary>
    [ComImport, Guid("83A33DBD-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short)4176)]
    public interface ISketchPoint
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCoords();
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side hands back a VARIANT,
        /// which the marshaler unpacks into whatever managed value it holds, so callers must cast
        /// the result; IGetID is the int-typed counterpart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        object GetID();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int IGetID();
        /// <summary>
        /// Each bool return is marshaled as a VARIANT_BOOL by default in COM interop and carries
        /// the server's answer, while a failing HRESULT surfaces as a COMException, because
        /// PreserveSig is not set on any member here.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool AppendFlag);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectByMark([In] bool AppendFlag, [In] int Mark);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeSelect();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCoords([In] double Xx, [In] double Yy, [In] double Zz);
        /// <summary>
        /// Status is an out parameter, so callers need not initialise it; the server writes it
        /// during the call and the tangent itself comes back in the returned VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        object GetFramePointTangent(out bool Status);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetFramePointTangent(out bool Status);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFramePointTangent([In, MarshalAs(UnmanagedType.Struct)] object ToVector);
        /// <summary>
        /// ToVector is passed by reference, so the native side receives a pointer to the caller's
        /// double rather than a copy of the value; SetFramePointTangent at DispId 0x10 is the
        /// VARIANT-typed counterpart.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        bool ISetFramePointTangent([In] ref double ToVector);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        Sketch GetSketch();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select2([In] bool Append, [In] int Mark);
        /// <summary>
        /// Callout is marshaled as a COM interface pointer, and a managed null becomes a null
        /// pointer rather than an error on the managed side.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select3([In] bool Append, [In] int Mark, [In, MarshalAs(UnmanagedType.Interface)] Callout Callout);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        object GetRelations();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRelationsCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        SketchRelation IGetRelations([In] int Count);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select4([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        SketchSlot GetSketchSlot();
    }

    /// <summary>
    /// Each of the four points is exposed in four shapes: a VARIANT, a double, an IDispatch object
    /// and a typed SketchPoint. The IDispatch forms can only be used late-bound unless they are
    /// cast to the point interface.
    /// </summary>
    [ComImport, Guid("83A33DC9-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short)4176)]
    public interface ISketchParabola
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetStartPoint();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetStartPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetEndPoint();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetEndPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        object GetFocalPoint();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetFocalPoint();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        object GetApexPoint();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetApexPoint();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        object GetStartPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetStartPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        object GetEndPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetEndPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        object GetFocalPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetFocalPoint2();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        object GetApexPoint2();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        SketchPoint IGetApexPoint2();
        /// <summary>
        /// SetPoints takes twelve doubles as four x, y, z triples in the order Center, Apex, Start,
        /// End; the binding is purely positional, so swapping two triples compiles and silently
        /// sets the wrong points.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPoints([In] double CenterX, [In] double CenterY, [In] double CenterZ, [In] double ApexX, [In] double ApexY, [In] double ApexZ, [In] double StartX, [In] double StartY, [In] double StartZ, [In] double EndX, [In] double EndY, [In] double EndZ);
    }

    [ComImport, Guid("41A80156-183C-4B30-A757-8B13AAB4E7C5"), TypeLibType((short)4176)]
    public interface ISketchPath
    {
        /// <summary>
        /// Unlike the point and region Select methods with a mark int, this Select takes a
        /// SelectData interface as its second argument.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        Sketch GetSketch();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetConstraints();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetConstraintsCount();
        /// <summary>
        /// A BStr return is copied into a managed string and the native BSTR is released by the
        /// marshaler, so callers receive an ordinary string with nothing to free.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string IGetConstraints([In] int Count);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        object GetRelations();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRelationsCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        SketchRelation IGetRelations([In] int Count);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        object GetSketchSegments();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchSegmentCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        SketchSegment IGetSketchSegments([In] int Count);
    }

    [ComImport, Guid("0ABA4670-6FBE-4F2E-BE80-5C33EA2CF77B"), TypeLibType((short)4176)]
    public interface ISketchPicture
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        Feature GetFeature();
        /// <summary>
        /// GetOrigin writes X and Y through [In, Out] references instead of returning them. C#
        /// requires the variables to be definitely assigned before they are passed, and their
        /// values after the call are the results.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrigin([In, Out] ref double X, [In, Out] ref double Y);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetOrigin([In] double X, [In] double Y);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize([In, Out] ref double Width, [In, Out] ref double Height);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSize([In] double Width, [In] double Height, [In] bool AspectRatioLocked);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool Flip([In] bool SideToSide);
        /// <summary>
        /// GetTransparency fills four values by reference, and SetTransparency at DispId 10 takes
        /// the same four types in the same order, so a read, change, write round trip can pass them
        /// straight back.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransparency([In, Out] ref int Style, [In, Out] ref double Transparency, [In, Out] ref int MatchingColor, [In, Out] ref double MatchingTolerance);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTransparency([In] int Style, [In] double Transparency, [In] int MatchingColor, [In] double MatchingTolerance);
        /// <summary>
        /// GetPixelmapSize both returns an int and writes Width and Height through references, so
        /// callers read three results from one call.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPixelmapSize([In, Out] ref int Width, [In, Out] ref int Height);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        object GetPixelmap();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        short IGetPixelmap([In] int Count);
        /// <summary>
        /// Row comes before Column, the reverse of the Width then Height order used by
        /// GetPixelmapSize.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        MathPoint GetPointOnSketchFromPixel([In] int Row, [In] int Column);
    }

    [Guid("AE998464-8050-11D4-AEB7-00C04FA0AC51"), TypeLibType((short)4176), ComImport]
    public interface ISketchPatternFeatureData
    {
        /// <summary>
        /// The three access methods take the same pair of arguments in three forms: as IDispatch
        /// objects, as ModelDoc and Component interfaces, and as ModelDoc2 and Component2
        /// interfaces.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetReferencePointType();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        object GetBasePoint();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetBasePoint();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPatternFeatureCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        object IGetPatternFeatureArray();
        /// <summary>
        /// ArrayDataIn is a by-reference IDispatch pointer passed with the count FeatCount. Because
        /// the reference is marshaled both ways, the callee may replace the object, and the
        /// caller's variable can hold a different reference after the call.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPatternFeatureArray([In] int FeatCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPatternFaceCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        object IGetPatternFaceArray();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPatternFaceArray([In] int FaceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPatternBodyCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        Body2 IGetPatternBodyArray();
        /// <summary>
        /// BodyCount travels with a Body2 interface passed by reference, the same
        /// count-plus-reference shape as ISetPatternFeatureArray and ISetPatternFaceArray.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPatternBodyArray([In] int BodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        /// <summary>
        /// GetTransform selects its result by the int Instance and returns a MathTransform
        /// interface wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        MathTransform GetTransform([In] int Instance);
    }

    [ComImport, Guid("EB53B511-E23D-4B6A-B48D-21828AF5F151"), TypeLibType((short)4176)]
    public interface ISketchRegion
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEdgesCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetEdges();
        /// <summary>
        /// IGetEdges takes an int Count and returns a single Edge interface, whereas GetEdges
        /// returns the VARIANT form and GetEdgesCount is a separate call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        Edge IGetEdges([In] int Count);
        /// <summary>
        /// This region offers two selection entry points: Select with an int mark and Select2 with
        /// a SelectData interface; DeSelect takes no arguments.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool Append, [In] int Mark);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeSelect();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool Select2([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        Loop2 GetFirstLoop();
    }
}
