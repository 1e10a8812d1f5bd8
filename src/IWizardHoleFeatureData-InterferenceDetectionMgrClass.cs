/*
 * Declares COM interop signatures through which managed code calls an external COM object model.
 * It has three imported interfaces for hole-wizard and wrap-sketch feature data, and five coclass
 * shells whose extern members the runtime forwards to the underlying COM object. Each member
 * carries a DispId for late-bound calls, and on the imported interfaces its declaration position
 * also fixes its vtable slot. Values cross as IDispatch pointers, typed interface pointers, BSTR
 * strings or VARIANTs, as each MarshalAs states. Many members come in pairs: a count getter beside
 * an I-prefixed getter taking that count, or a VARIANT form beside a typed form.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// Declared InterfaceIsIUnknown, so calls go only through the vtable in declaration order;
	/// inserting or reordering members would shift every later slot and invoke the wrong native
	/// method.
	/// </summary>
	[ComImport()]
	[Guid("887AB457-A739-11D3-B97F-001083029A97")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType((short)0x50)]
	public interface IWizardHoleFeatureData
	{
		/// <summary>
		/// Both documents travel as late-bound IDispatch pointers, and with no MarshalAs on the
		/// result the bool comes back as a COM VARIANT_BOOL.
		/// </summary>
		[DispId(1)]
		bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);

		/// <summary>
		/// Same two arguments as AccessSelections, but passed as typed ModelDoc and Component
		/// interface pointers instead of IDispatch.
		/// </summary>
		[DispId(2)]
		bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component Component);

		[DispId(3)]
		void ReleaseSelectionAccess();
	}

	/// <summary>
	/// Dual, so members are reachable through the vtable in declaration order and through IDispatch
	/// by DispId; the DispIds skip values, jumping from 3 to 45 and from 49 to 51, and late binding
	/// depends on these exact numbers rather than positions.
	/// </summary>
	[ComImport()]
	[Guid("7A472C09-437C-4C4B-B34C-A144D0E2546C")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short)0x1050)]
	public interface IWizardHoleFeatureData2
	{
		[DispId(1)]
		bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);

		[DispId(2)]
		bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[DispId(3)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// The reference itself returns as an IDispatch pointer while its kind comes back through
		/// ReferenceType, which is out-only and needs no initial value.
		/// </summary>
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEndConditionReference(out int ReferenceType);

		[DispId(46)]
		void SetEndConditionReference([In, MarshalAs(UnmanagedType.IDispatch)] object PDisp);

		[DispId(47)]
		int GetSketchPointCount();

		/// <summary>
		/// The points return inside a VARIANT surfaced as object; IGetSketchPoints below takes an
		/// NCount argument that pairs with GetSketchPointCount.
		/// </summary>
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSketchPoints();

		/// <summary>
		/// Although given a count, the signature returns a single SketchPoint interface pointer.
		/// </summary>
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchPoint IGetSketchPoints([In] int NCount);

		[DispId(51)]
		bool ChangeStandard([In] int Standard, [In] int FastenerType, [In, MarshalAs(UnmanagedType.BStr)] string SSize);

		/// <summary>
		/// Standard, fastener type, hole type and end type are plain ints whose meanings are
		/// defined by the COM server; SSize crosses as a BSTR.
		/// </summary>
		[DispId(55)]
		void InitializeHole([In] int GenericHoleType, [In] int StdIndex, [In] int FastnerType, [In, MarshalAs(UnmanagedType.BStr)] string SSize, [In] int EndType);

		[DispId(61)]
		int GetFeatureScopeBodiesCount();

		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Body2 IGetFeatureScopeBodies([In] int Count);

		/// <summary>
		/// BodyArr is a ref parameter, so C# requires the caller to pass a definitely assigned
		/// Body2 variable alongside Count.
		/// </summary>
		[DispId(63)]
		void ISetFeatureScopeBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArr);
	}

	/// <summary>
	/// Unlike the hole-wizard interfaces, AccessSelections here has only the typed ModelDoc2 and
	/// Component2 form, with no IDispatch overload.
	/// </summary>
	[ComImport()]
	[Guid("ED645449-BD48-47E6-9A7F-A8782E849B09")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType((short)0x1050)]
	public interface IWrapSketchFeatureData
	{
		[DispId(1)]
		bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[DispId(2)]
		void ReleaseSelectionAccess();
	}

	// -------- ImportDxfDwgData coclass shell --------
	[ComImport()]
	[Guid("D1921253-7FEF-42D9-B4D0-0BC46734AE23")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((short)2)]
	public class ImportDxfDwgDataClass : IImportDxfDwgData, ImportDxfDwgData
	{
		/// <summary>
		/// With ClassInterfaceType.None and extern virtual members, no managed bodies exist; each
		/// call is routed to the COM object created for this class's Guid. A get_/set_ pair sharing
		/// one DispId forms a property indexed by the Sheet name, so DispId 2 reads or writes
		/// LengthUnit for one sheet.
		/// </summary>
		[DispId(2)]
		public extern virtual int get_LengthUnit([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
		[DispId(2)]
		public extern virtual void set_LengthUnit([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] int Unit);

		/// <summary>
		/// Size, Height and Width are [In, Out] refs: the caller passes initialized variables and
		/// reads the sheet's values from them afterwards, while SetPaperSize takes the same three
		/// by value and reports success.
		/// </summary>
		[DispId(3)]
		public extern virtual void GetPaperSize([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, Out] ref int Size, [In, Out] ref double Height, [In, Out] ref double Width);
		[DispId(4)]
		public extern virtual bool SetPaperSize([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] int Size, [In] double Height, [In] double Width);

		[DispId(5)]
		public extern virtual void GetSheetScale([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, Out] ref double Numerator, [In, Out] ref double Denominator);
		[DispId(6)]
		public extern virtual bool SetSheetScale([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] double Numerator, [In] double Denominator);

		[DispId(7)]
		public extern virtual int GetImportLayerVisibility([In, MarshalAs(UnmanagedType.BStr)] string Layer);
		/// <summary>
		/// Reading takes one layer name as a BSTR, whereas writing takes Layers as a VARIANT, which
		/// can carry an array in a single argument.
		/// </summary>
		[DispId(8)]
		public extern virtual bool SetImportLayerVisibility([In, MarshalAs(UnmanagedType.Struct)] object Layers, [In] int Visibility);

		[DispId(9)]
		public extern virtual bool GetImportLayerToSheetFormat([In, MarshalAs(UnmanagedType.BStr)] string Layer);
		[DispId(10)]
		public extern virtual bool SetImportLayerToSheetFormat([In, MarshalAs(UnmanagedType.Struct)] object Layers, [In] bool SheetFormat);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string get_SheetName([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
		[DispId(11)]
		public extern virtual void set_SheetName([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// As with GetPaperSize, Positioning, X and Y come back through [In, Out] refs.
		/// </summary>
		[DispId(12)]
		public extern virtual void GetPosition([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, Out] ref int Positioning, [In, Out] ref double X, [In, Out] ref double Y);
		[DispId(13)]
		public extern virtual bool SetPosition([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] int Positioning, [In] double X, [In] double Y);

		[DispId(15)]
		public extern virtual bool get_AddSketchConstraints([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
		[DispId(15)]
		public extern virtual void set_AddSketchConstraints([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Constraints);

		[DispId(16)]
		public extern virtual bool get_ImportDimensions([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
		[DispId(16)]
		public extern virtual void set_ImportDimensions([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Dimensions);

		/// <summary>
		/// Merge flag and distance are read by two calls but written together by SetMergePoints, so
		/// changing only the distance still means passing the current flag.
		/// </summary>
		[DispId(17)]
		public extern virtual bool GetMergePoints([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
		[DispId(18)]
		public extern virtual double GetMergeDistance([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
		[DispId(19)]
		public extern virtual bool SetMergePoints([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Merge, [In] double Distance);

		[DispId(20)]
		public extern virtual bool get_ImportHatch([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
		[DispId(20)]
		public extern virtual void set_ImportHatch([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Hatch);
	}

	// -------- ImportIgesData coclass shell --------
	[ComImport()]
	[Guid("EA5CD784-08D9-492E-8455-1D39C6720631")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((short)2)]
	public class ImportIgesDataClass : IImportIgesData, ImportIgesData
	{
		/// <summary>
		/// Only is marshaled as a VARIANT, so any value or array boxed as object can be passed,
		/// while All is a plain bool.
		/// </summary>
		[DispId(7)]
		public extern virtual bool SetLevels([In] bool All, [In, MarshalAs(UnmanagedType.Struct)] object Only);
	}

	// -------- ImportedCurveFeatureData coclass shell --------
	[ComImport()]
	[Guid("D50C4A6E-4CBC-4EA9-B6B8-1062BAA697D2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((short)2)]
	public class ImportedCurveFeatureDataClass : IImportedCurveFeatureData, ImportedCurveFeatureData
	{
		/// <summary>
		/// GetCurveCount supplies a figure that pairs with the Count argument IGetCurves and
		/// ISetCurves take.
		/// </summary>
		[DispId(2)]
		public extern virtual int GetCurveCount();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object IGetCurves([In] int Count);

		/// <summary>
		/// DispArr is a by-ref object marshaled as IDispatch, so the caller must hold it in an
		/// assigned variable.
		/// </summary>
		[DispId(4)]
		public extern virtual void ISetCurves([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);

		[DispId(5)]
		public extern virtual void SetBody([In, MarshalAs(UnmanagedType.Interface)] Body2 DispBody);
	}

	// -------- Interference coclass shell --------
	[ComImport()]
	[Guid("DA88E85D-EBC5-4ED3-8D2B-DEE14ADF2F05")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((short)2)]
	public class InterferenceClass : IInterference, Interference
	{
		/// <summary>
		/// Components are read by pairing GetComponentCount with IGetComponents, and the body
		/// returns as an untyped IDispatch pointer.
		/// </summary>
		[DispId(4)]
		public extern virtual int GetComponentCount();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Component2 IGetComponents([In] int ComponentCount);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetInterferenceBody();
	}

	// -------- InterferenceDetectionMgr coclass shell --------
	[ComImport()]
	[Guid("0D82D71B-8C8C-4833-AEF8-3B4B05E01053")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType((short)2)]
	public class InterferenceDetectionMgrClass : IInterferenceDetectionMgr, InterferenceDetectionMgr
	{
		/// <summary>
		/// Results come two ways: a VARIANT from GetInterferences, or typed Interference pointers
		/// through GetInterferenceCount plus IGetInterferences; DispIds 4 to 6 repeat that split
		/// for the components.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetInterferences();
		[DispId(2)]
		public extern virtual int GetInterferenceCount();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Interference IGetInterferences([In] int InterfernceCount);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern virtual object GetInterferenceComponents();
		[DispId(5)]
		public extern virtual int GetInterferenceComponentCount();
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Component2 IGetInterferenceComponents([In] int InterfernceComponentCount);
		[DispId(14)]
		public extern virtual void Done();
		/// <summary>
		/// NumOfComponent is passed with Component and Transform, both by-ref single interface
		/// pointers, and the result is a count.
		/// </summary>
		[DispId(16)]
		public extern virtual int GetComponentsTransformInterferenceCount([In] int NumOfComponent, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 Component, [In, MarshalAs(UnmanagedType.Interface)] ref MathTransform Transform);
		/// <summary>
		/// Takes the same component and transform inputs plus NumOfIntComponent, returns bool, and
		/// hands back one interfering Component2 through an out parameter.
		/// </summary>
		[DispId(17)]
		public extern virtual bool IGetComponentsTransformInterference([In] int NumOfComponent, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 Component, [In, MarshalAs(UnmanagedType.Interface)] ref MathTransform Transform, [In] int NumOfIntComponent, [MarshalAs(UnmanagedType.Interface)] out Component2 InterferingComponent);
		/// <summary>
		/// VARIANT form of the check: components and transforms go in as VARIANTs, interfering
		/// components return as a VARIANT through out, and no count arguments are taken.
		/// </summary>
		[DispId(18)]
		public extern virtual bool GetComponentsTransformInterference([In, MarshalAs(UnmanagedType.Struct)] object Component, [In, MarshalAs(UnmanagedType.Struct)] object Transform, [MarshalAs(UnmanagedType.Struct)] out object InterferingComponent);
	}
}
