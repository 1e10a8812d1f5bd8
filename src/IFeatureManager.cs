/*
 * Declares a COM interface through which managed code calls methods on a native object, with each
 * member an interop stub whose body the runtime supplies by marshalling the arguments and invoking
 * the matching native method. Most members take positional geometric values, bool flags and
 * integer codes and return a Feature interface. Many operations come in two shapes: one takes
 * arrays wrapped in VARIANT object parameters, and an I-prefixed twin takes a separate count plus
 * a by-reference first element. Several groups share a name stem, such as the variable-pitch
 * helix, net blend, freeform and corner relief members, and within each group only some members
 * return a Feature. The interface declares no fields, so any state lives behind the COM pointer.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime this is an existing COM interface, and the Guid is the IID it
    /// requests from the COM object, so a wrong IID makes a cast to IFeatureManager throw
    /// InvalidCastException. With no InterfaceType attribute the interface is dual. Early-bound
    /// calls use vtable slots in declaration order, starting after the three IUnknown and four
    /// IDispatch slots, while late-bound calls use the DispIds. Reordering, inserting or deleting a
    /// member shifts every later slot, and each early-bound call then reaches a different native
    /// method. The short passed to TypeLibType is read as TypeLibTypeFlags bits.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("6B39655E-381B-4BD0-89F5-640D48593F15")]
    public interface IFeatureManager
    {
        /// <summary>
        /// Every member here carries the same two attributes: MethodImpl with InternalCall and
        /// Runtime marks a body the runtime provides, and DispId fixes the dispatch number for
        /// late-bound calls. No member has PreserveSig, so a failing HRESULT from the native side
        /// is thrown as an exception and the declared return value is the native retval. The
        /// CustomBendAllowance returned here has the same type that the sheet metal members take as
        /// PCBA or CustomBendAllowance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        CustomBendAllowance CreateCustomBendAllowance();
        /// <summary>
        /// Takes sixteen positional arguments, and COM ignores parameter names, so only order and
        /// type bind each value. Each bool crosses as a VARIANT_BOOL by default, and EndCondition1,
        /// EndCondition2, DirToUse and ReliefType cross as plain 32-bit codes. A null PCBA is
        /// passed as a null interface pointer. InsertSheetMetalBaseFlange2 repeats these sixteen in
        /// the same order and appends Merge, UseFeatScope and UseAutoSelect, giving nineteen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        Feature InsertSheetMetalBaseFlange([In] double Thickness, [In] bool ThickenDir, [In] double Radius, [In] double ExtrudeDist1, [In] double ExtrudeDist2, [In] bool FlipExtruDir, [In] int EndCondition1, [In] int EndCondition2, [In] int DirToUse, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, [In] bool UseDefaultRelief, [In] int ReliefType, [In] double ReliefWidth, [In] double ReliefDepth, [In] double ReliefRatio, [In] bool UseReliefRatio);
        /// <summary>
        /// Takes no arguments, so nothing identifying a body crosses this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        Feature InsertDeleteBody();
        /// <summary>
        /// Takes twenty arguments, most of them in per-direction pairs: T1/T2, D1/D2, Dchk1/Dchk2,
        /// Ddir1/Ddir2, Dang1/Dang2, OffsetReverse1/2 and TranslateSurface1/2. The first seventeen,
        /// Sd through TranslateSurface2, open FeatureExtrusionThin, FeatureCut, FeatureCutThin and
        /// FeatureExtruRefSurface with the same names in the same positions, and SimpleHole has
        /// them right after Dia. Each of those members has a different tail after these seventeen.
        /// The last three arguments here are Merge, UseFeatScope and UseAutoSelect.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureExtrusion([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Puts Thk1, Thk2, EndThk, RevThinDir, CapEnds, AddBends and BendRad between Merge and the
        /// two scope flags, for 27 arguments against FeatureExtrusion's 20. RevThinDir and CapEnds
        /// are ints here, so passing a bool for either is a compile error and not a silent change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        Feature FeatureExtrusionThin([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool Merge, [In] double Thk1, [In] double Thk2, [In] double EndThk, [In] int RevThinDir, [In] int CapEnds, [In] bool AddBends, [In] double BendRad, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Matches FeatureExtrusion except that position 18 holds NormalCut where FeatureExtrusion
        /// has Merge. Both are bool, so an argument list written for one compiles against the
        /// other, and the eighteenth value quietly takes the other meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        Feature FeatureCut([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool NormalCut, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Follows FeatureExtrusionThin but drops Merge, so the seven thin values start at position
        /// 18 rather than 19, giving 26 arguments. A call copied from the extrusion form fails to
        /// compile on the count alone.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCutThin([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] double Thk1, [In] double Thk2, [In] double EndThk, [In] int RevThinDir, [In] int CapEnds, [In] bool AddBends, [In] double BendRad, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Angle and Angle2 are doubles with no unit fixed by this declaration, and RevType and
        /// Options are plain integer codes. FeatureRevolveCut takes this exact list without Merge.
        /// FeatureRevolve2 is a separate slot with a different, flag-based list, so moving between
        /// them is not a rename.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolve([In] double Angle, [In] bool ReverseDir, [In] double Angle2, [In] int RevType, [In] int Options, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSel);
        /// <summary>
        /// Its last parameter is named UseAutoSelect, while FeatureRevolve names the same position
        /// UseAutoSel. COM binds by position and type only, so the difference has no effect on
        /// marshalling. FeatureRevolveCut2 appends AssemblyFeatureScope, AutoSelectComponents and
        /// PropagateFeatureToParts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        Feature FeatureRevolveCut([In] double Angle, [In] bool ReverseDir, [In] double Angle2, [In] int RevType, [In] int Options, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Replaces FeatureRevolve's Options with Thickness1, Thickness2 and the int
        /// ReverseThinDir, and keeps Merge before the scope flags, for ten arguments.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolveThin([In] double Angle, [In] bool ReverseDir, [In] double Angle2, [In] int RevType, [In] double Thickness1, [In] double Thickness2, [In] int ReverseThinDir, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Matches FeatureRevolveThin with Merge removed, for nine arguments. The revolve cut forms
        /// here each keep every other position of their boss form unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        Feature FeatureRevolveThinCut([In] double Angle, [In] bool ReverseDir, [In] double Angle2, [In] int RevType, [In] double Thickness1, [In] double Thickness2, [In] int ReverseThinDir, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Direction and FaceIndex are by-value ints, and FillVolume and Merge are adjacent bools,
        /// so swapping them still compiles. FeatureCutThicken is this list with Merge removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        Feature FeatureBossThicken([In] double Thickness, [In] int Direction, [In] int FaceIndex, [In] bool FillVolume, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Takes six arguments, the FeatureBossThicken list without Merge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        Feature FeatureCutThicken([In] double Thickness, [In] int Direction, [In] int FaceIndex, [In] bool FillVolume, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// TwistCtrlOption, StartMatchingType, EndMatchingType and ThinType are declared short and
        /// cross as 16-bit values, so an int variable needs an explicit cast in C#. Thickness1 and
        /// Thickness2 come after IsThinBody and must be supplied even when IsThinBody is false,
        /// since no parameter here is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        Feature InsertProtrusionSwept([In] bool Propagate, [In] bool Alignment, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool ForceNonRational, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Matches InsertProtrusionSwept without Merge. The later versions grow the list:
        /// InsertCutSwept2 adds PathAlign after ThinType, and InsertCutSwept3 replaces
        /// ForceNonRational with BAdvancedSmoothing at position 5 and appends TwistAngle and
        /// BMergeSmoothFaces. InsertCutSwept4 then appends the three assembly-scope flags. Both of
        /// the position 5 values are bool, so moving a call between versions can compile with a
        /// changed meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        Feature InsertCutSwept([In] bool Propagate, [In] bool Alignment, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool ForceNonRational, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// TessToleranceFactor is a double between the three leading bools and the two short
        /// matching types. StartTangentLength, EndTangentLength, StartTangentDir and EndTangentDir
        /// appear here but not in InsertCutBlend. InsertProtrusionBlend2 keeps this list and
        /// appends an int GuideCurveInfluence.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionBlend([In] bool Closed, [In] bool KeepTangency, [In] bool ForceNonRational, [In] double TessToleranceFactor, [In] short StartMatchingType, [In] short EndMatchingType, [In] double StartTangentLength, [In] double EndTangentLength, [In] bool StartTangentDir, [In] bool EndTangentDir, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Goes straight from EndMatchingType to IsThinBody and has no Merge, for twelve arguments
        /// against InsertProtrusionBlend's seventeen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        Feature InsertCutBlend([In] bool Closed, [In] bool KeepTangency, [In] bool ForceNonRational, [In] double TessToleranceFactor, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// SSize crosses as a BSTR, and a null string arrives as a null BSTR. Value1 to Value12 are
        /// twelve consecutive doubles that nothing in the declaration tells apart, so transposing
        /// two compiles silently. HoleWizard2 appends ThreadClass, RevDir and four scope flags, and
        /// HoleWizard3 and HoleWizard4 each add PropagateFeatureToParts on top of that.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature HoleWizard([In] int GenericHoleType, [In] int StandardIndex, [In] int FastenerTypeIndex, [In, MarshalAs(UnmanagedType.BStr)] string SSize, [In] short EndType, [In] double Diameter, [In] double Depth, [In] double Value1, [In] double Value2, [In] double Value3, [In] double Value4, [In] double Value5, [In] double Value6, [In] double Value7, [In] double Value8, [In] double Value9, [In] double Value10, [In] double Value11, [In] double Value12);
        /// <summary>
        /// MacroMethods, ParamNames, ParamTypes and ParamValues are object parameters marshalled as
        /// VARIANTs, so each can carry an array and its own length without a separate count.
        /// IInsertMacroFeature passes the same data as a ParamCount plus by-reference first
        /// elements. A null EditBody is sent as a null interface pointer. Options is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        Feature InsertMacroFeature([In, MarshalAs(UnmanagedType.BStr)] string BaseName, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.Struct)] object MacroMethods, [In, MarshalAs(UnmanagedType.Struct)] object ParamNames, [In, MarshalAs(UnmanagedType.Struct)] object ParamTypes, [In, MarshalAs(UnmanagedType.Struct)] object ParamValues, [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In] int Options);
        /// <summary>
        /// DispId 20 is 0x14, so it follows 0x13 directly despite the switch to decimal. Each ref
        /// parameter is marshalled as one by-reference value, and the declaration carries no
        /// SizeParamIndex or SizeConst. ParamCount is therefore the only length the native side
        /// receives for ParamNames, ParamTypes and ParamValues, and MacroMethods has no count at
        /// all.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertMacroFeature([In, MarshalAs(UnmanagedType.BStr)] string BaseName, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, [In] int ParamCount, [In, MarshalAs(UnmanagedType.BStr)] ref string ParamNames, [In] ref int ParamTypes, [In, MarshalAs(UnmanagedType.BStr)] ref string ParamValues, [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In] int Options);
        /// <summary>
        /// Takes no arguments and returns nothing. Problems surface only as an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void UpdateFeatureTree();
        /// <summary>
        /// Returns only a bool. InsertFeatureTreeFolder2 takes an int Type code and returns a
        /// Feature instead.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertFeatureTreeFolder();
        /// <summary>
        /// Takes five by-value arguments. Param is an unnamed-purpose double that follows
        /// ReliefType, so position alone distinguishes it from BreakDist.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalCornerTrim([In] int InternalCornerFlag, [In] int BreakType, [In] double BreakDist, [In] int ReliefType, [In] double Param);
        /// <summary>
        /// Takes one int. InsertFillSurface2 takes Resolutions and Options plus four VARIANT arrays
        /// for patch boundaries, curvature control, faces and constraint curves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        Feature InsertFillSurface([In] int Resolution);
        /// <summary>
        /// The parameter named Feature hides the Feature type only inside this declaration. It is a
        /// BSTR name, not an interface. EditFreeze has the same Location-plus-name start, adds
        /// UpdateAllConfigs and returns an int.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditRollback([In] int Location, [In, MarshalAs(UnmanagedType.BStr)] string Feature);
        /// <summary>
        /// InsertSheetMetalLoftedBend2 keeps ThickDirType and Thickness in front and appends eight
        /// more values, from BFormed through DSegAngle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        Feature InsertSheetMetalLoftedBend([In] int ThickDirType, [In] double Thickness);
        /// <summary>
        /// DispId 30 is 0x1E, between 0x1d and 0x1f. The method returns nothing, and
        /// MakeStyledCurves2 takes the same double and int and also returns a bool.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeStyledCurves([In] double Tol, [In] int Mode);
        /// <summary>
        /// HideBodies and ShowBodies both take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void HideBodies();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowBodies();
        /// <summary>
        /// Takes four adjacent bools, which the compiler cannot tell apart by position, so their
        /// order has to be checked by hand. InsertMirrorFeature2 appends an int ScopeOptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        Feature InsertMirrorFeature([In] bool BMirrorBody, [In] bool BGeometryPattern, [In] bool BMerge, [In] bool BKnit);
        /// <summary>
        /// Ten doubles in a row, TransX to TransDist, then RotPointX to RotPointZ, then RotAngleX
        /// to RotAngleZ, come before BCopy and NumCopies. InsertMoveCopyBody2 has exactly this list
        /// but sits at DispId 0x2e instead of 0x22 and in a different vtable slot.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoveCopyBody([In] double TransX, [In] double TransY, [In] double TransZ, [In] double TransDist, [In] double RotPointX, [In] double RotPointY, [In] double RotPointZ, [In] double RotAngleX, [In] double RotAngleY, [In] double RotAngleZ, [In] bool BCopy, [In] int NumCopies);
        /// <summary>
        /// ToolVar is a VARIANT, so one argument can carry several bodies. IInsertCombineFeature
        /// passes the same tools as ToolsCount plus a by-reference Body2, while OperationType and
        /// MainBody keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        Feature InsertCombineFeature([In] int OperationType, [In, MarshalAs(UnmanagedType.Interface)] Body2 MainBody, [In, MarshalAs(UnmanagedType.Struct)] object ToolVar);
        /// <summary>
        /// ref Body2 marshalled as Interface passes the address of a single interface pointer.
        /// ToolsCount is a separate by-value int with no marshalling link to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        Feature IInsertCombineFeature([In] int OperationType, [In, MarshalAs(UnmanagedType.Interface)] Body2 MainBody, [In] int ToolsCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 ToolsArr);
        /// <summary>
        /// FileName crosses as a BSTR unchanged, and nothing here resolves a relative path.
        /// InsertDwgOrDxfFile2 adds an IDispatch import-data object after the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        Feature InsertDwgOrDxfFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Num and Spacing come in pairs with suffixes 1 and 2, and DName1 and DName2 are BSTR
        /// names. FeatureLinearPattern2 appends GeometryPattern, and FeatureLinearPattern3 appends
        /// VaryInstance after that.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureLinearPattern([In] int Num1, [In] double Spacing1, [In] int Num2, [In] double Spacing2, [In] bool FlipDir1, [In] bool FlipDir2, [In, MarshalAs(UnmanagedType.BStr)] string DName1, [In, MarshalAs(UnmanagedType.BStr)] string DName2);
        /// <summary>
        /// DispId 40 is 0x28, right after 0x27. FeatureCircularPattern2 appends GeometryPattern,
        /// FeatureCircularPattern3 adds EqualSpacing and renames the first parameters, and
        /// FeatureCircularPattern4 appends VaryInstance.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern([In] int Num, [In] double Spacing, [In] bool FlipDir, [In, MarshalAs(UnmanagedType.BStr)] string DName);
        /// <summary>
        /// PointVar is a VARIANT that can carry the point data with its own length. The parameter
        /// name UseCentrod is used here as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        Feature InsertTableDrivenPattern([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Struct)] object PointVar, [In] bool UseCentrod, [In] bool GeomPatt);
        /// <summary>
        /// Count is by value and PointArr is a single by-reference double. No size attribute ties
        /// the two together, so Count is the only length the native side receives.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertTableDrivenPattern([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Count, [In] ref double PointArr, [In] bool UseCentrod, [In] bool GeomPatt);
        /// <summary>
        /// This is the one member here that returns a string. The return attribute marshals a BSTR,
        /// which the runtime converts to a .NET string and then frees. InsertCosmeticThread2 takes
        /// the same four arguments and returns a Feature instead.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertCosmeticThread([In] short Type, [In] double Depth, [In] double Length, [In, MarshalAs(UnmanagedType.BStr)] string Note);
        /// <summary>
        /// Xscale, YScale and ZScale must all be passed whatever Uniform is set to, because every
        /// parameter is positional and none is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        Feature InsertScale([In] short Type, [In] bool Uniform, [In] double Xscale, [In] double YScale, [In] double ZScale);
        /// <summary>
        /// Returns a Feature, where InsertFeatureTreeFolder returns only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        Feature InsertFeatureTreeFolder2([In] int Type);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoveCopyBody2([In] double TransX, [In] double TransY, [In] double TransZ, [In] double TransDist, [In] double RotPointX, [In] double RotPointY, [In] double RotPointZ, [In] double RotAngleX, [In] double RotAngleY, [In] double RotAngleZ, [In] bool BCopy, [In] int NumCopies);
        /// <summary>
        /// Takes two bools, with no count or array argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        Feature FeatureSketchDrivenPattern([In] bool UseCentroid, [In] bool BGeomPatt);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        Feature InsertDerivedPattern();
        /// <summary>
        /// DirType and LocType are shorts, while CrvIndex is an int. ProfileAngle sits between
        /// ProfileD3 and ProfileD4, so the four profile distances are not contiguous.
        /// InsertGussetFeature2 appends a Faces VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        Feature InsertGussetFeature([In] double Depth, [In] short DirType, [In] short LocType, [In] bool BIsProfile, [In] double ProfileD1, [In] double ProfileD2, [In] double ProfileD3, [In] double ProfileAngle, [In] double ProfileD4, [In] bool BOffset, [In] double DProfileOffset, [In] int CrvIndex, [In] bool BReverseDir, [In] bool BReverseFace, [In] bool BUseLenDim);
        /// <summary>
        /// DispId 50 is 0x32, after 0x31. InsertSubWeldFolder2 takes a BodyArray VARIANT instead of
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        Feature InsertSubWeldFolder();
        /// <summary>
        /// Takes one bool.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoldPartingLine([In] bool BFlipDir);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMoldShutOffSurface();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentFeature();
        /// <summary>
        /// DraftXpertChange has exactly these six parameters in the same order and types, but uses
        /// its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        Feature InsertMultiFaceDraft([In] double Angle, [In] bool FlipDir, [In] bool EdgeDraft, [In] int PropType, [In] bool IsStepDraft, [In] bool IsBodyDraft);
        /// <summary>
        /// X, Y and Z follow CoordInput and must be passed even when CoordInput is false.
        /// InsertRuledSurfaceFromEdge2 appends BConnectSurface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        Feature InsertRuledSurfaceFromEdge([In] int Type, [In] double Length, [In] bool FlipPullDir, [In] bool FlipDir, [In] bool TrimAndSew, [In] double Angle, [In] bool CoordInput, [In] double X, [In] double Y, [In] double Z);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MakeStyledCurves2([In] double Tolerance, [In] int Mode);
        /// <summary>
        /// Takes no arguments and reports its outcome as a bool.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertSaveOutBodies();
        /// <summary>
        /// Dist1 and Dist2 are followed by the bool Setback and then Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        Feature InsertMoldCoreCavitySolids([In] double Dist1, [In] double Dist2, [In] bool Setback, [In] double Angle);
        /// <summary>
        /// Adds DimTypes, DimValues and IconFiles as VARIANTs around a single EditBody pointer.
        /// InsertMacroFeature3 keeps this order but replaces EditBody with an EditBodies VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        Feature InsertMacroFeature2([In, MarshalAs(UnmanagedType.BStr)] string BaseName, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.Struct)] object MacroMethods, [In, MarshalAs(UnmanagedType.Struct)] object ParamNames, [In, MarshalAs(UnmanagedType.Struct)] object ParamTypes, [In, MarshalAs(UnmanagedType.Struct)] object ParamValues, [In, MarshalAs(UnmanagedType.Struct)] object DimTypes, [In, MarshalAs(UnmanagedType.Struct)] object DimValues, [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In, MarshalAs(UnmanagedType.Struct)] object IconFiles, [In] int Options);
        /// <summary>
        /// DispId 60 is 0x3c, after 0x3b. Each array becomes a count plus a by-reference first
        /// element: ParamCount for the three parameter arrays, DimCount for DimTypes and
        /// DimCountValues, and IconCount for IconFiles, for fourteen arguments in all. MacroMethods
        /// has no count, and EditBody stays a single pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        Feature IInsertMacroFeature2([In, MarshalAs(UnmanagedType.BStr)] string BaseName, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, [In] int ParamCount, [In, MarshalAs(UnmanagedType.BStr)] ref string ParamNames, [In] ref int ParamTypes, [In, MarshalAs(UnmanagedType.BStr)] ref string ParamValues, [In] int DimCount, [In] ref int DimTypes, [In] ref double DimCountValues, [In, MarshalAs(UnmanagedType.Interface)] Body2 EditBody, [In] int IconCount, [In, MarshalAs(UnmanagedType.BStr)] ref string IconFiles, [In] int Options);
        /// <summary>
        /// ColUndercut and ColBase are ints, followed by BCoordInput and the Dx, Dy, Dz triple.
        /// MoldUndercutDetect2 has five int Col values ahead of the same tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        void MoldUndercutDetect([In] int ColUndercut, [In] int ColBase, [In] bool BCoordInput, [In] double Dx, [In] double Dy, [In] double Dz);
        /// <summary>
        /// Of the trim pair, only PostTrimSurface returns a Feature, and this member reports its
        /// outcome as a bool. The four leading-B flags are adjacent bools.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PreTrimSurface([In] bool BMutualTrimIn, [In] bool BSplitSystemIn, [In] bool BSplitLinearIn, [In] bool BRemovePickedIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        Feature PostTrimSurface([In] bool BSewSurfaceIn);
        /// <summary>
        /// Path crosses as a BSTR. Versions 2 and 3 append Merge and then a Groups VARIANT, and
        /// version 4 replaces EndCond and Angle with ConnectedSegmentsOption and AllowProtrusion.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int EndCond, [In] double Angle);
        /// <summary>
        /// InsertWeldmentTrimFeature2 keeps EndCond first and adds Options, GapValue and two
        /// VARIANT body lists.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentTrimFeature([In] int EndCond);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWrapFeature([In] int Type, [In] double Thickness, [In] bool ReverseDir);
        /// <summary>
        /// Each of DeSelEdge1 and DeSelEdge2 is a VARIANT preceded by its own int EdgeNum.
        /// InsertFilletBeadFeature2 adds a PenetrationType and PenetrationValue after each Length,
        /// and InsertFilletBeadFeature3 then appends FaceSet1 and FaceSet2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        Feature InsertFilletBeadFeature([In] short Type1, [In] double Size1, [In] double Length1, [In] double Pitch, [In] short Type2, [In] double Size2, [In] double Length2, [In] int Flag, [In] int EdgeNum1, [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, [In] int EdgeNum2, [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge2);
        /// <summary>
        /// BIsGivenOffset and BIsChamfer are adjacent bools. InsertEndCapFeature2 appends a Faces
        /// VARIANT.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertEndCapFeature([In] double Depth, [In] bool BIsGivenOffset, [In] bool BIsChamfer, [In] double OffsetValue, [In] double WallThicknessRatio, [In] double ChamferValue);
        /// <summary>
        /// With no MarshalAs on the return, the object comes back from a VARIANT and is not limited
        /// to one interface. IInsertReferencePoint takes the same four values and returns a typed
        /// Feature, and EditReferencePoint takes them too but returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        object InsertReferencePoint([In] int NRefPointType, [In] int NRefPointAlongCurveType, [In] double DDistance_or_Percent, [In] int NumberOfRefPoints);
        /// <summary>
        /// DispId 70 is 0x46, after 0x45. The four arguments are identical to
        /// InsertReferencePoint's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        Feature IInsertReferencePoint([In] int NRefPointType, [In] int NRefPointAlongCurveType, [In] double DDistance_or_Percent, [In] int NumberOfRefPoints);
        /// <summary>
        /// Adds a short PathAlign after ThinType, ahead of Merge. InsertProtrusionSwept3 swaps
        /// ForceNonRational for BAdvancedSmoothing and appends TwistAngle and BMergeSmoothFaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        Feature InsertProtrusionSwept2([In] bool Propagate, [In] bool Alignment, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool ForceNonRational, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] short PathAlign, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Matches InsertProtrusionSwept2 without Merge.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSwept2([In] bool Propagate, [In] bool Alignment, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool ForceNonRational, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] short PathAlign, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Has no Alignment, thin or Merge values. InsertSweepSurface2 swaps ForceNonRational for
        /// BAdvancedSmoothing and appends scope flags, TwistAngle and BMergeSmoothFaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        Feature InsertSweepSurface([In] bool Propagate, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool ForceNonRational, [In] short StartMatchingType, [In] short EndMatchingType, [In] short PathAlign);
        /// <summary>
        /// Dia comes first, then the seventeen extrusion parameters, then only the two scope flags,
        /// with no Merge. SimpleHole2 appends AssemblyFeatureScope, AutoSelectComponents and
        /// PropagateFeatureToParts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        Feature SimpleHole([In] double Dia, [In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Radiate and Smooth are ints, and Knit is last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        Feature InsertMoldPartingSurface([In] int Radiate, [In] bool ReverseAlignment, [In] bool ReverseOffset, [In] double OffsetDistance, [In] double Angle, [In] int Smooth, [In] double SmoothDistance, [In] bool Knit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        Feature InsertRuledSurfaceFromEdge2([In] int Type, [In] double Length, [In] bool FlipPullDir, [In] bool FlipDir, [In] bool TrimAndSew, [In] double Angle, [In] bool CoordInput, [In] double X, [In] double Y, [In] double Z, [In] bool BConnectSurface);
        /// <summary>
        /// Takes no arguments. InsertWeldmentCutList2 takes a Bodies VARIANT.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentCutList();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertUntrimSurface([In] int FaceUntrimType, [In] int EdgeUntrimType, [In] double Distance, [In] bool BMerge);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCosmeticThread2([In] short Type, [In] double Depth, [In] double Length, [In, MarshalAs(UnmanagedType.BStr)] string Note);
        /// <summary>
        /// DispId 80 is 0x50, after 0x4f. Appends Merge to InsertStructuralWeldment's three
        /// arguments.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment2([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int EndCond, [In] double Angle, [In] bool Merge);
        /// <summary>
        /// PCBA is last here, while InsertSheetMetalBaseFlange has it tenth. The relief values run
        /// ReliefRatio, ReliefWidth, ReliefDepth, ReliefType, whereas the base flange uses
        /// ReliefType, ReliefWidth, ReliefDepth, ReliefRatio. Arguments copied between the two must
        /// be reordered.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalMiterFlange([In] bool UseDefaultRadius, [In] double GlobalRadius, [In] double RipGap, [In] bool UseDefaultRelief, [In] bool UseReliefRatio, [In] double ReliefRatio, [In] double ReliefWidth, [In] double ReliefDepth, [In] int ReliefType, [In] bool TrimSideBends, [In] int FlangePos, [In] double OffsetDist1, [In] double OffsetDist2, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        Feature InsertSubFolder();
        /// <summary>
        /// Options and ChamferType are ints, followed by Width, Angle, OtherDist and three
        /// VertexChamDist doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        Feature InsertFeatureChamfer([In] int Options, [In] int ChamferType, [In] double Width, [In] double Angle, [In] double OtherDist, [In] double VertexChamDist1, [In] double VertexChamDist2, [In] double VertexChamDist3);
        /// <summary>
        /// Both feature arguments are BSTR names, not interfaces. The result is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        bool MoveToFolder([In, MarshalAs(UnmanagedType.BStr)] string MoveToFeat, [In, MarshalAs(UnmanagedType.BStr)] string MoveFromFeat, [In] bool IsFolder);
        /// <summary>
        /// Takes three entity/type/alignment triples, and each null Entity is sent as a null
        /// pointer. InsertMateReference2 inserts an AlignAxes bool after the primary and secondary
        /// alignments but not after the tertiary one, so its triples are not uniform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        Feature InsertMateReference([In, MarshalAs(UnmanagedType.BStr)] string BstrMateReferenceName, [In, MarshalAs(UnmanagedType.Interface)] Entity PrimaryReferenceEntity, [In] int PrimaryReferenceType, [In] int PrimaryReferenceAlignment, [In, MarshalAs(UnmanagedType.Interface)] Entity SecondaryReferenceEntity, [In] int SecondaryReferenceType, [In] int SecondaryReferenceAlignment, [In, MarshalAs(UnmanagedType.Interface)] Entity TertiaryReferenceEntity, [In] int TertiaryReferenceType, [In] int TertiaryReferenceAlignment);
        /// <summary>
        /// Returns an IDispatch wrapped as object rather than a typed Feature. IFeatureFillet
        /// returns a Feature and replaces the three VARIANT arrays with NRadii, SetbackDistCount
        /// and PointCount, each before a by-reference double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureFillet([In] int Options, [In] double R1, [In] int Ftyp, [In] int OverflowType, [In, MarshalAs(UnmanagedType.Struct)] object Radii, [In, MarshalAs(UnmanagedType.Struct)] object SetBackDistances, [In, MarshalAs(UnmanagedType.Struct)] object PointRadiusArray);
        /// <summary>
        /// Each count is a by-value int next to a single by-reference double. No size attribute
        /// links them, so the counts are the only lengths the native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        Feature IFeatureFillet([In] int Options, [In] double R1, [In] int Ftyp, [In] int OverflowType, [In] int NRadii, [In] ref double Radii, [In] int SetbackDistCount, [In] ref double SetBackDistances, [In] int PointCount, [In] ref double PointRadiusArray);
        /// <summary>
        /// Matches InsertProtrusionSwept2 with BAdvancedSmoothing at position 5, plus TwistAngle
        /// and BMergeSmoothFaces at the end, for seventeen arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        Feature InsertProtrusionSwept3([In] bool Propagate, [In] bool Alignment, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool BAdvancedSmoothing, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] short PathAlign, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] double TwistAngle, [In] bool BMergeSmoothFaces);
        /// <summary>
        /// Matches InsertProtrusionSwept3 without Merge, for sixteen arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        Feature InsertCutSwept3([In] bool Propagate, [In] bool Alignment, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool BAdvancedSmoothing, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] short PathAlign, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] double TwistAngle, [In] bool BMergeSmoothFaces);
        /// <summary>
        /// DispId 90 is 0x5a, after 0x59. Takes eleven arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        Feature InsertSweepSurface2([In] bool Propagate, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool BAdvancedSmoothing, [In] short StartMatchingType, [In] short EndMatchingType, [In] short PathAlign, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] double TwistAngle, [In] bool BMergeSmoothFaces);
        /// <summary>
        /// DLength, DGap, DAngle, DRad and DMiterGap are five consecutive doubles.
        /// InsertSheetMetalHem2 appends seven relief values after PCBA.
        /// </summary>
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalHem([In] int Type, [In] int Position, [In] bool Reverse, [In] double DLength, [In] double DGap, [In] double DAngle, [In] double DRad, [In] double DMiterGap, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        /// <summary>
        /// FlangeEdge and SketchFeat are single interface pointers. InsertSheetMetalEdgeFlange2
        /// takes VARIANT arrays of each, and IInsertSheetMetalEdgeFlange2 takes a count plus a
        /// by-reference element for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        Feature InsertSheetMetalEdgeFlange([In, MarshalAs(UnmanagedType.Interface)] Edge FlangeEdge, [In, MarshalAs(UnmanagedType.Interface)] Feature SketchFeat, [In] int BooleanOptions, [In] double DAngle, [In] double DRadius, [In] int BendPosition, [In] double DOffsetDist, [In] int ReliefType, [In] double DReliefRatio, [In] double DReliefWidth, [In] double DReliefDepth, [In] int FlangeSharpType, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        /// <summary>
        /// BendPos is a short, while FlipDir and BUseDefaultRadius are bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)]
        Feature InsertSheetMetal3dBend([In] double Angle, [In] bool BUseDefaultRadius, [In] double Radius, [In] bool FlipDir, [In] short BendPos, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA);
        /// <summary>
        /// Takes two doubles whose names are used as they stand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        Feature InsertEdgeMerge([In] double Angular_tolerance, [In] double Edge_length_tolerance);
        /// <summary>
        /// Takes five int Col values, then the BCoordInput flag and Dx, Dy, Dz.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoldUndercutDetect2([In] int ColUndercut1, [In] int ColUndercut2, [In] int ColOccluded, [In] int ColStraddle, [In] int ColBase, [In] bool BCoordInput, [In] double Dx, [In] double Dy, [In] double Dz);
        /// <summary>
        /// Takes six arguments, five of them adjacent bools that position alone separates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        Feature InsertIndent([In] double Thickness, [In] double Clearance, [In] bool Exclude, [In] bool ClrDir, [In] bool Cut, [In] bool CutDir);
        /// <summary>
        /// Appends GeometryPattern to FeatureLinearPattern's eight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61)]
        Feature FeatureLinearPattern2([In] int Num1, [In] double Spacing1, [In] int Num2, [In] double Spacing2, [In] bool FlipDir1, [In] bool FlipDir2, [In, MarshalAs(UnmanagedType.BStr)] string DName1, [In, MarshalAs(UnmanagedType.BStr)] string DName2, [In] bool GeometryPattern);
        /// <summary>
        /// Appends GeometryPattern to FeatureCircularPattern's four.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern2([In] int Num, [In] double Spacing, [In] bool FlipDir, [In, MarshalAs(UnmanagedType.BStr)] string DName, [In] bool GeometryPattern);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        Feature InsertSplitLineIntersect([In] int CompleteOption);
        /// <summary>
        /// DispId 100 is 0x64. The seventeen arguments are three XYZ triples, then Angle, a pivot
        /// triple, the int Type, two trims and HardEdges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        Feature InsertFlexFeature([In] double RotX, [In] double RotY, [In] double RotZ, [In] double TanX, [In] double TanY, [In] double TanZ, [In] double RadX, [In] double RadY, [In] double RadZ, [In] double Angle, [In] double PivotX, [In] double PivotY, [In] double PivotZ, [In] int Type, [In] double LeftTrim, [In] double RightTrim, [In] bool HardEdges);
        /// <summary>
        /// Appends T0, StartOffset and FlipStartOffset to FeatureExtrusion's twenty, giving 23, and
        /// T0 is an int code like T1 and T2. FeatureExtrusion3 has this same list at DispId 0xe1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        Feature FeatureExtrusion2([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] int T0, [In] double StartOffset, [In] bool FlipStartOffset);
        /// <summary>
        /// InsertMoveFace2 appends TranslationParams and RotationParams as VARIANTs, and
        /// IInsertMoveFace2 takes them as by-reference doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        Feature InsertMoveFace([In] int MoveType, [In] bool ReverseDir, [In] double Angle, [In] double Distance);
        /// <summary>
        /// Name crosses as a BSTR, and the answer is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        bool IsNameUsed([In] int Type, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        Feature HoleWizard2([In] int GenericHoleType, [In] int StandardIndex, [In] int FastenerTypeIndex, [In, MarshalAs(UnmanagedType.BStr)] string SSize, [In] short EndType, [In] double Diameter, [In] double Depth, [In] double Value1, [In] double Value2, [In] double Value3, [In] double Value4, [In] double Value5, [In] double Value6, [In] double Value7, [In] double Value8, [In] double Value9, [In] double Value10, [In] double Value11, [In] double Value12, [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In] bool RevDir, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents);
        /// <summary>
        /// Returns an IDispatch object. CreateFeature takes its FeatureData as IDispatch too, so
        /// this result can be passed straight in without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDefinition([In] int Type);
        /// <summary>
        /// FeatureData is marshalled as an IDispatch pointer, and a null FeatureData is sent as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        Feature CreateFeature([In, MarshalAs(UnmanagedType.IDispatch)] object FeatureData);
        /// <summary>
        /// Takes no arguments. CreateFormTool2 takes OriginX and OriginY.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature CreateFormTool();
        /// <summary>
        /// DispId 110 is 0x6e. Among the variable-pitch helix members, only EndVariablePitchHelix
        /// returns a Feature. This one and the two Add members return bools.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertVariablePitchHelix([In] bool Reversed, [In] bool Clockwise, [In] int Helixdef, [In] double Startangle);
        /// <summary>
        /// Takes three doubles by value and returns a bool.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddVariablePitchHelixSegment([In] double Height, [In] double Diameter, [In] double Pitch);
        /// <summary>
        /// This is the only helix member that returns a Feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        Feature EndVariablePitchHelix();
        /// <summary>
        /// TopLevelOnly is the same flag that GetFeatures and IGetFeatures take.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFeatureCount([In] bool TopLevelOnly);
        /// <summary>
        /// The result comes back from a VARIANT as object, so its runtime type depends on what the
        /// native side places in it.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFeatures([In] bool TopLevelOnly);
        /// <summary>
        /// Count is an ordinary by-value int passed after TopLevelOnly.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IGetFeatures([In] bool TopLevelOnly, [In] int Count);
        /// <summary>
        /// Appends T0, StartOffset and FlipStartOffset to FeatureExtrusionThin's 27, giving 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        Feature FeatureExtrusionThin2([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool Merge, [In] double Thk1, [In] double Thk2, [In] double EndThk, [In] int RevThinDir, [In] int CapEnds, [In] bool AddBends, [In] double BendRad, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] int T0, [In] double StartOffset, [In] bool FlipStartOffset);
        /// <summary>
        /// Returns a Note interface, not a Feature. FeatureOwner is a Feature interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        Note InsertSecurityNote([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)] Feature FeatureOwner);
        /// <summary>
        /// Returns a VARIANT as object. No parameter of PostSplitBody is typed to accept it
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PreSplitBody();
        /// <summary>
        /// BodiesToMark, Origins and SavePaths are VARIANTs, with ConsumeCut between the first two.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature PostSplitBody([In, MarshalAs(UnmanagedType.Struct)] object BodiesToMark, [In] bool ConsumeCut, [In, MarshalAs(UnmanagedType.Struct)] object Origins, [In, MarshalAs(UnmanagedType.Struct)] object SavePaths);
        /// <summary>
        /// DispId 120 is 0x78. Matches InsertMacroFeature2 with EditBodies as a VARIANT in place of
        /// the single EditBody pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        Feature InsertMacroFeature3([In, MarshalAs(UnmanagedType.BStr)] string BaseName, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.Struct)] object MacroMethods, [In, MarshalAs(UnmanagedType.Struct)] object ParamNames, [In, MarshalAs(UnmanagedType.Struct)] object ParamTypes, [In, MarshalAs(UnmanagedType.Struct)] object ParamValues, [In, MarshalAs(UnmanagedType.Struct)] object DimTypes, [In, MarshalAs(UnmanagedType.Struct)] object DimValues, [In, MarshalAs(UnmanagedType.Struct)] object EditBodies, [In, MarshalAs(UnmanagedType.Struct)] object IconFiles, [In] int Options);
        /// <summary>
        /// Adds BodyCount and a by-reference Body2 EditBodies where IInsertMacroFeature2 has one
        /// EditBody, for fifteen arguments.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertMacroFeature3([In, MarshalAs(UnmanagedType.BStr)] string BaseName, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, MarshalAs(UnmanagedType.BStr)] ref string MacroMethods, [In] int ParamCount, [In, MarshalAs(UnmanagedType.BStr)] ref string ParamNames, [In] ref int ParamTypes, [In, MarshalAs(UnmanagedType.BStr)] ref string ParamValues, [In] int DimCount, [In] ref int DimTypes, [In] ref double DimCountValues, [In] int BodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 EditBodies, [In] int IconCount, [In, MarshalAs(UnmanagedType.BStr)] ref string IconFiles, [In] int Options);
        /// <summary>
        /// Takes twenty positional arguments. The Set members for curve, direction and centerline
        /// data also return a Feature each.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertNetBlend([In] short Type, [In] short NCurvesDir1, [In] short NCurvesDir2, [In] bool HasCenterline, [In] double TessTolFactor, [In] bool WantsSolid, [In] bool MergeBody, [In] bool FeatureScope, [In] bool AutoSelect, [In] bool Thin, [In] double Thickness1, [In] double Thickness2, [In] bool ReverseThickness, [In] short ThinSolidType, [In] bool UseSharedThickness, [In] bool CapEnds, [In] double EndThickness, [In] bool AutoFillet, [In] double FilletRadius, [In] bool ForceNonRational);
        /// <summary>
        /// Direction, CurveIndex and TangentType are shorts, followed by two signed doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        Feature SetNetBlendCurveData([In] short Direction, [In] short CurveIndex, [In] short TangentType, [In] double SignedDraftAngle, [In] double SignedTangentLength, [In] bool TangentLengthApplyAll);
        /// <summary>
        /// Takes three shorts then two bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        Feature SetNetBlendDirectionData([In] short Direction, [In] short InfluenceType, [In] short TrimCurves, [In] bool BlendClosed, [In] bool SplitSurfaces);
        /// <summary>
        /// Takes a bool, three shorts, then TwistAngle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        Feature SetNetBlendCenterlineData([In] bool CombineWithDir2, [In] short TwistType, [In] short PathAlignmentType, [In] short TwistAngleType, [In] double TwistAngle);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature ConvertLoftOrSweepToNetBlend();
        /// <summary>
        /// FlangeEdges and SketchFeats are VARIANTs. The parameter named CustomBendAllowance hides
        /// the type name inside this declaration only.
        /// </summary>
        [DispId(0x7f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalEdgeFlange2([In, MarshalAs(UnmanagedType.Struct)] object FlangeEdges, [In, MarshalAs(UnmanagedType.Struct)] object SketchFeats, [In] int BooleanOptions, [In] double FlangeAngle, [In] double FlangeRadius, [In] int BendPosition, [In] double FlangeOffsetDist, [In] int ReliefType, [In] double FlangeReliefRatio, [In] double FlangeReliefWidth, [In] double FlangeReliefDepth, [In] int FlangeSharpType, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);
        /// <summary>
        /// EdgeCount and SketchFeatCount each precede a single by-reference interface pointer.
        /// Neither count is linked to its pointer by any marshalling attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        Feature IInsertSheetMetalEdgeFlange2([In] int EdgeCount, [In, MarshalAs(UnmanagedType.Interface)] ref Edge FlangeEdges, [In] int SketchFeatCount, [In, MarshalAs(UnmanagedType.Interface)] ref Feature SketchFeat, [In] int BooleanOptions, [In] double FlangeAngle, [In] double FlangeRadius, [In] int BendPosition, [In] double FlangeOffsetDist, [In] int ReliefType, [In] double FlangeReliefRatio, [In] double FlangeReliefWidth, [In] double FlangeReliefDepth, [In] int FlangeSharpType, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);
        /// <summary>
        /// Resolutions and Options are ints, followed by four VARIANT arrays.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFillSurface2([In] int Resolutions, [In] int Options, [In, MarshalAs(UnmanagedType.Struct)] object VPatchBoundaries, [In, MarshalAs(UnmanagedType.Struct)] object VCurvatureControlType, [In, MarshalAs(UnmanagedType.Struct)] object VFaces, [In, MarshalAs(UnmanagedType.Struct)] object VConstraintCurves);
        /// <summary>
        /// DispId 130 is 0x82. Takes four short Continuity values and two Symmetric bools, while
        /// InsertFreeform2 has a different four-argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        Feature InsertFreeform([In] short Continuity0, [In] short Continuity1, [In] short Continuity2, [In] short Continuity3, [In] bool Symmetric0, [In] bool Symmetric1);
        /// <summary>
        /// Returns nothing. It takes a short Direction, CurveParameter, and two tangent triples.
        /// </summary>
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeformCurveData([In] short Direction, [In] double CurveParameter, [In] double Tangent0X, [In] double Tangent0Y, [In] double Tangent0Z, [In] double Tangent1X, [In] double Tangent1Y, [In] double Tangent1Z);
        /// <summary>
        /// Returns nothing and takes six values.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreeformPointData([In] short Direction, [In] double CurveParameter, [In] double ParameterOnCurve, [In] double XOffset, [In] double YOffset, [In] double ZOffset);
        /// <summary>
        /// Has the same six parameters as InsertMultiFaceDraft.
        /// </summary>
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature DraftXpertChange([In] double Angle, [In] bool FlipDir, [In] bool EdgeDraft, [In] int PropType, [In] bool IsStepDraft, [In] bool IsBodyDraft);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        Feature DraftXpertRemove();
        /// <summary>
        /// Options, R1, Ftyp and OverflowType match the first four of FeatureFillet in order and
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        Feature FilletXpertChange([In] int Options, [In] double R1, [In] int Ftyp, [In] int OverflowType);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FilletXpertRemove();
        /// <summary>
        /// Matches the first four parameters of FeatureRevolve.
        /// </summary>
        [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertRevolvedRefSurface([In] double Angle, [In] bool ReverseDir, [In] double Angle2, [In] int RevType);
        /// <summary>
        /// TargetSurface is a Body2 pointer, and the result is a VARIANT returned as object.
        /// </summary>
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPreTrimmedBodies([In, MarshalAs(UnmanagedType.Interface)] Body2 TargetSurface);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        Feature FilletXpertMakeCorner([In] int CornerType);
        /// <summary>
        /// Appends an int ScopeOptions to InsertMirrorFeature's four bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        Feature InsertMirrorFeature2([In] bool BMirrorBody, [In] bool BGeometryPattern, [In] bool BMerge, [In] bool BKnit, [In] int ScopeOptions);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFilletBeadFeature2([In] short Type1, [In] double Size1, [In] double Length1, [In] short PenetrationType1, [In] double PenetrationValue1, [In] double Pitch, [In] short Type2, [In] double Size2, [In] double Length2, [In] short PenetrationType2, [In] double PenetrationValue2, [In] int Flag, [In] int EdgeNum1, [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, [In] int EdgeNum2, [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge2);
        /// <summary>
        /// Takes no arguments. GetFeatureTreeRootItem2 takes an int WhichPane.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
        TreeControlItem GetFeatureTreeRootItem();
        /// <summary>
        /// SketchName is a BSTR, and Direction is a bool, not an int code.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature SimpleFeatureBossExtrude([In, MarshalAs(UnmanagedType.BStr)] string SketchName, [In] double Depth, [In] bool Direction);
        /// <summary>
        /// PBodyIn and PPartDocIn are interface pointers. The result is an IDispatch object and not
        /// a typed Feature.
        /// </summary>
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertMidSurface([In, MarshalAs(UnmanagedType.Interface)] Body2 PBodyIn, [In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 PPartDocIn, [In] double Placement, [In] bool KnitFlag);
        /// <summary>
        /// DispId 150 is 0x96. Bodies and FilePaths are VARIANTs, and AssemName is a BSTR.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSaveBodyFeature([In, MarshalAs(UnmanagedType.Struct)] object Bodies, [In, MarshalAs(UnmanagedType.Struct)] object FilePaths, [In, MarshalAs(UnmanagedType.BStr)] string AssemName, [In] bool ConsumeBody, [In] bool CopyCustomProperty);
        /// <summary>
        /// Adds PropagateFeatureToParts to HoleWizard2's list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        Feature HoleWizard3([In] int GenericHoleType, [In] int StandardIndex, [In] int FastenerTypeIndex, [In, MarshalAs(UnmanagedType.BStr)] string SSize, [In] short EndType, [In] double Diameter, [In] double Depth, [In] double Value1, [In] double Value2, [In] double Value3, [In] double Value4, [In] double Value5, [In] double Value6, [In] double Value7, [In] double Value8, [In] double Value9, [In] double Value10, [In] double Value11, [In] double Value12, [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In] bool RevDir, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts);
        /// <summary>
        /// Appends three assembly-scope flags to SimpleHole's twenty, giving 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98)]
        Feature SimpleHole2([In] double Dia, [In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts);
        /// <summary>
        /// Appends AssemblyFeatureScope, AutoSelectComponents and PropagateFeatureToParts to
        /// FeatureCut's twenty. FeatureCut3 also appends T0, StartOffset and FlipStartOffset.
        /// </summary>
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCut2([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool NormalCut, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        Feature FeatureRevolveCut2([In] double Angle, [In] bool ReverseDir, [In] double Angle2, [In] int RevType, [In] int Options, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts);
        /// <summary>
        /// Nsided, Symmetric0 and Symmetric1 are bools, followed by Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        Feature InsertFreeform2([In] bool Nsided, [In] bool Symmetric0, [In] bool Symmetric1, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
        void SetFreeformBoundaryContinuity([In] short BoundaryIndex, [In] short Continuity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9d)]
        bool EditReferencePoint([In] int NRefPointType, [In] int NRefPointAlongCurveType, [In] double DDistance_or_Percent, [In] int NumberOfRefPoints);
        /// <summary>
        /// Refill is an int, and the result is a bool.
        /// </summary>
        [DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EditDeleteFace([In] int Refill);
        /// <summary>
        /// Type is a short. MoveRotateLiveSectionPlane refers to a plane by BSTR name rather than
        /// by this Feature.
        /// </summary>
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertLiveSectionPlane([In] short Type);
        /// <summary>
        /// DispId 160 is 0xa0. After the name and short Type come three coordinate doubles, an Axis
        /// triple and Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        bool MoveRotateLiveSectionPlane([In, MarshalAs(UnmanagedType.BStr)] string Feat, [In] short Type, [In] double XorDeltaX, [In] double YorDeltaY, [In] double ZorDeltaZ, [In] double Axisx, [In] double Axisy, [In] double Axisz, [In] double Angle);
        [DispId(0xa1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCrossBreak([In] double Angle, [In] double Radius);
        /// <summary>
        /// DispId 162 is 0xa2. The method returns nothing, so only an exception from a failing
        /// HRESULT reports a problem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(162)]
        void InsertRib([In] bool Is2Sided, [In] bool ReverseThicknessDir, [In] double Thickness, [In] int ReferenceEdgeIndex, [In] bool ReverseMaterialDir, [In] bool IsDrafted, [In] bool DraftOutward, [In] double DraftAngle, [In] bool IsNormToSketch, [In] bool IsDraftedFromWall);
        /// <summary>
        /// Returns a short.
        /// </summary>
        [DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetPlasticsShellType();
        [DispId(0xa4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCoordinateSystem([In] bool XFlippedIn, [In] bool YFlippedIn, [In] bool ZFlippedIn);
        /// <summary>
        /// OriginPointEntity is IDispatch, and the three axis arguments are VARIANTs.
        /// </summary>
        [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature CreateCoordinateSystem([In, MarshalAs(UnmanagedType.IDispatch)] object OriginPointEntity, [In, MarshalAs(UnmanagedType.Struct)] object XAxisEntities, [In, MarshalAs(UnmanagedType.Struct)] object YAxisEntities, [In, MarshalAs(UnmanagedType.Struct)] object ZAxisEntities);
        /// <summary>
        /// Returns a bool. InsertConvertToSheetMetal2 appends OverlapType, OverlapRatio and
        /// KeepBody.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6)]
        bool InsertConvertToSheetMetal([In] double Thickness, [In] bool ReverseThickDir, [In] bool FindBends, [In] double Radius, [In] double Gap, [In] int ReliefType, [In] double ReliefRatio);
        /// <summary>
        /// SchematicPinID, SpecificationFieldName and SpecificationValue each cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa7)]
        bool InsertConnectionPoint([In] int Type, [In] int SubType, [In] bool ReverseDirection, [In] double Diameter, [In] double StubLength, [In] double MinimumStraight, [In] double EndLengthAdjustment, [In] double ConductorSplitLength, [In, MarshalAs(UnmanagedType.BStr)] string SchematicPinID, [In] double CableWidth, [In] double CableThickness, [In] bool SwitchPin1Position, [In, MarshalAs(UnmanagedType.BStr)] string SpecificationFieldName, [In, MarshalAs(UnmanagedType.BStr)] string SpecificationValue);
        /// <summary>
        /// FeatureCut2's 23 arguments plus T0, StartOffset and FlipStartOffset, giving 26.
        /// </summary>
        [DispId(0xa8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCut3([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool NormalCut, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts, [In] int T0, [In] double StartOffset, [In] bool FlipStartOffset);
        /// <summary>
        /// FeatureCutThin's 26 arguments plus T0, StartOffset and FlipStartOffset, giving 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa9)]
        Feature FeatureCutThin2([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] double Thk1, [In] double Thk2, [In] double EndThk, [In] int RevThinDir, [In] int CapEnds, [In] bool AddBends, [In] double BendRad, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] int T0, [In] double StartOffset, [In] bool FlipStartOffset);
        /// <summary>
        /// DispId 170 is 0xaa. Groups is a VARIANT.
        /// </summary>
        [DispId(170), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertStructuralWeldment3([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int EndCond, [In] double Angle, [In] bool Merge, [In, MarshalAs(UnmanagedType.Struct)] object Groups);
        /// <summary>
        /// Takes no arguments and returns a typed StructuralMemberGroup.
        /// </summary>
        [DispId(0xab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        StructuralMemberGroup CreateStructuralMemberGroup();
        [DispId(0xad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertMateReference2([In, MarshalAs(UnmanagedType.BStr)] string BstrMateReferenceName, [In, MarshalAs(UnmanagedType.Interface)] Entity PrimaryReferenceEntity, [In] int PrimaryReferenceType, [In] int PrimaryReferenceAlignment, [In] bool PrimaryReferenceAlignAxes, [In, MarshalAs(UnmanagedType.Interface)] Entity SecondaryReferenceEntity, [In] int SecondaryReferenceType, [In] int SecondaryReferenceAlignment, [In] bool SecondaryReferenceAlignAxes, [In, MarshalAs(UnmanagedType.Interface)] Entity TertiaryReferenceEntity, [In] int TertiaryReferenceType, [In] int TertiaryReferenceAlignment);
        [DispId(0xae), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertWeldmentCutList2([In, MarshalAs(UnmanagedType.Struct)] object Bodies);
        /// <summary>
        /// Appends a Faces VARIANT to InsertGussetFeature's fifteen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaf)]
        Feature InsertGussetFeature2([In] double Depth, [In] short DirType, [In] short LocType, [In] bool BIsProfile, [In] double ProfileD1, [In] double ProfileD2, [In] double ProfileD3, [In] double ProfileAngle, [In] double ProfileD4, [In] bool BOffset, [In] double DProfileOffset, [In] int CrvIndex, [In] bool BReverseDir, [In] bool BReverseFace, [In] bool BUseLenDim, [In, MarshalAs(UnmanagedType.Struct)] object Faces);
        [DispId(0xb0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertEndCapFeature2([In] double Depth, [In] bool BIsGivenOffset, [In] bool BIsChamfer, [In] double OffsetValue, [In] double WallThicknessRatio, [In] double ChamferValue, [In, MarshalAs(UnmanagedType.Struct)] object Faces);
        /// <summary>
        /// BodiesToTrim and BodiesOrFaces are VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb1)]
        Feature InsertWeldmentTrimFeature2([In] int EndCond, [In] int Options, [In] double GapValue, [In, MarshalAs(UnmanagedType.Struct)] object BodiesToTrim, [In, MarshalAs(UnmanagedType.Struct)] object BodiesOrFaces);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb2)]
        Feature InsertFilletBeadFeature3([In] short Type1, [In] double Size1, [In] double Length1, [In] short PenetrationType1, [In] double PenetrationValue1, [In] double Pitch, [In] short Type2, [In] double Size2, [In] double Length2, [In] short PenetrationType2, [In] double PenetrationValue2, [In] int Flag, [In] int EdgeNum1, [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge1, [In] int EdgeNum2, [In, MarshalAs(UnmanagedType.Struct)] object DeSelEdge2, [In, MarshalAs(UnmanagedType.Struct)] object FaceSet1, [In, MarshalAs(UnmanagedType.Struct)] object FaceSet2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb3)]
        Feature InsertSubWeldFolder2([In, MarshalAs(UnmanagedType.Struct)] object BodyArray);
        /// <summary>
        /// DispId 180 is 0xb4. KnitTolerance and MaxValueForGapRange are the two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(180)]
        Feature InsertSewRefSurface([In] bool UseGapFilters, [In] bool TryToFormSolid, [In] bool MergeEntities, [In] double KnitTolerance, [In] double MaxValueForGapRange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb5)]
        Feature InsertSheetMetalBaseFlange2([In] double Thickness, [In] bool ThickenDir, [In] double Radius, [In] double ExtrudeDist1, [In] double ExtrudeDist2, [In] bool FlipExtruDir, [In] int EndCondition1, [In] int EndCondition2, [In] int DirToUse, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, [In] bool UseDefaultRelief, [In] int ReliefType, [In] double ReliefWidth, [In] double ReliefDepth, [In] double ReliefRatio, [In] bool UseReliefRatio, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// Takes three constraint/value pairs of int then double. The result is an IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertRefPlane([In] int FirstConstraint, [In] double FirstConstraintAngleOrDistance, [In] int SecondConstraint, [In] double SecondConstraintAngleOrDistance, [In] int ThirdConstraint, [In] double ThirdConstraintAngleOrDistance);
        /// <summary>
        /// Has exactly HoleWizard3's 26 parameters, at DispId 0xb7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb7)]
        Feature HoleWizard4([In] int GenericHoleType, [In] int StandardIndex, [In] int FastenerTypeIndex, [In, MarshalAs(UnmanagedType.BStr)] string SSize, [In] short EndType, [In] double Diameter, [In] double Depth, [In] double Value1, [In] double Value2, [In] double Value3, [In] double Value4, [In] double Value5, [In] double Value6, [In] double Value7, [In] double Value8, [In] double Value9, [In] double Value10, [In] double Value11, [In] double Value12, [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In] bool RevDir, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb8)]
        Feature InsertMoveFace2([In] int MoveType, [In] bool ReverseDir, [In] double Angle, [In] double Distance, [In, MarshalAs(UnmanagedType.Struct)] object TranslationParams, [In, MarshalAs(UnmanagedType.Struct)] object RotationParams);
        /// <summary>
        /// TranslationParams and RotationParams are single by-reference doubles, and this member
        /// has no count argument at all.
        /// </summary>
        [DispId(0xb9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IInsertMoveFace2([In] int MoveType, [In] bool ReverseDir, [In] double Angle, [In] double Distance, [In] ref double TranslationParams, [In] ref double RotationParams);
        [DispId(0xba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertProtrusionBlend2([In] bool Closed, [In] bool KeepTangency, [In] bool ForceNonRational, [In] double TessToleranceFactor, [In] short StartMatchingType, [In] short EndMatchingType, [In] double StartTangentLength, [In] double EndTangentLength, [In] bool StartTangentDir, [In] bool EndTangentDir, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] int GuideCurveInfluence);
        /// <summary>
        /// Appends OverlapType, OverlapRatio and KeepBody to InsertConvertToSheetMetal's seven.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbf)]
        bool InsertConvertToSheetMetal2([In] double Thickness, [In] bool ReverseThickDir, [In] bool FindBends, [In] double Radius, [In] double Gap, [In] int ReliefType, [In] double ReliefRatio, [In] int OverlapType, [In] double OverlapRatio, [In] bool KeepBody);
        /// <summary>
        /// Appends three assembly-scope flags to InsertCutSwept3's sixteen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc0)]
        Feature InsertCutSwept4([In] bool Propagate, [In] bool Alignment, [In] short TwistCtrlOption, [In] bool KeepTangency, [In] bool BAdvancedSmoothing, [In] short StartMatchingType, [In] short EndMatchingType, [In] bool IsThinBody, [In] double Thickness1, [In] double Thickness2, [In] short ThinType, [In] short PathAlign, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] double TwistAngle, [In] bool BMergeSmoothFaces, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc1)]
        Feature InsertStructuralWeldment4([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int ConnectedSegmentsOption, [In] bool AllowProtrusion, [In, MarshalAs(UnmanagedType.Struct)] object Groups);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(0xc2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFeatureLock();
        /// <summary>
        /// HeightDoubles is a VARIANT.
        /// </summary>
        [DispId(0xc3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertGridFeature([In, MarshalAs(UnmanagedType.Struct)] object HeightDoubles);
        /// <summary>
        /// Returns nothing. It has 21 arguments, the seventeen extrusion parameters plus CapEnd1,
        /// CapEnd2, DeleteOriginalFace and KnitResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc4)]
        void FeatureExtruRefSurface([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool CapEnd1, [In] bool CapEnd2, [In] bool DeleteOriginalFace, [In] bool KnitResult);
        /// <summary>
        /// Takes two doubles and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc5)]
        bool AddVariablePitchHelixFirstPitchAndDiameter([In] double FirstPitch, [In] double FirstDiameter);
        /// <summary>
        /// Twenty arguments, opening with six bools back to back that position alone separates.
        /// </summary>
        [DispId(0xc6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureRevolve2([In] bool SingleDir, [In] bool IsSolid, [In] bool IsThin, [In] bool IsCut, [In] bool ReverseDir, [In] bool BothDirectionUpToSameEntity, [In] int Dir1Type, [In] int Dir2Type, [In] double Dir1Angle, [In] double Dir2Angle, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] double OffsetDistance1, [In] double OffsetDistance2, [In] int ThinType, [In] double ThinThickness1, [In] double ThinThickness2, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect);
        /// <summary>
        /// DxfDwgImportData is an IDispatch pointer.
        /// </summary>
        [DispId(0xc7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertDwgOrDxfFile2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.IDispatch)] object DxfDwgImportData);
        /// <summary>
        /// DispId 200 is 0xc8. The GeometryPattern and EqualSpacing bools are adjacent.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureCircularPattern3([In] int Number, [In] double Spacing, [In] bool FlipDirection, [In, MarshalAs(UnmanagedType.BStr)] string DName, [In] bool GeometryPattern, [In] bool EqualSpacing);
        /// <summary>
        /// After PCBA come seven relief values: UseDefaultRelief, ReliefType, ReliefTearTypes,
        /// UseReliefRatio, ReliefRatio, ReliefWidth and ReliefDepth.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalHem2([In] int Type, [In] int Position, [In] bool Reverse, [In] double DLength, [In] double DGap, [In] double DAngle, [In] double DRad, [In] double DMiterGap, [In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PCBA, [In] bool UseDefaultRelief, [In] int ReliefType, [In] int ReliefTearTypes, [In] bool UseReliefRatio, [In] double ReliefRatio, [In] double ReliefWidth, [In] double ReliefDepth);
        /// <summary>
        /// Path and Config are BSTRs, and the four Show and Link flags are adjacent bools.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertFormToolFeature([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool Flip, [In] double RotAngle, [In, MarshalAs(UnmanagedType.BStr)] string Config, [In] bool OverrideDoc, [In] bool ShowPunch, [In] bool ShowProfile, [In] bool ShowCenter, [In] bool LinkToPart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        Feature GetFreezeLocation();
        /// <summary>
        /// Returns an int rather than a bool.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int EditFreeze([In] int Location, [In, MarshalAs(UnmanagedType.BStr)] string FeatureName, [In] bool UpdateAllConfigs);
        /// <summary>
        /// Has exactly FeatureExtruRefSurface's 21 parameters, at DispId 0xce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void FeatureExtruRefSurface2([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool CapEnd1, [In] bool CapEnd2, [In] bool DeleteOriginalFace, [In] bool KnitResult);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TreeControlItem GetFeatureTreeRootItem2([In] int WhichPane);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        Feature InsertCosmeticWeldBead([In] double WeldSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        Feature CreateFormTool2([In] double OriginX, [In] double OriginY);
        /// <summary>
        /// DispId 210 is 0xd2. VaryInstance is appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        Feature FeatureLinearPattern3([In] int Num1, [In] double Spacing1, [In] int Num2, [In] double Spacing2, [In] bool FlipDir1, [In] bool FlipDir2, [In, MarshalAs(UnmanagedType.BStr)] string DName1, [In, MarshalAs(UnmanagedType.BStr)] string DName2, [In] bool GeometryPattern, [In] bool VaryInstance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        Feature FeatureCircularPattern4([In] int Number, [In] double Spacing, [In] bool FlipDirection, [In, MarshalAs(UnmanagedType.BStr)] string DName, [In] bool GeometryPattern, [In] bool EqualSpacing, [In] bool VaryInstance);
        /// <summary>
        /// DName is a BSTR. InsertVaryInstanceOverride adds InstanceRowIndex and
        /// InstanceColumnIndex.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertVaryInstanceIncrement([In, MarshalAs(UnmanagedType.BStr)] string DName, [In] int PatternType, [In] int IncrementType, [In] int Direction, [In] double IncrementValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        bool InsertVaryInstanceOverride([In, MarshalAs(UnmanagedType.BStr)] string DName, [In] int PatternType, [In] int OverrideType, [In] int Direction, [In] int InstanceRowIndex, [In] int InstanceColumnIndex, [In] double OverrideValue);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCenterOfMass();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCenterOfMassReferencePoint();
        /// <summary>
        /// Error is an out parameter, so the caller receives an int alongside the Feature. If a
        /// failing HRESULT throws, the code that would read Error is never reached.
        /// </summary>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertCutSurface([In] bool Flip, [In] int KeepPieceIndex, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In, MarshalAs(UnmanagedType.Struct)] object Bodies, out int Error);
        /// <summary>
        /// Returns an IDispatch object, as does GetFlatPatternFolder.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSheetMetalFolder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFlatPatternFolder();
        /// <summary>
        /// Takes nineteen positional arguments, mixing eight ints, two bools and nine doubles.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureFillPattern([In] int PatternLayoutType, [In] int LayoutSpacingType, [In] double InstanceSpacing, [In] double StaggerAngle, [In] double Margins, [In] double LoopSpacing, [In] int NoOfInstances, [In] int PatternLayoutPolygonSides, [In] int FeaturesToPatternType, [In] int CreateSeedCutType, [In] double Diameter, [In] double Dimension, [In] double Rotation, [In] double Diagonal, [In] int CreateSeedCutPolygonSides, [In] double OuterRadius, [In] double InnerRadius, [In] bool FlipShapeDirection, [In] bool GeometryPattern);
        /// <summary>
        /// DispId 220 is 0xdc. DiagonalOnly sits between the spacings and the names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        Feature FeatureDimensionPattern([In] int Num1, [In] double Spacing1, [In] int Num2, [In] double Spacing2, [In] bool DiagonalOnly, [In, MarshalAs(UnmanagedType.BStr)] string DName1, [In, MarshalAs(UnmanagedType.BStr)] string DName2, [In] bool VaryInstance);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalLoftedBend2([In] int ThickDirType, [In] double Thickness, [In] bool BFormed, [In] double DRadius, [In] bool BReferToEndPoint, [In] int EFacetOption, [In] double DChordTol, [In] int INumBends, [In] double DSegLength, [In] double DSegAngle);
        /// <summary>
        /// Inserts Length after Depth, which shifts Value1 through Value12 one place later than in
        /// HoleWizard4. FeatureScope and AutoSelect take the positions named UseFeatScope and
        /// UseAutoSelect there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        Feature HoleWizard5([In] int GenericHoleType, [In] int StandardIndex, [In] int FastenerTypeIndex, [In, MarshalAs(UnmanagedType.BStr)] string SSize, [In] short EndType, [In] double Diameter, [In] double Depth, [In] double Length, [In] double Value1, [In] double Value2, [In] double Value3, [In] double Value4, [In] double Value5, [In] double Value6, [In] double Value7, [In] double Value8, [In] double Value9, [In] double Value10, [In] double Value11, [In] double Value12, [In, MarshalAs(UnmanagedType.BStr)] string ThreadClass, [In] bool RevDir, [In] bool FeatureScope, [In] bool AutoSelect, [In] bool AssemblyFeatureScope, [In] bool AutoSelectComponents, [In] bool PropagateFeatureToParts);
        /// <summary>
        /// Takes twenty-one positional arguments. InsertSheetMetalGussetFeature2 appends three
        /// VARIANT arrays.
        /// </summary>
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalGussetFeature([In] bool BOffset, [In] double DOffset, [In] bool BFlipOffsetSide, [In] int ProfDimType, [In] double DIndentDepth, [In] double DLength, [In] bool BUseAngle, [In] double DHeight, [In] double DAngle, [In] bool BFlipSides, [In] double DWidth, [In] double DThickness, [In] bool BDraft, [In] double DDraftAngle, [In] bool BInnerCornerFillet, [In] double DInnerCornerFilletRadius, [In] bool BOuterCornerFillet, [In] double DOuterCornerFilletRadius, [In] int GussetType, [In] bool BEdgeFillet, [In] double DEdgeFilletRadius);
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature InsertSheetMetalGussetFeature2([In] bool BOffset, [In] double DOffset, [In] bool BFlipOffsetSide, [In] int ProfDimType, [In] double DIndentDepth, [In] double DLength, [In] bool BUseAngle, [In] double DHeight, [In] double DAngle, [In] bool BFlipSides, [In] double DWidth, [In] double DThickness, [In] bool BDraft, [In] double DDraftAngle, [In] bool BInnerCornerFillet, [In] double DInnerCornerFilletRadius, [In] bool BOuterCornerFillet, [In] double DOuterCornerFilletRadius, [In] int GussetType, [In] bool BEdgeFillet, [In] double DEdgeFilletRadius, [In, MarshalAs(UnmanagedType.Struct)] object ArrayOfFaces, [In, MarshalAs(UnmanagedType.Struct)] object ArrayRefLines, [In, MarshalAs(UnmanagedType.Struct)] object ArrayRefPoints);
        /// <summary>
        /// Has FeatureExtrusion2's exact 23 parameters, at DispId 0xe1.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature FeatureExtrusion3([In] bool Sd, [In] bool Flip, [In] bool Dir, [In] int T1, [In] int T2, [In] double D1, [In] double D2, [In] bool Dchk1, [In] bool Dchk2, [In] bool Ddir1, [In] bool Ddir2, [In] double Dang1, [In] double Dang2, [In] bool OffsetReverse1, [In] bool OffsetReverse2, [In] bool TranslateSurface1, [In] bool TranslateSurface2, [In] bool Merge, [In] bool UseFeatScope, [In] bool UseAutoSelect, [In] int T0, [In] double StartOffset, [In] bool FlipStartOffset);
        /// <summary>
        /// Adds Rho and ConicRhoType, along with the RhoArr and PointRhoArray VARIANTs, to
        /// FeatureFillet's parameters.
        /// </summary>
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureFillet2([In] int Options, [In] double R1, [In] double Rho, [In] int Ftyp, [In] int OverflowType, [In] int ConicRhoType, [In, MarshalAs(UnmanagedType.Struct)] object Radii, [In, MarshalAs(UnmanagedType.Struct)] object RhoArr, [In, MarshalAs(UnmanagedType.Struct)] object SetBackDistances, [In, MarshalAs(UnmanagedType.Struct)] object PointRadiusArray, [In, MarshalAs(UnmanagedType.Struct)] object PointRhoArray);
        /// <summary>
        /// RhoArr and PointRhoArray are by-reference doubles with no count of their own. The only
        /// counts are NRadii, SetbackDistCount and PointCount.
        /// </summary>
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Feature IFeatureFillet2([In] int Options, [In] double R1, [In] double Rho, [In] int Ftyp, [In] int OverflowType, [In] int ConicRhoType, [In] int NRadii, [In] ref double Radii, [In] ref double RhoArr, [In] int SetbackDistCount, [In] ref double SetBackDistances, [In] int PointCount, [In] ref double PointRadiusArray, [In] ref double PointRhoArray);
        /// <summary>
        /// Takes ten arguments, five of them trailing bools.
        /// </summary>
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddCornerReliefType([In] int CornerIndex, [In] int ReliefType, [In] double Length1, [In] double Length2, [In] double Length3, [In] bool CenterOnBendLines, [In] bool RatioToThickness, [In] bool TangentToBend, [In] bool AddFilletedCorners, [In] bool NarrowCorner);
        /// <summary>
        /// Returns an int and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        int AddCornerReliefCorner();
        /// <summary>
        /// DispId 230 is 0xe6. Among the corner relief members, only this one returns a Feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        Feature FinishCornerRelief();
    }
}
