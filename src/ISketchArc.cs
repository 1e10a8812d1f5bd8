/*
 * Declares a COM dual interface for an arc in a sketch. Through it, managed code reads the arc's
 * start, end and center points, rotation direction, radius and normal vector, and can set its
 * radius. Calls go either through the vtable in declaration order or late-bound through IDispatch
 * by each member's DispId. No managed state is kept.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// With ComImport, the runtime uses this Guid to query the wrapped COM object for the
    /// interface, so it must equal the identifier the server registers.
    /// </summary>
    [ComImport()]
    [Guid("83A33DC3-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ISketchArc {
        
        /// <summary>
        /// Members returning object come back as a VARIANT converted by the interop marshaler.
        /// Their I-prefixed twins return a plain double or a typed SketchPoint instead.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetStartPoint();
        
        [DispId(2)]
        double IGetStartPoint();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEndPoint();
        
        [DispId(4)]
        double IGetEndPoint();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCenterPoint();
        
        [DispId(6)]
        double IGetCenterPoint();
        
        [DispId(7)]
        int IsCircle();
        
        [DispId(8)]
        int GetRotationDir();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStartPoint2();
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint IGetStartPoint2();
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEndPoint2();
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint IGetEndPoint2();
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCenterPoint2();
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SketchPoint IGetCenterPoint2();
        
        [DispId(15)]
        double GetRadius();
        
        [DispId(16)]
        bool SetRadius([In()] double Radius);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNormalVector();
        
        [DispId(18)]
        double IGetNormalVector();
    }
}
