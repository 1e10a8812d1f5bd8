/*
 * Wraps a creatable COM class whose only member, UpdateDialog, has no managed body; the runtime
 * forwards it to the COM object and returns that object's bool result.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("B58F1AF0-AAEF-4C4B-A058-4BE092D2D4A6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class Print3DDialogClass : IPrint3DDialog, Print3DDialog {
        
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpdateDialog();
    }
}
