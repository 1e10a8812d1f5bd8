/*
 * Wraps the earlier, hidden COM hole feature data object, which offers only selection access and
 * its release. Its dispatch identifiers 1 to 3 match those of SimpleHoleFeatureData2Class.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1D06FD55-96DD-11D3-AEAA-00C04F683CBA"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class SimpleHoleFeatureDataClass : ISimpleHoleFeatureData, SimpleHoleFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// The typed form takes ModelDoc and Component rather than the ModelDoc2 and Component2
        /// that SimpleHoleFeatureData2Class uses.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
