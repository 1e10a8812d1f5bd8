/*
 * Wraps a COM class for gusset feature data that exposes only selection access. AccessSelections
 * takes the top document and a component and returns a bool, and ReleaseSelectionAccess ends that
 * access; both are InternalCall externs forwarded to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(2), ClassInterface((short) 0), Guid("AC7F087B-FDB2-4806-A682-D511A8C92F30")]
    public class SMGussetFeatureDataClass : ISMGussetFeatureData, SMGussetFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void ReleaseSelectionAccess();
    }
}
