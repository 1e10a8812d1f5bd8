/*
 * Declares a COM interface over a sketch held by native code, so managed callers reach its
 * geometry and settings through a runtime-callable wrapper rather than a managed implementation.
 * The ComImport and Guid attributes bind it to an existing COM type, and the dual and dispatchable
 * flags let each method be reached either through its vtable slot or by the DispId on it. Many
 * queries come in groups: a count method, a Get method returning a VARIANT as object, and an
 * I-prefixed method returning a double or a typed interface, several taking a size or count
 * argument. Nothing is stored on the managed side, so every call goes straight to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LanroLio
{
    /// <summary>
    /// Public ISketch Members
    /// </summary>
    [ComImport()]
    [Guid("83A33D51-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISketch
    {
        /// <summary>
        /// Because the interface is dual, declaration order sets the vtable slots, so inserting,
        /// removing or reordering members changes which native slot each method calls, while the
        /// DispId only governs late-bound calls. The DispIds start at 2 and skip 17, 56 and 70, and
        /// each has to match the native type's numbering, so those gaps cannot be filled.
        /// InternalCall means these members have no managed body, and the runtime forwards each
        /// call to the COM object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLines();

        /// <summary>
        /// This returns a single double, while GetLines returns a VARIANT, so the two are not
        /// interchangeable. A caller that wants the VARIANT form has to use GetLines.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetLines();

        /// <summary>
        /// This plain int count comes back directly rather than inside a VARIANT.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineCount();

        /// <summary>
        /// UnmanagedType.Struct on an object return means the result arrives as a VARIANT converted
        /// to object. The caller has to cast it to whatever array or value it holds, and an empty
        /// VARIANT arrives as null.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcs();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetArcs();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetArcCount();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPolylines();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetPolylines();

        /// <summary>
        /// PointCount is passed by reference but tagged [In] only, so callers should not count on
        /// reading a value back through it. GetSplineParamsCount, whose Size is [Out], is the
        /// member built to hand back a second result.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPolyLineCount([In] ref int PointCount);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplines();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetSplines();

        /// <summary>
        /// The signature matches GetPolyLineCount: an int return and an [In] by-reference
        /// PointCount.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplineCount([In] ref int PointCount);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEllipses();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetEllipses();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEllipseCount();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUserPoints();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetUserPoints();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUserPointsCount();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplinesInterpolate();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetSplinesInterpolate();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplineInterpolateCount([In] ref int PointCount);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAutomaticSolve();

        /// <summary>
        /// The bool return is a separate result from the SolveFlag passed in. Reading it does not
        /// show what GetAutomaticSolve will report afterward.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAutomaticSolve([In] bool SolveFlag);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ConstrainAll();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplineParams();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetSplineParams();

        /// <summary>
        /// Two results come back from one call: the int return and Size. Because Size is an out
        /// parameter, C# lets the caller pass an uninitialized variable.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplineParamsCount([Out] out int Size);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParabolas();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetParabolas();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParabolaCount();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEllipses2();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetEllipses2();

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPoints();

        /// <summary>
        /// UnmanagedType.Interface returns a COM interface pointer wrapped in a runtime-callable
        /// wrapper. That wrapper keeps the native enumerator alive until it is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumSketchPoints IEnumSketchPoints();

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchSegments();

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumSketchSegments IEnumSketchSegments();

        /// <summary>
        /// With no MarshalAs attribute, a bool on a COM interface method is marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Is3D();

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchPointsCount();

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchHatches();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumSketchHatches IEnumSketchHatches();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplineParams2();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetSplineParams2();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplineParamsCount2([Out] out int Size);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchTextSegments();

        /// <summary>
        /// This returns the same enumerator type as IEnumSketchSegments, so callers cannot tell
        /// text segments from other segments by the type alone.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumSketchSegments IEnumSketchTextSegments();

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetConstrainedStatus();

        /// <summary>
        /// Both arguments are plain ints passed by value, and success is reported only through the
        /// bool return.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetEntityCount([In] int EntityType, [In] int EntityCount);

        /// <summary>
        /// OpenCount and ClosedCount are [In, Out] by reference, so their values go to native code
        /// and are copied back. C# requires both to be assigned before the call, and the caller
        /// should read the updated values after it returns.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckFeatureUse([In] int FeatureType, [In, Out] ref int OpenCount, [In, Out] ref int ClosedCount);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MergePoints([In] double Distance);

        /// <summary>
        /// The return is an IDispatch pointer typed as object, so members on it can only be reached
        /// late-bound or after a cast. LEntityType is in-out, so it is assigned before the call and
        /// read back after.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetReferenceEntity([In, Out] ref int LEntityType);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetContourEdgeCount();

        /// <summary>
        /// Xform goes in as a VARIANT, so any object or null compiles, and its shape is checked
        /// only on the native side.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetContourEdges([In, MarshalAs(UnmanagedType.Struct)] object Xform);

        /// <summary>
        /// Xform is passed by reference, so native code receives an address rather than a copied
        /// value. EdgeCount travels alongside it, and the single Edge return is a typed interface
        /// pointer.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetContourEdges([In] ref double Xform, [In] int EdgeCount);

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AutoDimension([In] int EntitiesToDimension, [In] int HorizontalScheme, [In] int HorizontalPlacement, [In] int VerticalScheme, [In] int VerticalPlacement);

        /// <summary>
        /// CrossHatchOption is a short, marshaled as a 16-bit integer. GetLines2 and IGetLines2
        /// take the same option, so a count and the data fetched with it line up only when the same
        /// value is passed to each.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineCount2([In] short CrossHatchOption);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLines2([In] short CrossHatchOption);

        /// <summary>
        /// ArraySize is passed by value as an input only, and the method still returns one double.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetLines2([In] short CrossHatchOption, [In] int ArraySize);

        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcs2();

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetArcs2([In] int ArraySize);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUserPoints2();

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetUserPoints2([In] int ArraySize);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEllipses3();

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetEllipses3([In] int ArraySize);

        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParabolas2();

        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetParabolas2([In] int ArraySize);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsShared();

        /// <summary>
        /// AutoDimension2 has the same five int parameters as AutoDimension but its own DispId and
        /// slot, so the two calls reach different native entries.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AutoDimension2([In] int EntitiesToDimension, [In] int HorizontalScheme, [In] int HorizontalPlacement, [In] int VerticalScheme, [In] int VerticalPlacement);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDetachSegmentOnDrag();

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDetachSegmentOnDrag([In] bool Detach);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutoTraceSketchPicture();

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchPointsCount2();

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPoints2();

        /// <summary>
        /// Count is passed by value and a single typed SketchPoint interface comes back. The count
        /// from GetSketchPointsCount2 is available separately.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint IGetSketchPoints2([In] int Count);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchBlockInstanceCount();

        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchBlockInstances();

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchBlockInstance IGetSketchBlockInstances([In] int Count);

        /// <summary>
        /// All twelve arguments are doubles in the order origin, X axis, Y axis, then normal, each
        /// as X, Y, Z. A swapped pair therefore compiles without complaint and only shows up as a
        /// wrong orientation. Success comes back as the bool.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetWorkingPlaneOrientation([In] double OriginX, [In] double OriginY, [In] double OriginZ, [In] double XAxisX, [In] double XAxisY, [In] double XAxisZ, [In] double YAxisX, [In] double YAxisY, [In] double YAxisZ, [In] double NormalX, [In] double NormalY, [In] double NormalZ);

        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPaths();

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPath IGetSketchPaths([In] int Count);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchPathCount();

        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchPictureCount();

        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchPictures();

        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPicture IGetSketchPictures([In] int Count);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchRegionCount();

        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchRegions();

        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchRegion IGetSketchRegions([In] int Count);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchContourCount();

        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchContours();

        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchContour IGetSketchContours([In] int Count);

        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSketchSlotCount();

        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSketchSlots();

        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchSlot IGetSketchSlots([In] int Count);

        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDerived();

        /// <summary>
        /// All four arguments go as VARIANTs, so any object, including null for an empty VARIANT,
        /// is accepted at compile time. Their types are only checked by the native implementation.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InsertRouteLine([In, MarshalAs(UnmanagedType.Struct)] object ItemsToConnect, [In, MarshalAs(UnmanagedType.Struct)] object Reverse, [In, MarshalAs(UnmanagedType.Struct)] object AlternatePath, [In, MarshalAs(UnmanagedType.Struct)] object AlongXYZ);

        /// <summary>
        /// ForceNonPeriodic appears on GetSplineParams3, IGetSplineParams3 and
        /// GetSplineParamsCount3. Passing the same value to each keeps a count and the fetched data
        /// describing the same form.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplineParams3([In] bool ForceNonPeriodic);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetSplineParams3([In] bool ForceNonPeriodic);

        /// <summary>
        /// Size is an out parameter, written by the call, like GetSplineParamsCount and
        /// GetSplineParamsCount2 but with the ForceNonPeriodic flag added.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSplineParamsCount3([In] bool ForceNonPeriodic, [Out] out int Size);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBoundaryBoxSketch();

        /// <summary>
        /// This returns a typed SplineParamData interface instead of a VARIANT, so callers get
        /// early-bound access to the result without casting an object.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplineParamData GetSplineParams4([In] bool ForceNonPeriodic);
    }
}
