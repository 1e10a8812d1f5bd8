/*
 * Declares a COM-imported class for a sheet-metal folder. Through ISheetMetalFolder and
 * SheetMetalFolder it returns the folder's Feature, a count and the sheet metals as a VARIANT.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AD194945-E1CC-44F7-AC63-9C3D6099AC6B"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType((short) 2)]
    public class SheetMetalFolderClass : ISheetMetalFolder, SheetMetalFolder
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetFeature();
        /// <summary>
        /// The int count is separate from GetSheetMetals, which returns all the items together in
        /// one VARIANT that the caller must unpack.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSheetMetalCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSheetMetals();
    }
}
