/*
 * Declares a COM interface holding X, Y and Z scale factors plus a uniform flag, together with
 * selection access and a body list. GetScale returns all four values through out parameters, and
 * SetScale takes them in the same order.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("E7631115-F299-4852-9D37-FC9508A00BC1")]
    [TypeLibType(((short)(4176)))]
    public interface IScaleFeatureData {
        
        [DispId(1)]
        void GetScale(out double X, out double Y, out double Z, out bool Uniform);
        
        [DispId(2)]
        void SetScale([In] double X, [In] double Y, [In] double Z, [In] bool Uniform);
        
        /// <summary>
        /// This is the typed counterpart of AccessSelections below, which takes the same two
        /// arguments as late-bound IDispatch objects.
        /// </summary>
        [DispId(9)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(10)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        
        [DispId(11)]
        void ReleaseSelectionAccess();
        
        [DispId(12)]
        int GetBodiesCount();
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body2 IGetBodies([In] int Count);
        
        /// <summary>
        /// Passes Count together with a single Body2 by reference, and IGetBodies likewise returns
        /// a single typed Body2 for a given count.
        /// </summary>
        [DispId(15)]
        void ISetBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
    }
}
