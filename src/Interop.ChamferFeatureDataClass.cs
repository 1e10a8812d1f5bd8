/*
 * Wraps a COM object with get and set methods for edge and vertex distances, each keyed by an int
 * side. Its four methods have the same names, DispIds and signatures as the first four of
 * ChamferFeatureData2Class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library, so type library browsers leave it out
    /// of their listings; FCanCreate still allows instances to be created.
    /// </summary>
    [ComImport, Guid("7271D7C8-ACC9-11D3-B97F-001083029A97"),
     TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden),
     ClassInterface(ClassInterfaceType.None)]
    public class ChamferFeatureDataClass : IChamferFeatureData, ChamferFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern double GetEdgeChamferDistance([In] int Side);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SetEdgeChamferDistance([In] int Side, [In] double Distance);
        /// <summary>
        /// Vertex distances use the same int Side key as the edge pair, and
        /// SetVertexChamferDistance takes the side first and the distance second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern double GetVertexChamferDistance([In] int Side);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetVertexChamferDistance([In] int Side, [In] double Distance);
    }
}
