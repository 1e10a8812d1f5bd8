/*
 * Declares a COM interface with two calls: AccessSelections takes the top document and a component
 * as typed interfaces and returns a bool, and ReleaseSelectionAccess takes no arguments.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("15E751FA-E530-456E-BB48-1BE4776DC91C")]
    [TypeLibType(((short)(4176)))]
    public interface ISMGussetFeatureData {
        
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        
        [DispId(2)]
        void ReleaseSelectionAccess();
    }
}
