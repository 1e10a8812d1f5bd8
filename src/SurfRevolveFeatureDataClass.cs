/*
 * Exposes a COM-created surface revolve feature data object, with each extern member dispatched
 * into it by ID. The revolution angle getter and setter take a Forward flag that picks one of two
 * directions. The selection methods come in IDispatch and typed-interface forms, like those in the
 * extrude class.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("69C9D6E8-3B00-48DD-BB69-5AD59C6D33E2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SurfRevolveFeatureDataClass : SurfRevolveFeatureData, ISurfRevolveFeatureData
    {
        /// <summary>
        /// The angle is a double passed straight through, and nothing on the managed side checks
        /// its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern double GetRevolutionAngle([In] bool Forward);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetRevolutionAngle([In] bool Forward, [In] double Angle);
        /// <summary>
        /// These IDs are 5 to 7, while the extrude class uses 1 to 3. Dispatch IDs belong to each
        /// interface, so the two sets need not match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
