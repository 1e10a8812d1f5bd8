/*
 * Wraps a COM variable fillet data object that handles fillet edges, per-vertex radius and conic
 * rho values, setback vertices with their distances, and control points addressed by index. Most
 * operations come in two forms. One takes or returns object, marshaled as IDispatch or VARIANT.
 * The other, I-prefixed, uses typed Vertex, Edge, ModelDoc2 or Component2 interface pointers. Each
 * member is a runtime-implemented extern with its own DispId, so the managed class holds no state
 * and every call crosses into the native object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("E3B83840-88C8-4388-BF13-620AD7CDDCAC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class VariableFilletFeatureData2Class : IVariableFilletFeatureData2, VariableFilletFeatureData2
    {
        /// <summary>
        /// The edge is returned as an IDispatch-marshaled object. IGetFilletEdgeAtIndex takes the
        /// same int Index but returns a typed Edge.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern object GetFilletEdgeAtIndex([In] int Index);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetControlPointsCount();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern Edge IGetFilletEdgeAtIndex([In] int Index);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        /// <summary>
        /// PFilletItem is marshaled as IDispatch, so any object that exposes a dispatch interface
        /// can be passed. IGetRadius takes a typed Vertex instead.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetConicRhoOrRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem);
        /// <summary>
        /// The conic value at a control point is read by Index alone, with no Location or Edge
        /// outputs, unlike GetControlPointRadiusAtIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x24)]
        public virtual extern double GetControlPointConicRhoOrRadiusAtIndex([In] int Index);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the caller gets an object
        /// whose runtime type depends on what the native side returns.
        /// </summary>
        [DispId(0x13)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetSetbackVertices();
        /// <summary>
        /// Returns a double and also writes Location and PEdge through out parameters, so one call
        /// yields three values for the control point at Index. GetControlPointsCount returns the
        /// int count next to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern double GetControlPointRadiusAtIndex([In] int Index, out double Location, [MarshalAs(UnmanagedType.Interface)] out Edge PEdge);
        /// <summary>
        /// IsAssigned comes back as an out bool next to the double result, a flag that GetRadius
        /// and IGetRadius do not provide.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetRadius2([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem, out bool IsAssigned);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        public virtual extern double IGetRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem);
        /// <summary>
        /// Vtx goes out as IDispatch. Both the return value and EdgeVar come back as
        /// VARIANT-marshaled objects.
        /// </summary>
        [DispId(0x14)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetSetbackVertexDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Vtx, [MarshalAs(UnmanagedType.Struct)] out object EdgeVar);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSetbackVertices([In, MarshalAs(UnmanagedType.Struct)] object VertVar);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSetbackVerticesCount();
        /// <summary>
        /// Count is an int passed by value, and the result is one Vertex interface pointer.
        /// GetSetbackVerticesCount returns an int next to it.
        /// </summary>
        [DispId(0x18)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Vertex IGetSetbackVertices([In] int Count);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetConicRhoOrRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem);
        /// <summary>
        /// Vtx is marshaled as IDispatch, while EdgeVar and DistVar go out as VARIANTs. The bool
        /// result is the only report back.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSetbackVertexDistance([In, MarshalAs(UnmanagedType.IDispatch)] object Vtx, [In, MarshalAs(UnmanagedType.Struct)] object EdgeVar, [In, MarshalAs(UnmanagedType.Struct)] object DistVar);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetConicRhoOrRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem, [In] double ConicRhoVal);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConicRhoOrRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In] double ConicRhoVal);
        /// <summary>
        /// In this typed form Count is a plain int, and EdgeArr and DistArr are each a ref to a
        /// single variable, so the marshaler sends their addresses rather than managed arrays.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetSetbackVertexDistance([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] Vertex Vtx, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeArr, [In] ref double DistArr);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetRadius([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem, [In] double Radius);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SetRadius([In, MarshalAs(UnmanagedType.IDispatch)] object PFilletItem, [In] double Radius);
        /// <summary>
        /// Writes the conic value at a control point by Index alone, while
        /// SetControlPointRadiusAtIndex also needs a Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern void SetControlPointConicRhoOrRadiusAtIndex([In] int Index, [In] double ConicRhoVal);
        /// <summary>
        /// Takes ModelDoc2 and Component2 as typed COM interface pointers, while AccessSelections
        /// takes both as IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        /// <summary>
        /// Location and Radius are two doubles in the order shown. Swapping them still compiles,
        /// because both are double.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetControlPointRadiusAtIndex([In] int Index, [In] double Location, [In] double Radius);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetConicRhoOrRadius2([In, MarshalAs(UnmanagedType.Interface)] Vertex PFilletItem, out bool IsAssigned);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSetbackDistanceCount([In, MarshalAs(UnmanagedType.Interface)] Vertex Vtx);
        /// <summary>
        /// Returns a double and fills EdgeArr through an out Edge interface pointer, with Count and
        /// Vtx as inputs.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetSetbackVertexDistance([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] Vertex Vtx, [MarshalAs(UnmanagedType.Interface)] out Edge EdgeArr);
        /// <summary>
        /// VertArr is a ref to one Vertex, so its address goes to native code with Count passed
        /// separately.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetSetbackVertices([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Vertex VertArr);
    }
}
