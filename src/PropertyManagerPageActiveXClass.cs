/*
 * Wraps a creatable COM class through its two listed interfaces, and the runtime forwards each
 * extern InternalCall member to the COM object. SetClass passes two strings as BSTRs, and the two
 * getters differ only in how the returned object is marshaled.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("B02F9E06-FC39-422B-9801-27B897ECAFA9")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PropertyManagerPageActiveXClass : IPropertyManagerPageActiveX, PropertyManagerPageActiveX {
        
        [DispIdAttribute(196610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetClass([In()] [MarshalAs(UnmanagedType.BStr)] string ClassID, [In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispIdAttribute(196611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetControl();
        
        /// <summary>
        /// Marshaled as IUnknown rather than IDispatch, so the caller receives a plain object and
        /// must cast it to whatever interface it needs.
        /// </summary>
        [DispIdAttribute(196612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetControl();
    }
}
