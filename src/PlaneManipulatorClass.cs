/*
 * Wraps a creatable COM class whose only member, Update, has no managed body; the runtime forwards
 * it to the COM object and returns that object's bool result.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("6A599AB7-191A-4CBE-8F72-4B0AA2710E15")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PlaneManipulatorClass : IPlaneManipulator, PlaneManipulator {
        
        [DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Update();
    }
}
