/*
 * Exposes a creatable COM class to .NET: constructing DecalClass asks COM to create the object
 * registered under its GUID. The extern members have no managed body, so the runtime routes each
 * call to that COM object. The mask-color members pair a count query with get and set calls that
 * take a count.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D7882BE7-2248-4D94-A360-2FB5F844918D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DecalClass : IDecal, Decal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetMaskExcludedColorsCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int IGetMaskExcludedColors([In] int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void ISetMaskExcludedColors([In] int Count, [In] ref int MaskColors);
    }
}
