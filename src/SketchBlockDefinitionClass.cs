/*
 * Exposes a COM sketch block definition through extern members that the runtime forwards to the
 * external object: its feature and sketch, its placed instances, and the entities it contains.
 * Most entity kinds follow one pattern of three calls: a count, a VARIANT-marshaled getter that
 * returns everything as one object, and an I-prefixed getter. The I-prefixed getter takes a size
 * or count and returns a double or a single typed interface. Three spline count calls take an int
 * by reference and write it back, each with its own getter pair. Save takes a file name as a BSTR
 * and returns bool.
 */
#pragma warning disable 1591

namespace LanroLio
{
    /// <summary>
    /// COM creates instances from this GUID when the class is constructed with new, and members
    /// live only on the implemented interfaces because no class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("001EA3C7-4FA3-488E-9288-B77493949302")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SketchBlockDefinitionClass : ISketchBlockDefinition, SketchBlockDefinition
    {

        /// <summary>
        /// Returns the typed Feature interface wrapper rather than a plain object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern Feature GetFeature();

        /// <summary>
        /// Returns the Sketch interface wrapper, marshaled the same way as the feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern Sketch GetSketch();

        /// <summary>
        /// Count calls return plain ints, and nothing in this class checks them against the sizes
        /// passed to the I-prefixed getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetInstanceCount();

        /// <summary>
        /// The VARIANT result comes back as a plain object with no compile-time shape, so the
        /// caller must cast or inspect it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern object GetInstances();

        /// <summary>
        /// Count is sent unchanged, and a single SketchBlockInstance wrapper comes back, not a
        /// managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern SketchBlockInstance IGetInstances(
                    [System.Runtime.InteropServices.InAttribute()]
                int Count);

        /// <summary>
        /// The line count is an int from COM, and GetLines and IGetLines follow it at the next two
        /// dispatch IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int GetLineCount();

        /// <summary>
        /// Uses the same VARIANT-to-object conversion as GetInstances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern object GetLines();

        /// <summary>
        /// ArraySize is passed by value and the result is a single double, so this declaration
        /// neither allocates nor fills a buffer on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern double IGetLines(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetArcCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern object GetArcs();

        /// <summary>
        /// ArraySize goes in by value and one double comes back, as with IGetLines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern double IGetArcs(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int GetEllipseCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern object GetEllipses();

        /// <summary>
        /// This is again a by-value size in and a single double out, so no array is returned
        /// through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern double IGetEllipses(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int GetParabolaCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern object GetParabolas();

        /// <summary>
        /// The signature matches IGetLines exactly and differs only in dispatch ID 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern double IGetParabolas(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        /// <summary>
        /// PointCount is marked In and Out, so the caller's value goes to COM and whatever COM
        /// leaves in it is written back, separately from the int the method returns; in int n = 0;
        /// int c = GetSplineCount(ref n); the call yields two numbers, c from the return and n from
        /// the written-back parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int GetSplineCount(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                ref int PointCount);

        /// <summary>
        /// Returns the spline data as a VARIANT object, separate from the count that GetSplineCount
        /// writes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern object GetSplines();

        /// <summary>
        /// Takes a by-value size and returns a single double, matching the other I-prefixed
        /// geometry getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern double IGetSplines(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        /// <summary>
        /// Unlike GetSplineCount, this count takes no by-reference argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int GetUserPointsCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern object GetUserPoints();

        /// <summary>
        /// The size goes in by value and one double comes back, as for lines and arcs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern double IGetUserPoints(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int GetNoteCount();

        /// <summary>
        /// Notes come back here as a VARIANT object, and as a typed Note from IGetNotes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern object GetNotes();

        /// <summary>
        /// Nothing here checks Count against GetNoteCount, so zero or too-large values go straight
        /// to COM, and only one Note wrapper is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern Note IGetNotes(
                    [System.Runtime.InteropServices.InAttribute()]
                int Count);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int GetDisplayDimensionCount();

        /// <summary>
        /// Uses the same VARIANT-to-object form as GetNotes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern object GetDisplayDimensions();

        /// <summary>
        /// Mirrors IGetNotes with a DisplayDimension result, and Count again reaches COM without
        /// any check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern DisplayDimension IGetDisplayDimensions(
                    [System.Runtime.InteropServices.InAttribute()]
                int Count);

        /// <summary>
        /// FileName crosses to COM as a BSTR, the bool result is the only report back, and managed
        /// code does no path checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool Save(
                    [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
 string FileName);

        /// <summary>
        /// Splines2 is the one group in this class without a matching count method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern object GetSplines2();

        /// <summary>
        /// The signature matches IGetSplines, so the two are told apart only by name and by
        /// dispatch ID, 35 versus 23.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern double IGetSplines2(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        /// <summary>
        /// Uses the same In/Out by-reference pattern as GetSplineCount, here on a parameter named
        /// ArraySize: it returns an int and also writes back through the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int GetSplineParamsCount(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                ref int ArraySize);

        /// <summary>
        /// Returns the parameter data as a VARIANT object, with no count returned alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern object GetSplineParams();

        /// <summary>
        /// The size goes in by value and a single double comes back, like the other I-prefixed
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern double IGetSplineParams(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);

        /// <summary>
        /// This is the third count call with a written-back reference; changing ref to a by-value
        /// int would break the match with the COM signature, which expects a pointer here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int GetSplineInterpolateCount(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                ref int ArraySize);

        /// <summary>
        /// Returns a VARIANT result like the other plain getters, at dispatch ID 40, just after its
        /// count call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern object GetSplinesInterpolate();

        /// <summary>
        /// This last I-prefixed getter takes one by-value size and returns one double, with no
        /// buffer handled on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern double IGetSplinesInterpolate(
                    [System.Runtime.InteropServices.InAttribute()]
                int ArraySize);
    }
}
#pragma warning restore 1591
