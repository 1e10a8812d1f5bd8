#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    
    
    /// <summary>
    /// Exposes the properties and methods for a sketch slot.
    /// </summary>
    [ComImport()]
    [Guid("E64199C3-6876-412b-A924-5F62AF5E6C83")]
    [TypeLibType(4176)]
    public interface ISketchSlot
    {
        /// <summary>
        /// Gets the center point of this sketch slot.
        /// </summary>
        /// <returns>
        /// Center point of this sketch slot
        /// </returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathPoint GetCenterPoint();
        
        /// <summary>
        /// Gets the center point handle (through which this sketch segment is controlled) of this sketch slot.
        /// </summary>
        /// <returns>
        /// Center point handle of this sketch slot
        /// </returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint GetCenterPointHandle();
        
        /// <summary>
        /// Gets the points for this sketch slot.
        /// </summary>
        /// <returns>
        /// Four points for this sketch slot
        /// </returns>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSlotPoints();
    }
}
#pragma warning restore 1591
