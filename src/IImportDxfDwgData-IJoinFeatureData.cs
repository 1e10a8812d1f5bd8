/*
 * Declares COM interop interfaces through which managed code calls into an external COM
 * component's objects, covering DXF/DWG and IGES import settings, imported curve features,
 * interference results and detection, and jog and join feature data. Each interface is bound to
 * its COM counterpart by its Guid, and each member by its DispId. The runtime marshals arguments
 * as declared: strings as BSTRs, object parameters as VARIANTs or IDispatch pointers, and types
 * such as Body2, Component2 and ModelDoc2 as interface pointers. Getters that yield several values
 * write them into [In, Out] ref variables the caller supplies.
 */
namespace LanroLio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// For early-bound calls a ComImport interface is bound by slot order, so members here must
    /// stay in the COM type's order; reordering or inserting one shifts every later call onto the
    /// wrong method.
    /// </summary>
    [ComImport, Guid("11F1F395-9064-44CB-AE29-E1A3A543AEDC"), TypeLibType((short) 0x1050)]
    public interface IImportDxfDwgData
    {
        /// <summary>
        /// get_LengthUnit and set_LengthUnit share DispId 2, so late-bound callers see them as one
        /// property indexed by the sheet name, and the same pairing holds for the other get_/set_
        /// members below.
        /// </summary>
        [DispId(2)]
        int get_LengthUnit([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
        [DispId(2)]
        void set_LengthUnit([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] int Unit);
        [DispId(3)]
        void GetPaperSize([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, Out] ref int Size, [In, Out] ref double Height, [In, Out] ref double Width);
        [DispId(4)]
        bool SetPaperSize([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] int Size, [In] double Height, [In] double Width);
        [DispId(5)]
        void GetSheetScale([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, Out] ref double Numerator, [In, Out] ref double Denominator);
        [DispId(6)]
        bool SetSheetScale([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] double Numerator, [In] double Denominator);
        [DispId(7)]
        int GetImportLayerVisibility([In, MarshalAs(UnmanagedType.BStr)] string Layer);
        [DispId(8)]
        bool SetImportLayerVisibility([In, MarshalAs(UnmanagedType.Struct)] object Layers, [In] int Visibility);
        [DispId(9)]
        bool GetImportLayerToSheetFormat([In, MarshalAs(UnmanagedType.BStr)] string Layer);
        [DispId(10)]
        bool SetImportLayerToSheetFormat([In, MarshalAs(UnmanagedType.Struct)] object Layers, [In] bool SheetFormat);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SheetName([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
        [DispId(11)]
        void set_SheetName([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(12)]
        void GetPosition([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In, Out] ref int Positioning, [In, Out] ref double X, [In, Out] ref double Y);
        [DispId(13)]
        bool SetPosition([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] int Positioning, [In] double X, [In] double Y);
        [DispId(15)]
        bool get_AddSketchConstraints([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
        [DispId(15)]
        void set_AddSketchConstraints([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Constraints);
        [DispId(0x10)]
        bool get_ImportDimensions([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
        [DispId(0x10)]
        void set_ImportDimensions([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Dimensions);
        /// <summary>
        /// Merging is read through two getters, GetMergePoints and GetMergeDistance, but written
        /// through the single SetMergePoints, which takes both the flag and the distance in one
        /// call.
        /// </summary>
        [DispId(0x11)]
        bool GetMergePoints([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
        [DispId(0x12)]
        double GetMergeDistance([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
        [DispId(0x13)]
        bool SetMergePoints([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Merge, [In] double Distance);
        [DispId(20)]
        bool get_ImportHatch([In, MarshalAs(UnmanagedType.BStr)] string Sheet);
        [DispId(20)]
        void set_ImportHatch([In, MarshalAs(UnmanagedType.BStr)] string Sheet, [In] bool Hatch);
    }

    [ComImport, Guid("57988505-3843-4124-9CBE-AF121D9E0BE8"), TypeLibType((short) 0x1050)]
    public interface IImportIgesData
    {
        [DispId(7)]
        bool SetLevels([In] bool All, [In, MarshalAs(UnmanagedType.Struct)] object Only);
    }

    [ComImport, Guid("6DC71EC8-09F6-4D6F-AC3F-19D8EA258E0B"), TypeLibType((short) 0x1050)]
    public interface IImportedCurveFeatureData
    {
        [DispId(2)]
        int GetCurveCount();

        /// <summary>
        /// The result is an IDispatch object rather than a typed interface, so the caller must cast
        /// it to the type it expects.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetCurves([In] int Count);

        /// <summary>
        /// DispArr is passed by reference as an IDispatch pointer, so the COM side can replace the
        /// object that the caller's variable refers to.
        /// </summary>
        [DispId(4)]
        void ISetCurves([In] int Count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object DispArr);
        
        [DispId(5)]
        void SetBody([In, MarshalAs(UnmanagedType.Interface)] Body2 DispBody);
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("F04EC279-EDF3-4A8E-BF87-E3237CBCCD8C")]
    public interface IInterference
    {
        #region Others

        [DispId(4)]
        int GetComponentCount();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponents([In] int ComponentCount);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInterferenceBody();

        #endregion
    }

    [ComImport]
    [TypeLibType((short) 0x1050)]
    [Guid("EAE282BD-588A-4C1B-AD99-5FE6081C4585")]
    public interface IInterferenceDetectionMgr
    {
        /// <summary>
        /// Returned as a VARIANT, so the managed result is a plain object the caller must cast or
        /// unpack; IGetInterferences below returns a typed Interference instead.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInterferences();

        [DispId(2)]
        int GetInterferenceCount();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Interference IGetInterferences([In] int InterfernceCount);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInterferenceComponents();
        
        [DispId(5)]
        int GetInterferenceComponentCount();
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetInterferenceComponents([In] int InterfernceComponentCount);

        [DispId(14)]
        void Done();

        [DispId(0x10)]
        int GetComponentsTransformInterferenceCount([In] int NumOfComponent, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 Component, [In, MarshalAs(UnmanagedType.Interface)] ref MathTransform Transform);
        
        /// <summary>
        /// Component and Transform are passed by reference as interface pointers, and
        /// InterferingComponent is an out parameter, so its variable carries no input and is
        /// assigned by the COM side.
        /// </summary>
        [DispId(0x11)]
        bool IGetComponentsTransformInterference([In] int NumOfComponent, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 Component, [In, MarshalAs(UnmanagedType.Interface)] ref MathTransform Transform, [In] int NumOfIntComponent, [MarshalAs(UnmanagedType.Interface)] out Component2 InterferingComponent);
        /// <summary>
        /// This form of the query takes its inputs and returns its output as VARIANTs instead of
        /// typed interfaces.
        /// </summary>
        [DispId(0x12)]
        bool GetComponentsTransformInterference([In, MarshalAs(UnmanagedType.Struct)] object Component, [In, MarshalAs(UnmanagedType.Struct)] object Transform, [MarshalAs(UnmanagedType.Struct)] out object InterferingComponent);
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("C75CA537-4ABA-44F3-AC3B-73D5DCD0C834")]
    public interface IJogFeatureData
    {
        /// <summary>
        /// AccessSelections takes IDispatch objects, while IAccessSelections on DispId 2 takes the
        /// same two arguments as typed ModelDoc2 and Component2 interfaces.
        /// </summary>
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object Component);
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// IGetFixedPoint returns a single double, while ISetFixedPoint takes Point by reference,
        /// so the COM side receives a pointer to the caller's double.
        /// </summary>
        [DispId(0x11)]
        double IGetFixedPoint();
        [DispId(0x12)]
        void ISetFixedPoint([In] ref double Point);
        [DispId(0x13)]
        int GetOffsetReferenceType();
        /// <summary>
        /// The return attribute sits before DispId here; attribute order has no effect, so this
        /// member binds the same way as the others.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20)]
        CustomBendAllowance GetCustomBendAllowance();
        [DispId(0x15)]
        void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("A4E370F5-9BFB-4E7D-880C-94DA7EA2440D")]
    public interface IJoinFeatureData
    {
        /// <summary>
        /// Unlike AccessSelections on IJogFeatureData, which takes IDispatch objects, this one
        /// takes typed ModelDoc2 and Component2 interfaces on DispId 1.
        /// </summary>
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 Component);
        [DispId(2)]
        void ReleaseSelectionAccess();
        [DispId(3)]
        int GetJoinedPartsCount();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetJoinedParts([In] int Count);
        /// <summary>
        /// Parts is passed by reference as one Component2 interface pointer, alongside the separate
        /// Count argument.
        /// </summary>
        [DispId(6)]
        void ISetJoinedParts([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 Parts);
    }
}
