using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// For a ComImport interface the runtime maps methods to vtable slots in declaration order, so
    /// members must not be reordered, inserted or removed unless the native interface changes the
    /// same way. The Guid must equal the native interface identifier, or casting a COM object to
    /// this interface throws InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("AA5641DA-19E4-4B95-99CD-7C7E3902A307")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMotionPlotFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature GetXAxis();

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller receives
        /// whatever value the variant holds, boxed, and has to test or cast it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetYAxis();

        /// <summary>
        /// Returns a typed interface pointer rather than a VARIANT, so the result can be used as a
        /// Feature without a cast.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Feature IGetYAxis([In] int Count);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddYAxis([In, MarshalAs(UnmanagedType.Interface)] MotionPlotAxisFeatureData YAxis);
    }

    [ComImport]
    [Guid("9ED126F7-935E-4279-9171-4086A235719B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMouse
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Move([In] int X, [In] int Y, [In] int Flags);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MoveXYZ([In] double X, [In] double Y, [In] double Z, [In] int Flags);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MouseWheelXYZ([In] double X, [In] double Y, [In] double Z, [In] int Clicks, [In] int Flags);
    }

    [ComImport]
    [Guid("6D5845F5-68F8-4492-9220-58EA193A7B24")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMoveCopyBodyFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PTopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 PComponent);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBodiesCount();

        /// <summary>
        /// The DispId values are not contiguous (3, then 5 and 6). Late-bound calls find methods by
        /// these numbers, so the gaps must not be closed by renumbering.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodies([In] int NCount);

        /// <summary>
        /// The ref modifier passes the address of the caller's Body2 variable, so the native method
        /// reads the interface pointer through that address.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetBodies([In] int NCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 PBodies);

        /// <summary>
        /// MateEntVar travels as a VARIANT, and ErrorStatus is an out parameter, so the status code
        /// reaches the caller separately from the returned Mate2.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mate2 AddMate([In, MarshalAs(UnmanagedType.Struct)] object MateEntVar, [In] int MateTypeFromEnum, [In] int AlignFromEnum, [In] double Distance, [In] double Angle, out int ErrorStatus);

        /// <summary>
        /// Has the same outcome parameters as AddMate, but the entities come as Nsize and an
        /// IDispatch reference instead of a single VARIANT.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mate2 IAddMate([In] int Nsize, [In, MarshalAs(UnmanagedType.IDispatch)] ref object MateEntArr, [In] int MateTypeFromEnum, [In] int AlignFromEnum, [In] double Distance, [In] double Angle, out int ErrorStatus);
    }

    [ComImport]
    [Guid("BC300B17-346F-4511-8D31-969C580BB16B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMoveFaceFeatureData
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFacesCount();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int Count);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFaces([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Face2 EntIn);

        /// <summary>
        /// DirRefType is written by the callee together with the returned IDispatch object, and
        /// only both values together describe the returned reference.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDirectionReference(out int DirRefType);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetDirectionReference([In, MarshalAs(UnmanagedType.IDispatch)] object LpDispatch);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetTriadRotationParameters();

        /// <summary>
        /// The parameter is passed by reference, so the native side receives a pointer to the
        /// caller's double rather than the value.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetTriadRotationParameters([In] ref double RotationParameters);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetTriadTranslationParameters();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ISetTriadTranslationParameters([In] ref double TranslationParameters);
    }

    [ComImport]
    [Guid("01EB5266-6CA9-4F59-B0B4-A040DD1CCFB6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMultiJogLeader
    {
        /// <summary>
        /// GetNext returns a late-bound IDispatch object, while IGetNext returns the same call's
        /// result typed as MultiJogLeader. The other Get/IGet pairs below follow this split between
        /// VARIANT or IDispatch results and typed ones.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MultiJogLeader IGetNext();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineCount();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In] int Index);

        /// <summary>
        /// Takes the same Index as GetLineAtIndex but returns a single double instead of a VARIANT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetLineAtIndex([In] int Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetArrowHeadCount();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In] int Index);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetArrowHeadAtIndex([In] int Index);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();

        /// <summary>
        /// Returns an IDispatch object, and IGetDisplayData returns it typed as DisplayData.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDisplayData();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData IGetDisplayData();
    }
}
