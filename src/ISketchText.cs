#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    
    
    /// <summary>
    /// Exposes the properties and methods for a note or block instance in a sketch. The Guid must
    /// match the interface the host registers, or casting a host object to this type fails. No
    /// InterfaceType attribute is given, so the runtime treats this as a dual interface and binds
    /// calls by the order in which members are declared. Inserting, removing or reordering members
    /// shifts every later call onto the wrong native method. That includes the two obsolete
    /// members, which therefore stay in place. The DispId values are fixed host identifiers and are
    /// not renumbered to close the gap at 3.
    /// </summary>
    [ComImport()]
    [TypeLibType(4176)]
    [Guid("83A33DC5-27C5-11ce-BFD4-00400513BB57")]
    public interface ISketchText
    {
        /// <summary>
        /// Obsolete. Use Sketch::GetTextPoints instead.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// Obsolete. Use Sketch::GetTextCurves and Curve object methods and properties instead.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumEdges EnumEdges();
        
        /// <summary>
        /// Gets the bottom left position of this note or block instance.
        /// </summary>
        /// <returns>
        /// Array of double values corresponding to the x, y, and z coordinates, respectively
        /// </returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCoordinates();
        
        /// <summary>
        /// Gets the bottom left position of this note or block instance.
        /// </summary>
        /// <returns>
        /// Array of double values corresponding to the x, y, and z coordinates, respectively
        /// </returns>
        [DispId(5)]
        double IGetCoordinates();
        
        /// <summary>
        /// Sets the position with x-, y-, and z- coordinate values for this note or block instance.
        /// </summary>
        /// <param name="X">
        /// x position
        /// </param>
        /// <param name="Y">
        /// y position
        /// </param>
        /// <param name="Z">
        /// z position
        /// </param>
        /// <returns>
        /// True if the operation succeeds, false if not
        /// </returns>
        [DispId(6)]
        bool SetCoordinates([In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// Gets whether this note or block instance uses the document's current note or text format, 
        /// or uses its own format.
        /// </summary>
        /// <returns>
        /// True if this note uses the document's current note format, false if not
        /// </returns>
        [DispId(7)]
        bool GetUseDocTextFormat();
        
        /// <summary>
        /// Gets the text format for this note or block instance.
        /// </summary>
        /// <returns>
        /// Text format of this note or block instance
        /// </returns>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        
        /// <summary>
        /// Gets the text format for this note or block instance.
        /// </summary>
        /// <returns>
        /// Text format of this note or block instance
        /// </returns>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFormat IGetTextFormat();
        
        /// <summary>
        /// Sets the text format for this note or block instance.
        /// </summary>
        /// <param name="UseDoc">
        /// True if the note or block instance uses the document's current text format, false if not
        /// </param>
        /// <param name="TextFormat">
        /// Text format with which to set this note or block instance
        /// </param>
        /// <returns>
        /// True if the operation succeeds, false if not
        /// </returns>
        [DispId(10)]
        bool SetTextFormat([In()] bool UseDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object TextFormat);
        
        /// <summary>
        /// Sets the text format for this note or block instance.
        /// </summary>
        /// <param name="UseDoc">
        /// True if the note or block instance uses the document's current text format, false if not
        /// </param>
        /// <param name="TextFormat">
        /// Text format with which to set this note or block instance
        /// </param>
        /// <returns>
        /// True if the operation succeeds, false if not
        /// </returns>
        [DispId(11)]
        bool ISetTextFormat([In()] bool UseDoc, [In(), MarshalAs(UnmanagedType.Interface)] TextFormat TextFormat);
    }
}
#pragma warning restore 1591
