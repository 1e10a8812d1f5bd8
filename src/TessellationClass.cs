/*
 * Wraps a COM tessellation object that exposes a mesh as integer-indexed facets, fins and
 * vertices. Tessellate returns a bool, and the count methods give the number of each kind of
 * element. The lookup methods walk the mesh by id: facet to fins, fin to co-fin, vertices and
 * edge, vertex to point, normal and parameters, and face or edge back to facets or fins. Most
 * lookups come in pairs: the plain form returns a VARIANT-marshalled object for late-bound
 * callers, while the I-prefixed form returns a plain int, double or interface, often with a
 * matching Count method. Face2 overloads repeat the Face-based calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("699C7493-DB56-4CC2-B7A2-9FFD56698434")]
    public class TessellationClass : ITessellation, Tessellation
    {
        /// <summary>
        /// DispIds in this class run without gaps from 11 to 0x2b (43), written partly in hex; for
        /// example, 0x10 is 16, following 15 on GetFacetFins.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool Tessellate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetFacetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetFinCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int GetVertexCount();
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value crosses as a VARIANT, which the
        /// runtime unpacks into a managed object such as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFacetFins([In] int FacetId);
        /// <summary>
        /// IGetFacetFinsCount and IGetFacetFins take the same FacetId. The I-prefixed form returns
        /// a single int, unlike the VARIANT from GetFacetFins.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern int IGetFacetFinsCount([In] int FacetId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern int IGetFacetFins([In] int FacetId);
        /// <summary>
        /// Maps one fin id to one other fin id, its co-fin, as a plain int with no VARIANT
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern int GetFinCoFin([In] int FinId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFinVertices([In] int FinId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int IGetFinVertices([In] int FinId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexPoint([In] int VertexId);
        /// <summary>
        /// The vertex point, normal and parameter getters each pair a VARIANT form with an
        /// I-prefixed form that returns a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern double IGetVertexPoint([In] int VertexId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexNormal([In] int VertexId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern double IGetVertexNormal([In] int VertexId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexParams([In] int VertexId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern double IGetVertexParams([In] int VertexId);
        /// <summary>
        /// The face arrives as an IDispatch, while the I-prefixed forms below take a typed Face
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceFacets([In, MarshalAs(UnmanagedType.IDispatch)] object Facedisp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern int IGetFaceFacetsCount([In, MarshalAs(UnmanagedType.Interface)] Face FaceObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern int IGetFaceFacets([In, MarshalAs(UnmanagedType.Interface)] Face FaceObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFacetFace([In] int FacetId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IGetFacetFace([In] int FacetId);
        /// <summary>
        /// Like GetFaceFacets, this takes the edge as an IDispatch, and the I-prefixed forms take a
        /// typed Edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdgeFins([In, MarshalAs(UnmanagedType.IDispatch)] object EdgeDisp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern int IGetEdgeFinsCount([In, MarshalAs(UnmanagedType.Interface)] Edge EdgeObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern int IGetEdgeFins([In, MarshalAs(UnmanagedType.Interface)] Edge EdgeObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFinEdge([In] int FinId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetFinEdge([In] int FinId);
        /// <summary>
        /// Returns five separate error collections through out VARIANTs, one each for faces,
        /// facets, vertex points, vertex normals and vertex parameters. The caller must supply all
        /// five out variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void GetErrorList([MarshalAs(UnmanagedType.Struct)] out object FaceErrArray, [MarshalAs(UnmanagedType.Struct)] out object FacetErrArray, [MarshalAs(UnmanagedType.Struct)] out object VertexPointErrArray, [MarshalAs(UnmanagedType.Struct)] out object VertexNormalErrArray, [MarshalAs(UnmanagedType.Struct)] out object VertexParamsErrArray);
        /// <summary>
        /// Reports the five error counts in the same order as GetErrorList, as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void IGetErrorListCount(out int FaceErrArrayCount, out int FacetErrArrayCount, out int VertexPointErrArrayCount, out int VertexNormalErrArrayCount, out int VertexParamsErrArrayCount);
        /// <summary>
        /// Same five outputs in the same order, with the face entry typed as a Face interface and
        /// the rest as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void IGetErrorList([MarshalAs(UnmanagedType.Interface)] out Face FaceErrArray, out int FacetErrArray, out int VertexPointErrArray, out int VertexNormalErrArray, out int VertexParamsErrArray);
        /// <summary>
        /// The Face2 overloads below mirror the Face-based count, facets, facet-face and error-list
        /// calls, differing only in the face interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern int IGetFaceFacetsCount2([In, MarshalAs(UnmanagedType.Interface)] Face2 FaceObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern int IGetFaceFacets2([In, MarshalAs(UnmanagedType.Interface)] Face2 FaceObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFacetFace2([In] int FacetId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void IGetErrorList2([MarshalAs(UnmanagedType.Interface)] out Face2 FaceErrArray, out int FacetErrArray, out int VertexPointErrArray, out int VertexNormalErrArray, out int VertexParamsErrArray);
    }
}
