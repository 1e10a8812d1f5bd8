namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("699C7492-DB56-4CC2-B7A2-9FFD56698434"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITessellation
    {
        /// <summary>
        /// DispIds here begin at 11 because they come from the COM type and need not start at 1 or
        /// be contiguous.
        /// </summary>
        [DispId(11)]
        bool Tessellate();

        [DispId(12)]
        int GetFacetCount();

        [DispId(13)]
        int GetFinCount();

        [DispId(14)]
        int GetVertexCount();

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        object GetFacetFins([In] int FacetId);

        /// <summary>
        /// Gives the number of fins for the facet id, as the count form paired with IGetFacetFins.
        /// </summary>
        [DispId(16)]
        int IGetFacetFinsCount([In] int FacetId);

        [DispId(17)]
        int IGetFacetFins([In] int FacetId);

        /// <summary>
        /// Maps one fin id to another fin id, with both in the same id space as GetFinVertices.
        /// </summary>
        [DispId(18)]
        int GetFinCoFin([In] int FinId);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(19)]
        object GetFinVertices([In] int FinId);

        [DispId(20)]
        int IGetFinVertices([In] int FinId);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(21)]
        object GetVertexPoint([In] int VertexId);

        [DispId(22)]
        double IGetVertexPoint([In] int VertexId);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(23)]
        object GetVertexNormal([In] int VertexId);

        [DispId(24)]
        double IGetVertexNormal([In] int VertexId);

        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(25)]
        object GetVertexParams([In] int VertexId);

        [DispId(26)]
        double IGetVertexParams([In] int VertexId);

        /// <summary>
        /// Takes the face as a late-bound IDispatch object, whereas IGetFaceFacetsCount and
        /// IGetFaceFacets take a typed Face interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(27)]
        object GetFaceFacets([MarshalAs(UnmanagedType.IDispatch), In] object Facedisp);

        [DispId(28)]
        int IGetFaceFacetsCount([MarshalAs(UnmanagedType.Interface), In] Face FaceObj);

        [DispId(29)]
        int IGetFaceFacets([MarshalAs(UnmanagedType.Interface), In] Face FaceObj);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(30)]
        object GetFacetFace([In] int FacetId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(31)]
        Face IGetFacetFace([In] int FacetId);

        /// <summary>
        /// Takes the edge as IDispatch, like GetFaceFacets, while the I-prefixed edge methods take
        /// a typed Edge.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(32)]
        object GetEdgeFins([MarshalAs(UnmanagedType.IDispatch), In] object EdgeDisp);

        [DispId(33)]
        int IGetEdgeFinsCount([MarshalAs(UnmanagedType.Interface), In] Edge EdgeObj);

        [DispId(34)]
        int IGetEdgeFins([MarshalAs(UnmanagedType.Interface), In] Edge EdgeObj);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(35)]
        object GetFinEdge([In] int FinId);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(36)]
        Edge IGetFinEdge([In] int FinId);

        /// <summary>
        /// The hex DispIds continue the decimal sequence, so 0x25 is 37, right after GetFinEdge's
        /// 36, and the run ends at 0x2b, which is 43. It fills five out VARIANTs, one each for
        /// face, facet, vertex point, vertex normal and vertex parameter errors.
        /// </summary>
        [DispId(0x25)]
        void GetErrorList([MarshalAs(UnmanagedType.Struct)] out object FaceErrArray, [MarshalAs(UnmanagedType.Struct)] out object FacetErrArray, [MarshalAs(UnmanagedType.Struct)] out object VertexPointErrArray, [MarshalAs(UnmanagedType.Struct)] out object VertexNormalErrArray, [MarshalAs(UnmanagedType.Struct)] out object VertexParamsErrArray);

        /// <summary>
        /// Reports one count per error list, in the same order as the outputs of GetErrorList.
        /// </summary>
        [DispId(0x26)]
        void IGetErrorListCount(out int FaceErrArrayCount, out int FacetErrArrayCount, out int VertexPointErrArrayCount, out int VertexNormalErrArrayCount, out int VertexParamsErrArrayCount);

        [DispId(0x27)]
        void IGetErrorList([MarshalAs(UnmanagedType.Interface)] out Face FaceErrArray, out int FacetErrArray, out int VertexPointErrArray, out int VertexNormalErrArray, out int VertexParamsErrArray);

        /// <summary>
        /// These are Face2-typed counterparts of the face-facet and error-list methods, with
        /// DispIds 40 to 43, declared beside the Face forms.
        /// </summary>
        [DispId(40)]
        int IGetFaceFacetsCount2([MarshalAs(UnmanagedType.Interface), In] Face2 FaceObj);

        [DispId(0x29)]
        int IGetFaceFacets2([MarshalAs(UnmanagedType.Interface), In] Face2 FaceObj);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2a)]
        Face2 IGetFacetFace2([In] int FacetId);

        [DispId(0x2b)]
        void IGetErrorList2([MarshalAs(UnmanagedType.Interface)] out Face2 FaceErrArray, out int FacetErrArray, out int VertexPointErrArray, out int VertexNormalErrArray, out int VertexParamsErrArray);
    }
}
