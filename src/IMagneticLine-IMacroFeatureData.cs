/*
 * Declares two COM interfaces so managed code can call existing COM objects through them, matched
 * by the GUID on each declaration. No logic or state lives here: the runtime forwards each call to
 * the COM object behind a reference cast to one of these interfaces. Each member is bound to a
 * native slot by its place in the declaration and to a dispatch id by its DispId. Many members
 * come in pairs: a VARIANT-returning form that carries a whole set, and an I-prefixed form that
 * takes an explicit count beside a matching int-returning Count method.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
	#region Interfaces
	/// <summary>
	/// ComImport with Guid makes the runtime treat this as an existing COM interface with no
	/// managed implementation. Members must stay in their current order, because inserting,
	/// removing or reordering one shifts every later slot. Gaps between DispId values, such as 10
	/// followed by none, reserve no slot.
	/// </summary>
	[ComImport, TypeLibType(4176), Guid("B87C1F11-F5EE-4BA7-B1C3-BA4C2BEA9BB1")]
	public interface IMagneticLine
    {
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT. The caller receives
        /// whatever the COM side packed into it and must cast it to the type it expects.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNotes();

        [DispId(7)]
        int GetNotesCount();

        /// <summary>
        /// This is the typed counterpart of GetNotes. It takes an int count and returns a single
        /// Note interface instead of a VARIANT.
        /// </summary>
        [DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Note IGetNotes([In]int Count);

        /// <summary>
        /// In COM interop a bool return is marshalled as a VARIANT_BOOL by default. The success
        /// flag is therefore read from a two-byte native value.
        /// </summary>
        [DispId(9)]
        bool AddNote([In, MarshalAs(UnmanagedType.Interface)] Note Note, [In]double Position);

        [DispId(10)]
        bool RemoveNote([In, MarshalAs(UnmanagedType.Interface)] Note Note, [In, MarshalAs(UnmanagedType.Interface)] MathPoint Location);
    }

	/// <summary>
	/// This shares the TypeLibType flags with IMagneticLine. It is a separate COM interface under
	/// its own GUID.
	/// </summary>
	[ComImport, Guid("739AC7CE-9017-11D5-AF07-0002B34143E5"), TypeLibType(4176)]
	public interface IMacroFeatureData
    {
        /// <summary>
        /// AccessSelections takes both documents as IDispatch objects. IAccessSelections at the
        /// next DispId takes the same two arguments as typed interfaces.
        /// </summary>
        [DispId(1)]
        bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object TopDoc, [MarshalAs(UnmanagedType.IDispatch), In] object Component);

        [DispId(2)]
        bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 TopDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 Component);

        /// <summary>
        /// This takes no arguments and returns nothing. It is the counterpart to the two
        /// AccessSelections calls above it.
        /// </summary>
        [DispId(3)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// The names arrive in one VARIANT. GetModuleCount and IGetModuleNames give the
        /// count-plus-typed route to the same kind of data.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetModuleNames();

        [DispId(8)]
        int GetModuleCount();

        /// <summary>
        /// The BStr marshalling on the out string makes the runtime turn the returned native string
        /// into a managed string.
        /// </summary>
        [DispId(9)]
        void IGetModuleNames([In]int ModuleCount, [MarshalAs(UnmanagedType.BStr)] out string ModuleNames);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProcedureNames([MarshalAs(UnmanagedType.BStr), In]string ModuleName);

        [DispId(11)]
        int GetProcedureCount([MarshalAs(UnmanagedType.BStr), In]string ModuleName);

        [DispId(12)]
        void IGetProcedureNames([MarshalAs(UnmanagedType.BStr), In]string ModuleName, [In]int ProcedureCount, [MarshalAs(UnmanagedType.BStr)] out string ProcedureNames);

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyManagerHandleModuleNames();

        [DispId(17)]
        int GetPropertyManagerHandleModuleCount();

        [DispId(18)]
        void IGetPropertyManagerHandleModuleNames([In]int ModuleCount, [MarshalAs(UnmanagedType.BStr)] out string ModuleNames);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyManagerHandleProcedureNames([MarshalAs(UnmanagedType.BStr), In]string ModuleName);

        [DispId(20)]
        int GetPropertyManagerHandleProcedureCount([MarshalAs(UnmanagedType.BStr), In]string ModuleName);

        [DispId(21)]
        void IGetPropertyManagerHandleProcedureNames([MarshalAs(UnmanagedType.BStr), In]string ModuleName, [In]int ProcedureCount, [MarshalAs(UnmanagedType.BStr)] out string ProcedureNames);

        /// <summary>
        /// Objects, ObjectTypes and SelMarks each come back as a separate VARIANT. SetSelections
        /// takes Objects and SelMarks but no types.
        /// </summary>
        [DispId(22)]
        void GetSelections([MarshalAs(UnmanagedType.Struct)] out object Objects, [MarshalAs(UnmanagedType.Struct)] out object ObjectTypes, [MarshalAs(UnmanagedType.Struct)] out object SelMarks);

        [DispId(23)]
        void SetSelections([MarshalAs(UnmanagedType.Struct), In]object Objects, [MarshalAs(UnmanagedType.Struct), In]object SelMarks);

        [DispId(24)]
        int GetSelectionCount();

        /// <summary>
        /// This is the scalar form of GetSelections. SelCount is passed in, Objects arrives as
        /// IDispatch, and types and marks arrive as ints.
        /// </summary>
        [DispId(25)]
        void IGetSelections([In]int SelCount, [MarshalAs(UnmanagedType.IDispatch)] out object Objects, out int ObjectTypes, out int SelMarks);

        /// <summary>
        /// The ref parameters pass the address of the caller's variable rather than a copy. The In
        /// attribute tells the marshaller the values flow only into the call.
        /// </summary>
        [DispId(26)]
        void ISetSelections([In]int SelCount, [MarshalAs(UnmanagedType.IDispatch), In]ref object Objects, [In]ref int SelMarks);

        /// <summary>
        /// Names, types and values come back as three parallel VARIANTs, and SetParameters sends
        /// the same three back.
        /// </summary>
        [DispId(27)]
        void GetParameters([MarshalAs(UnmanagedType.Struct)] out object ParamNames, [MarshalAs(UnmanagedType.Struct)] out object ParamTypes, [MarshalAs(UnmanagedType.Struct)] out object ParamValues);

        [DispId(28)]
        void SetParameters([MarshalAs(UnmanagedType.Struct), In]object ParamNames, [MarshalAs(UnmanagedType.Struct), In]object ParamTypes, [MarshalAs(UnmanagedType.Struct), In]object ParamValues);

        [DispId(29)]
        int GetParameterCount();

        /// <summary>
        /// Names and values cross as BSTR strings and the type as an int, with ParamCount supplied
        /// by the caller.
        /// </summary>
        [DispId(30)]
        void IGetParameters([In]int ParamCount, [MarshalAs(UnmanagedType.BStr)] out string ParamNames, out int ParamTypes, [MarshalAs(UnmanagedType.BStr)] out string ParamValues);

        /// <summary>
        /// Every array-like argument here is passed In by ref, so each goes to the callee as a
        /// pointer to the caller's variable.
        /// </summary>
        [DispId(31)]
        void ISetParameters([In]int ParamCount, [MarshalAs(UnmanagedType.BStr), In]ref string ParamNames, [In]ref int ParamTypes, [MarshalAs(UnmanagedType.BStr), In]ref string ParamValues);

        /// <summary>
        /// The value reaches the caller through an out parameter rather than a return value. The
        /// same holds for the Double and String getters below.
        /// </summary>
        [DispId(32)]
        void GetIntegerByName([MarshalAs(UnmanagedType.BStr), In]string ParamName, out int ParamValue);

        [DispId(33)]
        void SetIntegerByName([MarshalAs(UnmanagedType.BStr), In]string ParamName, [In]int ParamValue);

        [DispId(34)]
        void GetDoubleByName([MarshalAs(UnmanagedType.BStr), In]string ParamName, out double ParamValue);

        [DispId(35)]
        void SetDoubleByName([MarshalAs(UnmanagedType.BStr), In]string ParamName, [In]double ParamValue);

        [DispId(36)]
        void GetStringByName([MarshalAs(UnmanagedType.BStr), In]string ParamName, [MarshalAs(UnmanagedType.BStr)] out string ParamValue);

        [DispId(37)]
        void SetStringByName([MarshalAs(UnmanagedType.BStr), In]string ParamName, [MarshalAs(UnmanagedType.BStr), In]string ParamValue);

        /// <summary>
        /// Both ids come back as out ints. SetFaceUserId, and the Edge pair below, take the same
        /// two ints as inputs.
        /// </summary>
        [DispId(39)]
        bool GetFaceUserId([MarshalAs(UnmanagedType.Interface), In]Face2 Face, out int Id1, out int Id2);

        [DispId(40)]
        bool SetFaceUserId([MarshalAs(UnmanagedType.Interface), In]Face2 Face, [In]int Id1, [In]int Id2);

        [DispId(41)]
        bool GetEdgeUserId([MarshalAs(UnmanagedType.Interface), In]Edge Edge, out int Id1, out int Id2);

        [DispId(42)]
        bool SetEdgeUserId([MarshalAs(UnmanagedType.Interface), In]Edge Edge, [In]int Id1, [In]int Id2);

        /// <summary>
        /// This extends GetSelections with a fourth VARIANT, DrViews. GetSelections3 later adds a
        /// fifth, ComponentXForms.
        /// </summary>
        [DispId(43)]
        void GetSelections2([MarshalAs(UnmanagedType.Struct)] out object Objects, [MarshalAs(UnmanagedType.Struct)] out object ObjectTypes, [MarshalAs(UnmanagedType.Struct)] out object SelMarks, [MarshalAs(UnmanagedType.Struct)] out object DrViews);

        [DispId(44)]
        void SetSelections2([MarshalAs(UnmanagedType.Struct), In]object Objects, [MarshalAs(UnmanagedType.Struct), In]object SelMarks, [MarshalAs(UnmanagedType.Struct), In]object DrViews);

        [DispId(45)]
        void IGetSelections2([In]int SelCount, [MarshalAs(UnmanagedType.IDispatch)] out object Objects, out int ObjectTypes, out int SelMarks, [MarshalAs(UnmanagedType.Interface)] out View DrViews);

        [DispId(46)]
        void ISetSelections2([In]int SelCount, [MarshalAs(UnmanagedType.IDispatch), In]ref object Objects, [In]ref int SelMarks, [MarshalAs(UnmanagedType.Interface), In]ref View DrViews);

        [DispId(47)]
        int GetFaceIdType([MarshalAs(UnmanagedType.Interface), In]Face2 Face);

        [DispId(48)]
        int GetEdgeIdType([MarshalAs(UnmanagedType.Interface), In]Edge Edge);

        [DispId(49)]
        void GetEntitiesNeedUserId([MarshalAs(UnmanagedType.IDispatch), In]object Body, [MarshalAs(UnmanagedType.Struct)] out object Faces, [MarshalAs(UnmanagedType.Struct)] out object Edges);

        [DispId(50)]
        void GetEntitiesNeedUserIdCount([MarshalAs(UnmanagedType.Interface), In]Body2 Body, out int FaceCount, out int EdgeCount);

        [DispId(51)]
        void IGetEntitiesNeedUserId([MarshalAs(UnmanagedType.Interface), In]Body2 Body, [In]int FaceCount, [MarshalAs(UnmanagedType.Interface)] out Face2 Faces, [In]int EdgeCount, [MarshalAs(UnmanagedType.Interface)] out Edge Edges);

        [DispId(52)]
        bool IsCOMFeature();

        [DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProgId();

        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
		string GetBaseName();

        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDisplayDimensions();

        [DispId(59)]
        int GetDisplayDimensionCount();

        [DispId(60)]
        void IGetDisplayDimensions(int DimCount, [MarshalAs(UnmanagedType.Interface)] out DisplayDimension Dims);

        [DispId(62)]
        int GetIconFileCount();

        [DispId(63)]
        void IGetIconFiles([In]int IconCount, [MarshalAs(UnmanagedType.BStr)] out string IconFiles);

        [DispId(64)]
        void ISetIconFiles([In]int IconCount, [MarshalAs(UnmanagedType.BStr), In]ref string IconFiles);

        /// <summary>
        /// This is the widest selection getter, returning five parallel VARIANTs. IGetSelections3
        /// gives the count-based form of the same five values.
        /// </summary>
        [DispId(66)]
        void GetSelections3([MarshalAs(UnmanagedType.Struct)] out object Objects, [MarshalAs(UnmanagedType.Struct)] out object ObjectTypes, [MarshalAs(UnmanagedType.Struct)] out object SelMarks, [MarshalAs(UnmanagedType.Struct)] out object DrViews, [MarshalAs(UnmanagedType.Struct)] out object ComponentXForms);

        [DispId(67)]
        void IGetSelections3([In]int SelCount, [MarshalAs(UnmanagedType.IDispatch)] out object Objects, out int ObjectTypes, out int SelMarks, [MarshalAs(UnmanagedType.Interface)] out View DrViews, [MarshalAs(UnmanagedType.Interface)] out MathTransform ComponentXForms);

        /// <summary>
        /// The return is marshalled as a COM interface pointer and wrapped in a MathTransform
        /// reference.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathTransform GetEditTargetTransform();

        [DispId(71)]
        int GetParentsCount();

        [DispId(72)]
        void IGetParents([In]int ParentCount, [MarshalAs(UnmanagedType.Interface)] out Feature PFeatures);

        [DispId(73)]
        void ISetParents([In]int ParentCount, [MarshalAs(UnmanagedType.Interface), In]ref Feature PFeatures);

        [DispId(75)]
        void SetProgId([MarshalAs(UnmanagedType.BStr), In]string ProgId);

        [DispId(77)]
        bool EmbedMacroFile();

        [DispId(79)]
        int GetEditBodiesCount();

        [DispId(80)]
        void IGetEditBodies([In]int BodiesCount, [MarshalAs(UnmanagedType.Interface)] out Body2 PBodies);

        [DispId(81)]
        void ISetEditBodies([In]int BodiesCount, [MarshalAs(UnmanagedType.Interface), In]ref Body2 PBodies);

        /// <summary>
        /// DimCount is passed by value while DimTypes and DimValues are passed In by ref. There is
        /// no VARIANT-based partner for this method in the interface.
        /// </summary>
        [DispId(82)]
        void IAddDisplayDimensions([In]int DimCount, [In]ref int DimTypes, [In]ref double DimValues);
	}

    #endregion
}
