/*
 * Declares a COM-imported coclass in which every member is extern with InternalCall, so the
 * runtime forwards each call through the interop layer to a native object created from the
 * Guid-tagged class, and no managed logic runs here. Each method carries a DispId for late-bound
 * callers, plus MarshalAs rules that turn strings into BSTRs, object arguments into VARIANTs or
 * IDispatch pointers, and results into wrapped interface pointers. Most methods take a fixed
 * positional argument list and return a Feature. Many come as numbered series that append, insert
 * or rename parameters, and as I-prefixed twins, several of which take counts plus by-reference
 * values instead of VARIANT arrays.
 */
namespace LanroLio {
    
    
    /// <summary>
    ///Contains methods for the structure of the FeatureManager.
    /// Implements IFeatureManager and FeatureManager.
    /// 
    ///IFeatureManager methods include creating features and selecting them
    /// by defining the FeatureData object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B322A200-3015-467C-B429-DCE99445D75B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FeatureManagerClass : IFeatureManager, FeatureManager {
        
        /// <summary>
        ///Creates a CustomBendAllowance object that is independent of any open SOLIDWORKS
        /// document.
        ///</summary>
        ///<returns>
        ///The single new CustomBendAllowance.
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.CustomBendAllowance CreateCustomBendAllowance();
        
        /// <summary>
        /// Sixteen positional arguments go straight to the native call, so their order is the
        /// contract. The relief group runs UseDefaultRelief, ReliefType, ReliefWidth, ReliefDepth,
        /// ReliefRatio, UseReliefRatio, an order the miter, hem and edge flange methods do not
        /// share; because the three relief values are all double, a swapped pair still compiles.
        /// PCBA takes a CustomBendAllowance, the type CreateCustomBendAllowance returns, marshaled
        /// as an interface pointer. InsertSheetMetalBaseFlange2 keeps this list and appends Merge,
        /// UseFeatScope and UseAutoSelect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalBaseFlange([System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] bool ThickenDir, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double ExtrudeDist1, [System.Runtime.InteropServices.InAttribute()] double ExtrudeDist2, [System.Runtime.InteropServices.InAttribute()] bool FlipExtruDir, [System.Runtime.InteropServices.InAttribute()] int EndCondition1, [System.Runtime.InteropServices.InAttribute()] int EndCondition2, [System.Runtime.InteropServices.InAttribute()] int DirToUse, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PCBA, [System.Runtime.InteropServices.InAttribute()] bool UseDefaultRelief, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double ReliefWidth, [System.Runtime.InteropServices.InAttribute()] double ReliefDepth, [System.Runtime.InteropServices.InAttribute()] double ReliefRatio, [System.Runtime.InteropServices.InAttribute()] bool UseReliefRatio);
        
        /// <summary>
        /// Takes no arguments and returns a Feature, so nothing about its target is passed in this
        /// call. Like every member here it has no managed body: extern with
        /// MethodImplOptions.InternalCall lets the runtime supply the call into the COM object, and
        /// DispId 3 is the number late-bound callers use to reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertDeleteBody();
        
        /// <summary>
        /// Twenty positional arguments, mostly in numbered pairs (T1/T2, D1/D2, Dchk1/Dchk2,
        /// Ddir1/Ddir2, Dang1/Dang2, OffsetReverse1/2, TranslateSurface1/2) that sit side by side,
        /// so dropping one argument shifts the second member of each later pair into the first
        /// member's slot. The bool parameters carry no MarshalAs, and on a COM interface the
        /// interop marshaler sends bool as VARIANT_BOOL. FeatureExtrusion2 and FeatureExtrusion3
        /// append T0, StartOffset and FlipStartOffset to this same list, and FeatureCut puts
        /// NormalCut where this list has Merge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureExtrusion([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Repeats FeatureExtrusion's first eighteen arguments, through Merge, then inserts Thk1,
        /// Thk2, EndThk, RevThinDir, CapEnds, AddBends and BendRad before the closing UseFeatScope
        /// and UseAutoSelect, 27 in all. RevThinDir and CapEnds are int, not bool, so passing a
        /// bool there fails to compile, while the three Thk values are adjacent doubles with no
        /// type check between them. FeatureExtrusionThin2 appends T0, StartOffset and
        /// FlipStartOffset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureExtrusionThin([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] double Thk1, [System.Runtime.InteropServices.InAttribute()] double Thk2, [System.Runtime.InteropServices.InAttribute()] double EndThk, [System.Runtime.InteropServices.InAttribute()] int RevThinDir, [System.Runtime.InteropServices.InAttribute()] int CapEnds, [System.Runtime.InteropServices.InAttribute()] bool AddBends, [System.Runtime.InteropServices.InAttribute()] double BendRad, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Same twenty-slot layout as FeatureExtrusion, but slot 18 is NormalCut where the
        /// extrusion has Merge; both are bool, so moving a call between the two methods compiles
        /// and silently gives that flag the other meaning. FeatureCut2 appends
        /// AssemblyFeatureScope, AutoSelectComponents and PropagateFeatureToParts, and FeatureCut3
        /// appends those and then T0, StartOffset and FlipStartOffset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCut([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool NormalCut, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Differs from FeatureExtrusionThin by having no Merge, so from Thk1 on every argument
        /// sits one position earlier: Thk1 is the 18th argument here and the 19th there, giving 26
        /// in all. Porting a call between the thin boss and thin cut forms needs that slot removed,
        /// not just the method name changed. FeatureCutThin2 appends T0, StartOffset and
        /// FlipStartOffset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCutThin([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] double Thk1, [System.Runtime.InteropServices.InAttribute()] double Thk2, [System.Runtime.InteropServices.InAttribute()] double EndThk, [System.Runtime.InteropServices.InAttribute()] int RevThinDir, [System.Runtime.InteropServices.InAttribute()] int CapEnds, [System.Runtime.InteropServices.InAttribute()] bool AddBends, [System.Runtime.InteropServices.InAttribute()] double BendRad, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Eight arguments: Angle and Angle2 are doubles separated by ReverseDir, then RevType and
        /// Options as int before three bools. The last parameter is declared UseAutoSel where the
        /// sibling revolve methods use UseAutoSelect, and C# named arguments must match the name
        /// declared on each method. FeatureRevolveCut drops Merge, and FeatureRevolve2 replaces the
        /// whole layout with a twenty-argument form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureRevolve([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle2, [System.Runtime.InteropServices.InAttribute()] int RevType, [System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSel);
        
        /// <summary>
        /// Seven arguments, FeatureRevolve's list without Merge, so UseFeatScope is sixth here and
        /// seventh there. Merge and UseFeatScope are both bool, so reusing a boss call's arguments
        /// here compiles when one is dropped by hand, yet dropping the wrong one shifts the
        /// remaining flags by a slot. FeatureRevolveCut2 appends AssemblyFeatureScope,
        /// AutoSelectComponents and PropagateFeatureToParts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureRevolveCut([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle2, [System.Runtime.InteropServices.InAttribute()] int RevType, [System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Keeps the first four revolve arguments but has no Options: Thickness1 and Thickness2 sit
        /// in that place, ReverseThinDir follows as int, then Merge, UseFeatScope and
        /// UseAutoSelect, ten in all. An int Options value carried over from FeatureRevolve
        /// converts implicitly to double and lands in Thickness1 with no compile error; for
        /// example, an Options value of 1 becomes a Thickness1 of 1.0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureRevolveThin([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle2, [System.Runtime.InteropServices.InAttribute()] int RevType, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] int ReverseThinDir, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Nine arguments: FeatureRevolveThin without Merge, so UseFeatScope and UseAutoSelect move
        /// up one position. The same implicit int-to-double conversion lets a stray integer reach
        /// Thickness1 or Thickness2, and ReverseThinDir stays int, unlike the bool ReverseDir two
        /// places before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureRevolveThinCut([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle2, [System.Runtime.InteropServices.InAttribute()] int RevType, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] int ReverseThinDir, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Seven arguments: Thickness as double, Direction and FaceIndex as int, then FillVolume,
        /// Merge, UseFeatScope and UseAutoSelect. Direction and FaceIndex are adjacent int values,
        /// so the compiler cannot catch them swapped. FeatureCutThicken takes the same list without
        /// Merge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureBossThicken([System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] int Direction, [System.Runtime.InteropServices.InAttribute()] int FaceIndex, [System.Runtime.InteropServices.InAttribute()] bool FillVolume, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Six arguments, FeatureBossThicken's list less Merge, so FillVolume is followed directly
        /// by UseFeatScope and UseAutoSelect. When a boss call is adapted, removing the wrong one
        /// of the four trailing bools still compiles because all remaining slots are bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCutThicken([System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] int Direction, [System.Runtime.InteropServices.InAttribute()] int FaceIndex, [System.Runtime.InteropServices.InAttribute()] bool FillVolume, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Fourteen arguments, four of them short: TwistCtrlOption, StartMatchingType,
        /// EndMatchingType and ThinType. An int variable passed to a short slot needs an explicit
        /// cast, and a value outside the 16-bit range does not fit. Thickness1, Thickness2 and
        /// ThinType follow IsThinBody. InsertCutSwept takes this list without Merge;
        /// InsertProtrusionSwept2 inserts PathAlign after ThinType, which shifts Merge and the two
        /// scope flags one position right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertProtrusionSwept([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] bool Alignment, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Thirteen arguments, InsertProtrusionSwept's list without Merge, so UseFeatScope follows
        /// ThinType directly. The cut series changes as the protrusion series does: InsertCutSwept2
        /// inserts PathAlign after ThinType, InsertCutSwept3 puts BAdvancedSmoothing in
        /// ForceNonRational's slot and appends TwistAngle and BMergeSmoothFaces, and
        /// InsertCutSwept4 adds three assembly scope flags at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCutSwept([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] bool Alignment, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Seventeen arguments. The cut form, InsertCutBlend, is not simply this list minus Merge:
        /// it also lacks StartTangentLength, EndTangentLength, StartTangentDir and EndTangentDir,
        /// so IsThinBody is 11th here and 7th there. TessToleranceFactor is a double placed between
        /// the leading bools and the short matching types. InsertProtrusionBlend2 appends
        /// GuideCurveInfluence as int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertProtrusionBlend([System.Runtime.InteropServices.InAttribute()] bool Closed, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] double TessToleranceFactor, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] double StartTangentLength, [System.Runtime.InteropServices.InAttribute()] double EndTangentLength, [System.Runtime.InteropServices.InAttribute()] bool StartTangentDir, [System.Runtime.InteropServices.InAttribute()] bool EndTangentDir, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Twelve arguments: the blend's first six, then IsThinBody, the two thicknesses, ThinType
        /// and the two scope flags. There is no tangent-length group and no Merge, so a call copied
        /// from InsertProtrusionBlend must lose four arguments from the middle and one near the
        /// end, not only the last ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCutBlend([System.Runtime.InteropServices.InAttribute()] bool Closed, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] double TessToleranceFactor, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Nineteen arguments: three int indices, SSize as a string marshaled to a BSTR, EndType as
        /// short, Diameter and Depth, then twelve doubles Value1 to Value12. Because the twelve are
        /// positional doubles, a value in the wrong slot compiles. HoleWizard2, HoleWizard3 and
        /// HoleWizard4 only append parameters, but HoleWizard5 inserts Length between Depth and
        /// Value1, which moves every ValueN one place to the right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature HoleWizard([System.Runtime.InteropServices.InAttribute()] int GenericHoleType, [System.Runtime.InteropServices.InAttribute()] int StandardIndex, [System.Runtime.InteropServices.InAttribute()] int FastenerTypeIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SSize, [System.Runtime.InteropServices.InAttribute()] short EndType, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Value1, [System.Runtime.InteropServices.InAttribute()] double Value2, [System.Runtime.InteropServices.InAttribute()] double Value3, [System.Runtime.InteropServices.InAttribute()] double Value4, [System.Runtime.InteropServices.InAttribute()] double Value5, [System.Runtime.InteropServices.InAttribute()] double Value6, [System.Runtime.InteropServices.InAttribute()] double Value7, [System.Runtime.InteropServices.InAttribute()] double Value8, [System.Runtime.InteropServices.InAttribute()] double Value9, [System.Runtime.InteropServices.InAttribute()] double Value10, [System.Runtime.InteropServices.InAttribute()] double Value11, [System.Runtime.InteropServices.InAttribute()] double Value12);
        
        /// <summary>
        /// The four description arrays MacroMethods, ParamNames, ParamTypes and ParamValues are
        /// untyped object parameters marshaled as VARIANTs, so a managed array passed there travels
        /// as a SAFEARRAY inside the VARIANT and nothing checks its element type or length at
        /// compile time. EditBody is a Body2 interface pointer and Options an int.
        /// IInsertMacroFeature carries the same data as counted by-reference values instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMacroFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MacroMethods, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 EditBody, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Same inputs as InsertMacroFeature in pointer form. ParamCount is the single count for
        /// ParamNames, ParamTypes and ParamValues, so those three must describe the same number of
        /// entries, while MacroMethods has no count of its own. Each ref parameter hands the native
        /// side a pointer to one value, and with InAttribute the marshaler only has to copy ref
        /// string values inward, so callers should not read results back from them. ParamCount in
        /// fourth place is what shifts the rest relative to the VARIANT form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertMacroFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MacroMethods, [System.Runtime.InteropServices.InAttribute()] int ParamCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamNames, [System.Runtime.InteropServices.InAttribute()] ref int ParamTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 EditBody, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Void and parameterless, so it returns nothing to the caller. No PreserveSig attribute
        /// appears, so a failing HRESULT from the native side reaches managed code as an exception
        /// rather than a return value. DispId 22 follows DispId 20, and the numbers are not
        /// consecutive, so late-bound code must use each declared value rather than count
        /// positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void UpdateFeatureTree();
        
        /// <summary>
        /// Returns only a bool, while InsertFeatureTreeFolder2 takes an int Type and returns a
        /// Feature, so code that needs an object back has to use the numbered form. The bool result
        /// comes back through the marshaler as a VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool InsertFeatureTreeFolder();
        
        /// <summary>
        /// Five arguments alternating int and double: InternalCornerFlag, BreakType, BreakDist,
        /// ReliefType, Param. The two leading ints can be swapped without a compile error, and
        /// Param is a single generically named double, so its value is fixed only by its fifth
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalCornerTrim([System.Runtime.InteropServices.InAttribute()] int InternalCornerFlag, [System.Runtime.InteropServices.InAttribute()] int BreakType, [System.Runtime.InteropServices.InAttribute()] double BreakDist, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double Param);
        
        /// <summary>
        /// Takes only an int Resolution. InsertFillSurface2 adds an int Options and four VARIANT
        /// arrays, VPatchBoundaries, VCurvatureControlType, VFaces and VConstraintCurves, so only
        /// the numbered form lets a caller pass those collections in the call itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFillSurface([System.Runtime.InteropServices.InAttribute()] int Resolution);
        
        /// <summary>
        /// Takes an int Location and the feature as a string marshaled to a BSTR, returning bool;
        /// the feature is named by text, not passed as a Feature reference. EditFreeze has the same
        /// first two parameter types but returns int and adds UpdateAllConfigs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool EditRollback([System.Runtime.InteropServices.InAttribute()] int Location, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Feature);
        
        /// <summary>
        /// Two arguments, an int ThickDirType and a double Thickness. InsertSheetMetalLoftedBend2
        /// keeps those two first and appends BFormed, DRadius, BReferToEndPoint, EFacetOption,
        /// DChordTol, INumBends, DSegLength and DSegAngle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalLoftedBend([System.Runtime.InteropServices.InAttribute()] int ThickDirType, [System.Runtime.InteropServices.InAttribute()] double Thickness);
        
        /// <summary>
        /// Returns void, while MakeStyledCurves2 takes the same double-then-int pair, named
        /// Tolerance rather than Tol, and returns bool. The two differ only in return type and
        /// DispId, 30 here and 56 there, so the numbered form is the one that hands a result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void MakeStyledCurves([System.Runtime.InteropServices.InAttribute()] double Tol, [System.Runtime.InteropServices.InAttribute()] int Mode);
        
        /// <summary>
        /// Void with no arguments, so nothing about which bodies are meant is passed in this call
        /// and no result comes back. ShowBodies has the same empty signature under DispId 32.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void HideBodies();
        
        /// <summary>
        /// Void with no arguments, the same empty signature as HideBodies; only the name and DispId
        /// 32 distinguish the two for early-bound and late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void ShowBodies();
        
        /// <summary>
        /// Four bools, BMirrorBody, BGeometryPattern, BMerge and BKnit, with nothing but position
        /// to tell them apart at compile time. InsertMirrorFeature2 keeps the four in the same
        /// order and appends an int ScopeOptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMirrorFeature([System.Runtime.InteropServices.InAttribute()] bool BMirrorBody, [System.Runtime.InteropServices.InAttribute()] bool BGeometryPattern, [System.Runtime.InteropServices.InAttribute()] bool BMerge, [System.Runtime.InteropServices.InAttribute()] bool BKnit);
        
        /// <summary>
        /// Twelve arguments: TransX, TransY, TransZ with TransDist, a rotation point RotPointX to
        /// RotPointZ, three rotation angles, then BCopy and an int NumCopies. InsertMoveCopyBody2
        /// declares exactly the same parameter list and return type; only the DispId, 34 here and
        /// 46 there, tells the two apart for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoveCopyBody([System.Runtime.InteropServices.InAttribute()] double TransX, [System.Runtime.InteropServices.InAttribute()] double TransY, [System.Runtime.InteropServices.InAttribute()] double TransZ, [System.Runtime.InteropServices.InAttribute()] double TransDist, [System.Runtime.InteropServices.InAttribute()] double RotPointX, [System.Runtime.InteropServices.InAttribute()] double RotPointY, [System.Runtime.InteropServices.InAttribute()] double RotPointZ, [System.Runtime.InteropServices.InAttribute()] double RotAngleX, [System.Runtime.InteropServices.InAttribute()] double RotAngleY, [System.Runtime.InteropServices.InAttribute()] double RotAngleZ, [System.Runtime.InteropServices.InAttribute()] bool BCopy, [System.Runtime.InteropServices.InAttribute()] int NumCopies);
        
        /// <summary>
        /// OperationType is an int, MainBody a Body2 interface pointer and ToolVar an untyped
        /// VARIANT; a managed array of bodies passed as ToolVar is wrapped as a SAFEARRAY with no
        /// compile-time check of its elements. IInsertCombineFeature passes the tools as ToolsCount
        /// plus a by-reference Body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCombineFeature([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 MainBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolVar);
        
        /// <summary>
        /// ToolsCount travels next to ToolsArr, a by-reference Body2 marshaled as an interface, so
        /// the count is the only length the native side receives while the managed reference names
        /// one body. Compared with InsertCombineFeature, the third argument becomes the count and
        /// the tools move to fourth place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertCombineFeature([System.Runtime.InteropServices.InAttribute()] int OperationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 MainBody, [System.Runtime.InteropServices.InAttribute()] int ToolsCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 ToolsArr);
        
        /// <summary>
        /// Takes only the file name, marshaled as a BSTR. InsertDwgOrDxfFile2 adds an IDispatch
        /// DxfDwgImportData argument, so import settings can be supplied only through the numbered
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertDwgOrDxfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Eight arguments: counts Num1 and Num2 are int, spacings are double, interleaved as Num1,
        /// Spacing1, Num2, Spacing2. An int placed in a spacing slot converts implicitly, so
        /// FeatureLinearPattern(3, 2, 1, 0.5, ...) compiles with Spacing1 equal to 2.0. DName1 and
        /// DName2 are BSTR strings. FeatureLinearPattern2 appends GeometryPattern, and
        /// FeatureLinearPattern3 appends VaryInstance after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureLinearPattern([System.Runtime.InteropServices.InAttribute()] int Num1, [System.Runtime.InteropServices.InAttribute()] double Spacing1, [System.Runtime.InteropServices.InAttribute()] int Num2, [System.Runtime.InteropServices.InAttribute()] double Spacing2, [System.Runtime.InteropServices.InAttribute()] bool FlipDir1, [System.Runtime.InteropServices.InAttribute()] bool FlipDir2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName2);
        
        /// <summary>
        /// Four arguments: Num as int, Spacing as double, FlipDir and DName.
        /// FeatureCircularPattern2 adds GeometryPattern; FeatureCircularPattern3 renames Num to
        /// Number and FlipDir to FlipDirection and adds EqualSpacing; FeatureCircularPattern4 adds
        /// VaryInstance. The renames matter only to C# named arguments, which must use each
        /// method's own parameter names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCircularPattern([System.Runtime.InteropServices.InAttribute()] int Num, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] bool FlipDir, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName);
        
        /// <summary>
        /// FileName is a BSTR, PointVar an untyped VARIANT, then UseCentrod and GeomPatt as bools.
        /// IInsertTableDrivenPattern passes the points as an int Count and a by-reference double in
        /// place of PointVar, keeping FileName first and the two bools last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertTableDrivenPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PointVar, [System.Runtime.InteropServices.InAttribute()] bool UseCentrod, [System.Runtime.InteropServices.InAttribute()] bool GeomPatt);
        
        /// <summary>
        /// Count is the only length sent with PointArr, a by-reference double whose address goes to
        /// the native side, while the managed reference itself names one double. UseCentrod and
        /// GeomPatt keep the order they have in InsertTableDrivenPattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertTableDrivenPattern([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] ref double PointArr, [System.Runtime.InteropServices.InAttribute()] bool UseCentrod, [System.Runtime.InteropServices.InAttribute()] bool GeomPatt);
        
        /// <summary>
        /// One of the few methods here that returns a string, marshaled back from a BSTR.
        /// InsertCosmeticThread2 takes the identical short, double, double, string list and returns
        /// a Feature instead, so code that needs an object back must call the numbered form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string InsertCosmeticThread([System.Runtime.InteropServices.InAttribute()] short Type, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note);
        
        /// <summary>
        /// Type is short, Uniform a bool, then the three scale factors as doubles. All three
        /// factors are required arguments whatever Uniform holds, and they are adjacent doubles, so
        /// their X, Y, Z order is kept only by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertScale([System.Runtime.InteropServices.InAttribute()] short Type, [System.Runtime.InteropServices.InAttribute()] bool Uniform, [System.Runtime.InteropServices.InAttribute()] double Xscale, [System.Runtime.InteropServices.InAttribute()] double YScale, [System.Runtime.InteropServices.InAttribute()] double ZScale);
        
        /// <summary>
        /// Takes an int Type and returns a Feature, where InsertFeatureTreeFolder takes nothing and
        /// returns bool. The int is passed as is; no enumeration type constrains it at compile
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFeatureTreeFolder2([System.Runtime.InteropServices.InAttribute()] int Type);
        
        /// <summary>
        /// Same twelve parameters in the same order as InsertMoveCopyBody, ending in BCopy and an
        /// int NumCopies; the only declared difference is DispId 46 in place of 34.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoveCopyBody2([System.Runtime.InteropServices.InAttribute()] double TransX, [System.Runtime.InteropServices.InAttribute()] double TransY, [System.Runtime.InteropServices.InAttribute()] double TransZ, [System.Runtime.InteropServices.InAttribute()] double TransDist, [System.Runtime.InteropServices.InAttribute()] double RotPointX, [System.Runtime.InteropServices.InAttribute()] double RotPointY, [System.Runtime.InteropServices.InAttribute()] double RotPointZ, [System.Runtime.InteropServices.InAttribute()] double RotAngleX, [System.Runtime.InteropServices.InAttribute()] double RotAngleY, [System.Runtime.InteropServices.InAttribute()] double RotAngleZ, [System.Runtime.InteropServices.InAttribute()] bool BCopy, [System.Runtime.InteropServices.InAttribute()] int NumCopies);
        
        /// <summary>
        /// Two bools, UseCentroid and BGeomPatt, in that order; swapping them compiles. It returns
        /// a Feature and takes no sketch or pattern reference as an argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureSketchDrivenPattern([System.Runtime.InteropServices.InAttribute()] bool UseCentroid, [System.Runtime.InteropServices.InAttribute()] bool BGeomPatt);
        
        /// <summary>
        /// Takes no arguments and returns a Feature, so nothing about the pattern source is passed
        /// in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertDerivedPattern();
        
        /// <summary>
        /// Fifteen arguments: Depth, then DirType and LocType as short. ProfileD1, ProfileD2,
        /// ProfileD3, ProfileAngle and ProfileD4 are five consecutive doubles with ProfileAngle
        /// between D3 and D4, so values listed in D1 to D4 order put D4 in the angle slot. CrvIndex
        /// is int. InsertGussetFeature2 appends a Faces VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertGussetFeature([System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] short DirType, [System.Runtime.InteropServices.InAttribute()] short LocType, [System.Runtime.InteropServices.InAttribute()] bool BIsProfile, [System.Runtime.InteropServices.InAttribute()] double ProfileD1, [System.Runtime.InteropServices.InAttribute()] double ProfileD2, [System.Runtime.InteropServices.InAttribute()] double ProfileD3, [System.Runtime.InteropServices.InAttribute()] double ProfileAngle, [System.Runtime.InteropServices.InAttribute()] double ProfileD4, [System.Runtime.InteropServices.InAttribute()] bool BOffset, [System.Runtime.InteropServices.InAttribute()] double DProfileOffset, [System.Runtime.InteropServices.InAttribute()] int CrvIndex, [System.Runtime.InteropServices.InAttribute()] bool BReverseDir, [System.Runtime.InteropServices.InAttribute()] bool BReverseFace, [System.Runtime.InteropServices.InAttribute()] bool BUseLenDim);
        
        /// <summary>
        /// Takes no arguments and returns a Feature. InsertSubWeldFolder2 takes a BodyArray
        /// VARIANT, so only the numbered form passes bodies in the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSubWeldFolder();
        
        /// <summary>
        /// A single bool, BFlipDir, and a Feature result; no geometry is passed in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoldPartingLine([System.Runtime.InteropServices.InAttribute()] bool BFlipDir);
        
        /// <summary>
        /// Takes no arguments and returns a Feature; nothing about which surfaces are meant is
        /// passed in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoldShutOffSurface();
        
        /// <summary>
        /// Takes no arguments and returns a Feature under DispId 53.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertWeldmentFeature();
        
        /// <summary>
        /// Six arguments: Angle, FlipDir, EdgeDraft, an int PropType, IsStepDraft and IsBodyDraft.
        /// DraftXpertChange declares the same six in the same order, so one argument set fits both;
        /// only the name and DispId, 54 here and 133 there, differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMultiFaceDraft([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool FlipDir, [System.Runtime.InteropServices.InAttribute()] bool EdgeDraft, [System.Runtime.InteropServices.InAttribute()] int PropType, [System.Runtime.InteropServices.InAttribute()] bool IsStepDraft, [System.Runtime.InteropServices.InAttribute()] bool IsBodyDraft);
        
        /// <summary>
        /// Ten arguments: an int Type, Length, two flip flags, TrimAndSew, Angle, then CoordInput
        /// followed by X, Y, Z as doubles. The three coordinates are always required even when
        /// CoordInput is false. InsertRuledSurfaceFromEdge2 appends BConnectSurface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertRuledSurfaceFromEdge([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] bool FlipPullDir, [System.Runtime.InteropServices.InAttribute()] bool FlipDir, [System.Runtime.InteropServices.InAttribute()] bool TrimAndSew, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool CoordInput, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Same double-then-int pair as MakeStyledCurves, but returns bool; with DispId 56 it is a
        /// separate dispatch entry from the void form's 30.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool MakeStyledCurves2([System.Runtime.InteropServices.InAttribute()] double Tolerance, [System.Runtime.InteropServices.InAttribute()] int Mode);
        
        /// <summary>
        /// Takes no arguments and returns only bool. CreateSaveBodyFeature takes bodies, file paths
        /// and an assembly name and returns an IDispatch object, so only that method receives the
        /// data in the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern bool InsertSaveOutBodies();
        
        /// <summary>
        /// Four arguments: Dist1 and Dist2 as doubles, a bool Setback between them and Angle, then
        /// Angle as double. Dist1, Dist2 and Angle are all double, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoldCoreCavitySolids([System.Runtime.InteropServices.InAttribute()] double Dist1, [System.Runtime.InteropServices.InAttribute()] double Dist2, [System.Runtime.InteropServices.InAttribute()] bool Setback, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Eleven arguments: InsertMacroFeature's list with DimTypes and DimValues inserted after
        /// ParamValues and IconFiles after EditBody, so EditBody moves from seventh to ninth
        /// position. All array slots are untyped object, and object accepts anything, including a
        /// Body2, so a misplaced argument here compiles and fails only at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMacroFeature2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MacroMethods, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DimTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DimValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 EditBody, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IconFiles, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Fourteen arguments. DimCount is the one count for DimTypes and DimCountValues, as
        /// ParamCount is for the three parameter arrays, and IconCount sizes IconFiles. Each count
        /// must sit directly before the ref values it describes, and EditBody stays a single Body2
        /// between the dimension group and IconCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertMacroFeature2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MacroMethods, [System.Runtime.InteropServices.InAttribute()] int ParamCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamNames, [System.Runtime.InteropServices.InAttribute()] ref int ParamTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamValues, [System.Runtime.InteropServices.InAttribute()] int DimCount, [System.Runtime.InteropServices.InAttribute()] ref int DimTypes, [System.Runtime.InteropServices.InAttribute()] ref double DimCountValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 EditBody, [System.Runtime.InteropServices.InAttribute()] int IconCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IconFiles, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Void, with ColUndercut and ColBase as int, then BCoordInput and the doubles Dx, Dy, Dz.
        /// MoldUndercutDetect2 renames ColUndercut to ColUndercut1 and inserts ColUndercut2,
        /// ColOccluded and ColStraddle before ColBase, so ColBase moves from second to fifth place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void MoldUndercutDetect([System.Runtime.InteropServices.InAttribute()] int ColUndercut, [System.Runtime.InteropServices.InAttribute()] int ColBase, [System.Runtime.InteropServices.InAttribute()] bool BCoordInput, [System.Runtime.InteropServices.InAttribute()] double Dx, [System.Runtime.InteropServices.InAttribute()] double Dy, [System.Runtime.InteropServices.InAttribute()] double Dz);
        
        /// <summary>
        /// Four bools, BMutualTrimIn, BSplitSystemIn, BSplitLinearIn and BRemovePickedIn, returning
        /// bool. It is named as the first of a pair with PostTrimSurface, which is what returns a
        /// Feature; GetPreTrimmedBodies takes a Body2 and returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern bool PreTrimSurface([System.Runtime.InteropServices.InAttribute()] bool BMutualTrimIn, [System.Runtime.InteropServices.InAttribute()] bool BSplitSystemIn, [System.Runtime.InteropServices.InAttribute()] bool BSplitLinearIn, [System.Runtime.InteropServices.InAttribute()] bool BRemovePickedIn);
        
        /// <summary>
        /// Takes one bool, BSewSurfaceIn, and returns a Feature; it is named as the second of the
        /// pair opened by PreTrimSurface, which returns only bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature PostTrimSurface([System.Runtime.InteropServices.InAttribute()] bool BSewSurfaceIn);
        
        /// <summary>
        /// Three arguments: Path as a BSTR, an int EndCond and a double Angle. The numbered forms
        /// change as follows: InsertStructuralWeldment2 appends Merge, InsertStructuralWeldment3
        /// appends a Groups VARIANT, and InsertStructuralWeldment4 replaces EndCond and Angle with
        /// ConnectedSegmentsOption and AllowProtrusion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertStructuralWeldment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int EndCond, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// A single int EndCond and a Feature result. InsertWeldmentTrimFeature2 keeps EndCond
        /// first and adds Options, GapValue and two VARIANTs, BodiesToTrim and BodiesOrFaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertWeldmentTrimFeature([System.Runtime.InteropServices.InAttribute()] int EndCond);
        
        /// <summary>
        /// An int Type, a double Thickness and a bool ReverseDir, each of a different type, so the
        /// compiler rejects any reordering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertWrapFeature([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir);
        
        /// <summary>
        /// Twelve arguments for two sides: Type1, Size1, Length1, then Pitch, then Type2, Size2,
        /// Length2, an int Flag, and two count-and-VARIANT pairs EdgeNum1/DeSelEdge1 and
        /// EdgeNum2/DeSelEdge2. InsertFilletBeadFeature2 inserts penetration values after each
        /// Length, so Pitch moves from fourth to sixth place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFilletBeadFeature([System.Runtime.InteropServices.InAttribute()] short Type1, [System.Runtime.InteropServices.InAttribute()] double Size1, [System.Runtime.InteropServices.InAttribute()] double Length1, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] short Type2, [System.Runtime.InteropServices.InAttribute()] double Size2, [System.Runtime.InteropServices.InAttribute()] double Length2, [System.Runtime.InteropServices.InAttribute()] int Flag, [System.Runtime.InteropServices.InAttribute()] int EdgeNum1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeSelEdge1, [System.Runtime.InteropServices.InAttribute()] int EdgeNum2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeSelEdge2);
        
        /// <summary>
        /// Six arguments: Depth, BIsGivenOffset, BIsChamfer, then OffsetValue, WallThicknessRatio
        /// and ChamferValue as doubles. The three trailing doubles follow the order of the two
        /// flags only partly, so their meaning is set by position. InsertEndCapFeature2 appends a
        /// Faces VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertEndCapFeature([System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] bool BIsGivenOffset, [System.Runtime.InteropServices.InAttribute()] bool BIsChamfer, [System.Runtime.InteropServices.InAttribute()] double OffsetValue, [System.Runtime.InteropServices.InAttribute()] double WallThicknessRatio, [System.Runtime.InteropServices.InAttribute()] double ChamferValue);
        
        /// <summary>
        /// Returns a VARIANT rather than a Feature, so the result arrives as a plain object that
        /// must be inspected and cast; when it holds a SAFEARRAY the marshaler turns it into a
        /// managed array. IInsertReferencePoint takes the same four arguments and returns a single
        /// Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object InsertReferencePoint([System.Runtime.InteropServices.InAttribute()] int NRefPointType, [System.Runtime.InteropServices.InAttribute()] int NRefPointAlongCurveType, [System.Runtime.InteropServices.InAttribute()] double DDistance_or_Percent, [System.Runtime.InteropServices.InAttribute()] int NumberOfRefPoints);
        
        /// <summary>
        /// Same four arguments as InsertReferencePoint, NRefPointType, NRefPointAlongCurveType,
        /// DDistance_or_Percent and NumberOfRefPoints, but the result is one Feature interface
        /// pointer instead of a VARIANT. EditReferencePoint also takes these four and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertReferencePoint([System.Runtime.InteropServices.InAttribute()] int NRefPointType, [System.Runtime.InteropServices.InAttribute()] int NRefPointAlongCurveType, [System.Runtime.InteropServices.InAttribute()] double DDistance_or_Percent, [System.Runtime.InteropServices.InAttribute()] int NumberOfRefPoints);
        
        /// <summary>
        /// Fifteen arguments: InsertProtrusionSwept's list with a short PathAlign inserted after
        /// ThinType, so Merge moves from twelfth to thirteenth place. PathAlign and ThinType are
        /// both short, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertProtrusionSwept2([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] bool Alignment, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] short PathAlign, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Fourteen arguments: InsertCutSwept's list with PathAlign inserted after ThinType, ahead
        /// of UseFeatScope and UseAutoSelect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCutSwept2([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] bool Alignment, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] short PathAlign, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Seven arguments with no Alignment, no thin-body group, no Merge and no scope flags:
        /// Propagate, TwistCtrlOption, KeepTangency, ForceNonRational, StartMatchingType,
        /// EndMatchingType, PathAlign. Because Alignment is absent, TwistCtrlOption is second here
        /// but third in the protrusion forms. InsertSweepSurface2 adds smoothing, scope and twist
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSweepSurface([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] short PathAlign);
        
        /// <summary>
        /// Twenty arguments: Dia first, then FeatureCut's seventeen through TranslateSurface2, then
        /// UseFeatScope and UseAutoSelect with no NormalCut or Merge. A leading double makes a
        /// FeatureCut argument list fail to compile here rather than shift silently. SimpleHole2
        /// appends three assembly scope flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature SimpleHole([System.Runtime.InteropServices.InAttribute()] double Dia, [System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Eight arguments: Radiate as int, ReverseAlignment, ReverseOffset, OffsetDistance, Angle,
        /// Smooth as int, SmoothDistance and Knit. Radiate and Smooth are int, not bool, so passing
        /// true or false there does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoldPartingSurface([System.Runtime.InteropServices.InAttribute()] int Radiate, [System.Runtime.InteropServices.InAttribute()] bool ReverseAlignment, [System.Runtime.InteropServices.InAttribute()] bool ReverseOffset, [System.Runtime.InteropServices.InAttribute()] double OffsetDistance, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] int Smooth, [System.Runtime.InteropServices.InAttribute()] double SmoothDistance, [System.Runtime.InteropServices.InAttribute()] bool Knit);
        
        /// <summary>
        /// InsertRuledSurfaceFromEdge's ten arguments with BConnectSurface appended as the
        /// eleventh; the coordinate triple stays in eighth to tenth place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertRuledSurfaceFromEdge2([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] bool FlipPullDir, [System.Runtime.InteropServices.InAttribute()] bool FlipDir, [System.Runtime.InteropServices.InAttribute()] bool TrimAndSew, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool CoordInput, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute()] bool BConnectSurface);
        
        /// <summary>
        /// Takes no arguments and returns a Feature. InsertWeldmentCutList2 takes a Bodies VARIANT,
        /// so only the numbered form receives bodies in the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertWeldmentCutList();
        
        /// <summary>
        /// Four arguments: FaceUntrimType and EdgeUntrimType as int, Distance and BMerge. The two
        /// leading ints can be swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertUntrimSurface([System.Runtime.InteropServices.InAttribute()] int FaceUntrimType, [System.Runtime.InteropServices.InAttribute()] int EdgeUntrimType, [System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.InAttribute()] bool BMerge);
        
        /// <summary>
        /// Same short, double, double, string list as InsertCosmeticThread, Note marshaled as a
        /// BSTR, but the result is a Feature interface pointer rather than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCosmeticThread2([System.Runtime.InteropServices.InAttribute()] short Type, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Note);
        
        /// <summary>
        /// InsertStructuralWeldment's three arguments with Merge appended; Path remains a BSTR and
        /// EndCond an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertStructuralWeldment2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int EndCond, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool Merge);
        
        /// <summary>
        /// Fourteen arguments. The relief group here runs UseDefaultRelief, UseReliefRatio,
        /// ReliefRatio, ReliefWidth, ReliefDepth, ReliefType, an order unlike the base flange's,
        /// and ReliefType is int while its neighbours are double. OffsetDist1 and OffsetDist2
        /// follow the int FlangePos, and PCBA is last, as a CustomBendAllowance interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalMiterFlange([System.Runtime.InteropServices.InAttribute()] bool UseDefaultRadius, [System.Runtime.InteropServices.InAttribute()] double GlobalRadius, [System.Runtime.InteropServices.InAttribute()] double RipGap, [System.Runtime.InteropServices.InAttribute()] bool UseDefaultRelief, [System.Runtime.InteropServices.InAttribute()] bool UseReliefRatio, [System.Runtime.InteropServices.InAttribute()] double ReliefRatio, [System.Runtime.InteropServices.InAttribute()] double ReliefWidth, [System.Runtime.InteropServices.InAttribute()] double ReliefDepth, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] bool TrimSideBends, [System.Runtime.InteropServices.InAttribute()] int FlangePos, [System.Runtime.InteropServices.InAttribute()] double OffsetDist1, [System.Runtime.InteropServices.InAttribute()] double OffsetDist2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        /// <summary>
        /// Takes no arguments and returns a Feature; nothing about the folder's contents is passed
        /// in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSubFolder();
        
        /// <summary>
        /// Eight arguments: Options and ChamferType as int, then six doubles, Width, Angle,
        /// OtherDist and VertexChamDist1 to VertexChamDist3. Six adjacent doubles give no
        /// compile-time protection against a value in the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFeatureChamfer([System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] int ChamferType, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double OtherDist, [System.Runtime.InteropServices.InAttribute()] double VertexChamDist1, [System.Runtime.InteropServices.InAttribute()] double VertexChamDist2, [System.Runtime.InteropServices.InAttribute()] double VertexChamDist3);
        
        /// <summary>
        /// Both feature references are strings marshaled as BSTRs, MoveToFeat first and
        /// MoveFromFeat second; passing them in the opposite order compiles. IsFolder follows, and
        /// the result is a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern bool MoveToFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MoveToFeat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MoveFromFeat, [System.Runtime.InteropServices.InAttribute()] bool IsFolder);
        
        /// <summary>
        /// Ten arguments: a BSTR name, then three groups of Entity, int type and int alignment for
        /// primary, secondary and tertiary references. Type and alignment are adjacent ints in each
        /// group, so they can be swapped unnoticed. InsertMateReference2 adds an align-axes bool to
        /// the primary and secondary groups only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMateReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BstrMateReferenceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity PrimaryReferenceEntity, [System.Runtime.InteropServices.InAttribute()] int PrimaryReferenceType, [System.Runtime.InteropServices.InAttribute()] int PrimaryReferenceAlignment, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity SecondaryReferenceEntity, [System.Runtime.InteropServices.InAttribute()] int SecondaryReferenceType, [System.Runtime.InteropServices.InAttribute()] int SecondaryReferenceAlignment, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity TertiaryReferenceEntity, [System.Runtime.InteropServices.InAttribute()] int TertiaryReferenceType, [System.Runtime.InteropServices.InAttribute()] int TertiaryReferenceAlignment);
        
        /// <summary>
        /// Returns an IDispatch object, not a Feature, so callers must cast the result themselves.
        /// Radii, SetBackDistances and PointRadiusArray are VARIANTs. FilletXpertChange takes
        /// exactly the first four arguments, and FeatureFillet2 inserts Rho as the third argument,
        /// which moves Ftyp and OverflowType right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object FeatureFillet([System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] double R1, [System.Runtime.InteropServices.InAttribute()] int Ftyp, [System.Runtime.InteropServices.InAttribute()] int OverflowType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Radii, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SetBackDistances, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PointRadiusArray);
        
        /// <summary>
        /// Ten arguments returning a Feature, unlike the IDispatch result of FeatureFillet. Each
        /// array is sent as a count followed by a by-reference double: NRadii before Radii,
        /// SetbackDistCount before SetBackDistances and PointCount before PointRadiusArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IFeatureFillet([System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] double R1, [System.Runtime.InteropServices.InAttribute()] int Ftyp, [System.Runtime.InteropServices.InAttribute()] int OverflowType, [System.Runtime.InteropServices.InAttribute()] int NRadii, [System.Runtime.InteropServices.InAttribute()] ref double Radii, [System.Runtime.InteropServices.InAttribute()] int SetbackDistCount, [System.Runtime.InteropServices.InAttribute()] ref double SetBackDistances, [System.Runtime.InteropServices.InAttribute()] int PointCount, [System.Runtime.InteropServices.InAttribute()] ref double PointRadiusArray);
        
        /// <summary>
        /// Seventeen arguments. BAdvancedSmoothing takes the fifth slot where the earlier forms
        /// have ForceNonRational; both are bool, so an argument list reused from
        /// InsertProtrusionSwept2 compiles and changes that flag's meaning. TwistAngle and
        /// BMergeSmoothFaces are appended after UseAutoSelect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertProtrusionSwept3([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] bool Alignment, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool BAdvancedSmoothing, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] short PathAlign, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] double TwistAngle, [System.Runtime.InteropServices.InAttribute()] bool BMergeSmoothFaces);
        
        /// <summary>
        /// Sixteen arguments: InsertCutSwept2's list with BAdvancedSmoothing in ForceNonRational's
        /// slot and TwistAngle and BMergeSmoothFaces appended. InsertCutSwept4 adds
        /// AssemblyFeatureScope, AutoSelectComponents and PropagateFeatureToParts after these.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCutSwept3([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] bool Alignment, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool BAdvancedSmoothing, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] short PathAlign, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] double TwistAngle, [System.Runtime.InteropServices.InAttribute()] bool BMergeSmoothFaces);
        
        /// <summary>
        /// Eleven arguments: InsertSweepSurface's seven with BAdvancedSmoothing in the fourth slot,
        /// then UseFeatScope, UseAutoSelect, TwistAngle and BMergeSmoothFaces. As in the other
        /// third forms, the bool swap in slot four compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSweepSurface2([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool BAdvancedSmoothing, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] short PathAlign, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] double TwistAngle, [System.Runtime.InteropServices.InAttribute()] bool BMergeSmoothFaces);
        
        /// <summary>
        /// Nine arguments: Type and Position as int, Reverse, then five consecutive doubles
        /// DLength, DGap, DAngle, DRad and DMiterGap, then PCBA. Five adjacent doubles mean only
        /// position keeps them apart. InsertSheetMetalHem2 appends seven relief arguments after
        /// PCBA.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalHem([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] bool Reverse, [System.Runtime.InteropServices.InAttribute()] double DLength, [System.Runtime.InteropServices.InAttribute()] double DGap, [System.Runtime.InteropServices.InAttribute()] double DAngle, [System.Runtime.InteropServices.InAttribute()] double DRad, [System.Runtime.InteropServices.InAttribute()] double DMiterGap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        /// <summary>
        /// Thirteen arguments taking one Edge and one Feature as interface pointers. Relief values
        /// run DReliefRatio, DReliefWidth, DReliefDepth after the int ReliefType, another order
        /// from the base flange's. InsertSheetMetalEdgeFlange2 replaces the first two with VARIANT
        /// arrays and keeps the rest in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalEdgeFlange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Edge FlangeEdge, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Feature SketchFeat, [System.Runtime.InteropServices.InAttribute()] int BooleanOptions, [System.Runtime.InteropServices.InAttribute()] double DAngle, [System.Runtime.InteropServices.InAttribute()] double DRadius, [System.Runtime.InteropServices.InAttribute()] int BendPosition, [System.Runtime.InteropServices.InAttribute()] double DOffsetDist, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double DReliefRatio, [System.Runtime.InteropServices.InAttribute()] double DReliefWidth, [System.Runtime.InteropServices.InAttribute()] double DReliefDepth, [System.Runtime.InteropServices.InAttribute()] int FlangeSharpType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        /// <summary>
        /// Six arguments: Angle, BUseDefaultRadius, Radius, FlipDir, BendPos as short, and PCBA.
        /// Angle and Radius are both double with a bool between them, so dropping the bool fails to
        /// compile rather than shifting values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetal3dBend([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool BUseDefaultRadius, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] bool FlipDir, [System.Runtime.InteropServices.InAttribute()] short BendPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PCBA);
        
        /// <summary>
        /// Two doubles, Angular_tolerance and Edge_length_tolerance, in that order; they share a
        /// type, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertEdgeMerge([System.Runtime.InteropServices.InAttribute()] double Angular_tolerance, [System.Runtime.InteropServices.InAttribute()] double Edge_length_tolerance);
        
        /// <summary>
        /// Void, nine arguments: five int values ColUndercut1, ColUndercut2, ColOccluded,
        /// ColStraddle and ColBase, then BCoordInput and Dx, Dy, Dz. Five adjacent ints give no
        /// compile-time check of order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern void MoldUndercutDetect2([System.Runtime.InteropServices.InAttribute()] int ColUndercut1, [System.Runtime.InteropServices.InAttribute()] int ColUndercut2, [System.Runtime.InteropServices.InAttribute()] int ColOccluded, [System.Runtime.InteropServices.InAttribute()] int ColStraddle, [System.Runtime.InteropServices.InAttribute()] int ColBase, [System.Runtime.InteropServices.InAttribute()] bool BCoordInput, [System.Runtime.InteropServices.InAttribute()] double Dx, [System.Runtime.InteropServices.InAttribute()] double Dy, [System.Runtime.InteropServices.InAttribute()] double Dz);
        
        /// <summary>
        /// Six arguments: Thickness and Clearance as doubles, then four bools Exclude, ClrDir, Cut
        /// and CutDir, kept apart only by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertIndent([System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] double Clearance, [System.Runtime.InteropServices.InAttribute()] bool Exclude, [System.Runtime.InteropServices.InAttribute()] bool ClrDir, [System.Runtime.InteropServices.InAttribute()] bool Cut, [System.Runtime.InteropServices.InAttribute()] bool CutDir);
        
        /// <summary>
        /// FeatureLinearPattern's eight arguments with GeometryPattern appended;
        /// FeatureLinearPattern3 appends VaryInstance after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureLinearPattern2([System.Runtime.InteropServices.InAttribute()] int Num1, [System.Runtime.InteropServices.InAttribute()] double Spacing1, [System.Runtime.InteropServices.InAttribute()] int Num2, [System.Runtime.InteropServices.InAttribute()] double Spacing2, [System.Runtime.InteropServices.InAttribute()] bool FlipDir1, [System.Runtime.InteropServices.InAttribute()] bool FlipDir2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName2, [System.Runtime.InteropServices.InAttribute()] bool GeometryPattern);
        
        /// <summary>
        /// FeatureCircularPattern's four arguments with GeometryPattern appended; parameter names
        /// still Num and FlipDir here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCircularPattern2([System.Runtime.InteropServices.InAttribute()] int Num, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] bool FlipDir, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName, [System.Runtime.InteropServices.InAttribute()] bool GeometryPattern);
        
        /// <summary>
        /// A single int CompleteOption and a Feature result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSplitLineIntersect([System.Runtime.InteropServices.InAttribute()] int CompleteOption);
        
        /// <summary>
        /// Seventeen arguments: three triples RotX–RotZ, TanX–TanZ and RadX–RadZ, Angle, a
        /// PivotX–PivotZ triple, an int Type, LeftTrim, RightTrim and HardEdges. Thirteen
        /// consecutive doubles precede Type, so a missing coordinate would push Angle into a pivot
        /// slot only if an extra value is also supplied elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFlexFeature([System.Runtime.InteropServices.InAttribute()] double RotX, [System.Runtime.InteropServices.InAttribute()] double RotY, [System.Runtime.InteropServices.InAttribute()] double RotZ, [System.Runtime.InteropServices.InAttribute()] double TanX, [System.Runtime.InteropServices.InAttribute()] double TanY, [System.Runtime.InteropServices.InAttribute()] double TanZ, [System.Runtime.InteropServices.InAttribute()] double RadX, [System.Runtime.InteropServices.InAttribute()] double RadY, [System.Runtime.InteropServices.InAttribute()] double RadZ, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double PivotX, [System.Runtime.InteropServices.InAttribute()] double PivotY, [System.Runtime.InteropServices.InAttribute()] double PivotZ, [System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] double LeftTrim, [System.Runtime.InteropServices.InAttribute()] double RightTrim, [System.Runtime.InteropServices.InAttribute()] bool HardEdges);
        
        /// <summary>
        /// Twenty-three arguments: FeatureExtrusion's twenty with T0, StartOffset and
        /// FlipStartOffset appended. FeatureExtrusion3 declares the identical list; only the name
        /// and DispId, 101 here and 225 there, differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureExtrusion2([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] int T0, [System.Runtime.InteropServices.InAttribute()] double StartOffset, [System.Runtime.InteropServices.InAttribute()] bool FlipStartOffset);
        
        /// <summary>
        /// Four arguments: an int MoveType, ReverseDir, Angle and Distance. InsertMoveFace2 appends
        /// TranslationParams and RotationParams as VARIANTs, and IInsertMoveFace2 passes them as
        /// by-reference doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoveFace([System.Runtime.InteropServices.InAttribute()] int MoveType, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Distance);
        
        /// <summary>
        /// Takes an int Type and a Name marshaled as a BSTR and returns bool; the type comes first,
        /// so a call with the name first does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern bool IsNameUsed([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Twenty-five arguments: HoleWizard's nineteen, then ThreadClass as a BSTR, RevDir,
        /// UseFeatScope, UseAutoSelect, AssemblyFeatureScope and AutoSelectComponents. HoleWizard3
        /// appends PropagateFeatureToParts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature HoleWizard2([System.Runtime.InteropServices.InAttribute()] int GenericHoleType, [System.Runtime.InteropServices.InAttribute()] int StandardIndex, [System.Runtime.InteropServices.InAttribute()] int FastenerTypeIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SSize, [System.Runtime.InteropServices.InAttribute()] short EndType, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Value1, [System.Runtime.InteropServices.InAttribute()] double Value2, [System.Runtime.InteropServices.InAttribute()] double Value3, [System.Runtime.InteropServices.InAttribute()] double Value4, [System.Runtime.InteropServices.InAttribute()] double Value5, [System.Runtime.InteropServices.InAttribute()] double Value6, [System.Runtime.InteropServices.InAttribute()] double Value7, [System.Runtime.InteropServices.InAttribute()] double Value8, [System.Runtime.InteropServices.InAttribute()] double Value9, [System.Runtime.InteropServices.InAttribute()] double Value10, [System.Runtime.InteropServices.InAttribute()] double Value11, [System.Runtime.InteropServices.InAttribute()] double Value12, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ThreadClass, [System.Runtime.InteropServices.InAttribute()] bool RevDir, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents);
        
        /// <summary>
        /// Takes an int Type and returns an IDispatch object, so the caller receives an untyped
        /// reference. CreateFeature's single parameter is also an IDispatch object, so the interop
        /// layer needs no conversion when one method's result is passed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateDefinition([System.Runtime.InteropServices.InAttribute()] int Type);
        
        /// <summary>
        /// Takes one argument marshaled as IDispatch, so whatever is passed must be a COM-visible
        /// object exposing that interface; the result is a Feature interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature CreateFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FeatureData);
        
        /// <summary>
        /// Takes no arguments and returns a Feature. CreateFormTool2 adds OriginX and OriginY as
        /// doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature CreateFormTool();
        
        /// <summary>
        /// Four arguments, Reversed, Clockwise, an int Helixdef and a double Startangle, returning
        /// bool. It is named as the opening call of a group with
        /// AddVariablePitchHelixFirstPitchAndDiameter, AddVariablePitchHelixSegment and
        /// EndVariablePitchHelix; of these only EndVariablePitchHelix returns a Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern bool InsertVariablePitchHelix([System.Runtime.InteropServices.InAttribute()] bool Reversed, [System.Runtime.InteropServices.InAttribute()] bool Clockwise, [System.Runtime.InteropServices.InAttribute()] int Helixdef, [System.Runtime.InteropServices.InAttribute()] double Startangle);
        
        /// <summary>
        /// Three doubles in the order Height, Diameter, Pitch, returning bool.
        /// AddVariablePitchHelixFirstPitchAndDiameter takes pitch before diameter, the opposite
        /// order, and all values are double, so copying an argument order between the two compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern bool AddVariablePitchHelixSegment([System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Pitch);
        
        /// <summary>
        /// Takes no arguments and is the only call in the variable pitch helix group that returns a
        /// Feature; the other calls in the group return bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature EndVariablePitchHelix();
        
        /// <summary>
        /// Returns an int for the TopLevelOnly flag. GetFeatures and IGetFeatures take the same
        /// TopLevelOnly parameter, IGetFeatures together with an int Count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern int GetFeatureCount([System.Runtime.InteropServices.InAttribute()] bool TopLevelOnly);
        
        /// <summary>
        /// Returns a VARIANT, so the result arrives as a plain object; when it holds a SAFEARRAY of
        /// interface pointers the marshaler turns it into a managed array that must be cast before
        /// its elements are used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFeatures([System.Runtime.InteropServices.InAttribute()] bool TopLevelOnly);
        
        /// <summary>
        /// Takes TopLevelOnly and an int Count and returns a single Feature interface pointer, not
        /// an array, unlike GetFeatures with its VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IGetFeatures([System.Runtime.InteropServices.InAttribute()] bool TopLevelOnly, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Thirty arguments: FeatureExtrusionThin's twenty-seven with T0, StartOffset and
        /// FlipStartOffset appended after UseAutoSelect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureExtrusionThin2([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] double Thk1, [System.Runtime.InteropServices.InAttribute()] double Thk2, [System.Runtime.InteropServices.InAttribute()] double EndThk, [System.Runtime.InteropServices.InAttribute()] int RevThinDir, [System.Runtime.InteropServices.InAttribute()] int CapEnds, [System.Runtime.InteropServices.InAttribute()] bool AddBends, [System.Runtime.InteropServices.InAttribute()] double BendRad, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] int T0, [System.Runtime.InteropServices.InAttribute()] double StartOffset, [System.Runtime.InteropServices.InAttribute()] bool FlipStartOffset);
        
        /// <summary>
        /// The only method here returning a Note; it takes the text as a BSTR and a Feature
        /// interface pointer named FeatureOwner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Note InsertSecurityNote([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Feature FeatureOwner);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT. It is named as the first of a pair with
        /// PostSplitBody, which takes three VARIANTs and a bool and returns a Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object PreSplitBody();
        
        /// <summary>
        /// Four arguments: BodiesToMark, a bool ConsumeCut, Origins and SavePaths, the three
        /// collections as untyped VARIANTs. Because they are all object, swapping Origins and
        /// SavePaths compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature PostSplitBody([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BodiesToMark, [System.Runtime.InteropServices.InAttribute()] bool ConsumeCut, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Origins, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SavePaths);
        
        /// <summary>
        /// Eleven arguments: InsertMacroFeature2's list with the single Body2 EditBody replaced by
        /// an EditBodies VARIANT, so every array slot, including the bodies, is now untyped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMacroFeature3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MacroMethods, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParamValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DimTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DimValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EditBodies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IconFiles, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Sixteen arguments: IInsertMacroFeature2's list with BodyCount and a by-reference Body2
        /// EditBodies in place of the single EditBody. The three counts ParamCount, DimCount and
        /// BodyCount, plus IconCount, each sit directly before the values they size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertMacroFeature3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BaseName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MacroMethods, [System.Runtime.InteropServices.InAttribute()] int ParamCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamNames, [System.Runtime.InteropServices.InAttribute()] ref int ParamTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ParamValues, [System.Runtime.InteropServices.InAttribute()] int DimCount, [System.Runtime.InteropServices.InAttribute()] ref int DimTypes, [System.Runtime.InteropServices.InAttribute()] ref double DimCountValues, [System.Runtime.InteropServices.InAttribute()] int BodyCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 EditBodies, [System.Runtime.InteropServices.InAttribute()] int IconCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IconFiles, [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Twenty arguments. NCurvesDir1 and NCurvesDir2 are short, like Type. The scope flags
        /// FeatureScope and AutoSelect sit in the middle, eighth and ninth, not at the end as in
        /// most methods here. SetNetBlendCurveData, SetNetBlendDirectionData and
        /// SetNetBlendCenterlineData each return a Feature as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertNetBlend([System.Runtime.InteropServices.InAttribute()] short Type, [System.Runtime.InteropServices.InAttribute()] short NCurvesDir1, [System.Runtime.InteropServices.InAttribute()] short NCurvesDir2, [System.Runtime.InteropServices.InAttribute()] bool HasCenterline, [System.Runtime.InteropServices.InAttribute()] double TessTolFactor, [System.Runtime.InteropServices.InAttribute()] bool WantsSolid, [System.Runtime.InteropServices.InAttribute()] bool MergeBody, [System.Runtime.InteropServices.InAttribute()] bool FeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelect, [System.Runtime.InteropServices.InAttribute()] bool Thin, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] bool ReverseThickness, [System.Runtime.InteropServices.InAttribute()] short ThinSolidType, [System.Runtime.InteropServices.InAttribute()] bool UseSharedThickness, [System.Runtime.InteropServices.InAttribute()] bool CapEnds, [System.Runtime.InteropServices.InAttribute()] double EndThickness, [System.Runtime.InteropServices.InAttribute()] bool AutoFillet, [System.Runtime.InteropServices.InAttribute()] double FilletRadius, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational);
        
        /// <summary>
        /// Six arguments: Direction, CurveIndex and TangentType as short, then SignedDraftAngle and
        /// SignedTangentLength as doubles and TangentLengthApplyAll. Three adjacent shorts can be
        /// swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature SetNetBlendCurveData([System.Runtime.InteropServices.InAttribute()] short Direction, [System.Runtime.InteropServices.InAttribute()] short CurveIndex, [System.Runtime.InteropServices.InAttribute()] short TangentType, [System.Runtime.InteropServices.InAttribute()] double SignedDraftAngle, [System.Runtime.InteropServices.InAttribute()] double SignedTangentLength, [System.Runtime.InteropServices.InAttribute()] bool TangentLengthApplyAll);
        
        /// <summary>
        /// Five arguments: Direction, InfluenceType and TrimCurves as short, then BlendClosed and
        /// SplitSurfaces; returns a Feature like the other net blend setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature SetNetBlendDirectionData([System.Runtime.InteropServices.InAttribute()] short Direction, [System.Runtime.InteropServices.InAttribute()] short InfluenceType, [System.Runtime.InteropServices.InAttribute()] short TrimCurves, [System.Runtime.InteropServices.InAttribute()] bool BlendClosed, [System.Runtime.InteropServices.InAttribute()] bool SplitSurfaces);
        
        /// <summary>
        /// Five arguments: CombineWithDir2, then TwistType, PathAlignmentType and TwistAngleType as
        /// short, then TwistAngle as double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature SetNetBlendCenterlineData([System.Runtime.InteropServices.InAttribute()] bool CombineWithDir2, [System.Runtime.InteropServices.InAttribute()] short TwistType, [System.Runtime.InteropServices.InAttribute()] short PathAlignmentType, [System.Runtime.InteropServices.InAttribute()] short TwistAngleType, [System.Runtime.InteropServices.InAttribute()] double TwistAngle);
        
        /// <summary>
        /// Takes no arguments and returns a Feature; no loft or sweep is passed in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature ConvertLoftOrSweepToNetBlend();
        
        /// <summary>
        /// Thirteen arguments, matching InsertSheetMetalEdgeFlange position for position except
        /// that FlangeEdges and SketchFeats are VARIANTs instead of single interface pointers. The
        /// last parameter is named CustomBendAllowance, the same as its type, which C# allows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalEdgeFlange2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FlangeEdges, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SketchFeats, [System.Runtime.InteropServices.InAttribute()] int BooleanOptions, [System.Runtime.InteropServices.InAttribute()] double FlangeAngle, [System.Runtime.InteropServices.InAttribute()] double FlangeRadius, [System.Runtime.InteropServices.InAttribute()] int BendPosition, [System.Runtime.InteropServices.InAttribute()] double FlangeOffsetDist, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double FlangeReliefRatio, [System.Runtime.InteropServices.InAttribute()] double FlangeReliefWidth, [System.Runtime.InteropServices.InAttribute()] double FlangeReliefDepth, [System.Runtime.InteropServices.InAttribute()] int FlangeSharpType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);
        
        /// <summary>
        /// Fifteen arguments: EdgeCount before a by-reference Edge and SketchFeatCount before a
        /// by-reference Feature take the place of the two VARIANTs; everything from BooleanOptions
        /// on matches InsertSheetMetalEdgeFlange2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertSheetMetalEdgeFlange2([System.Runtime.InteropServices.InAttribute()] int EdgeCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Edge FlangeEdges, [System.Runtime.InteropServices.InAttribute()] int SketchFeatCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Feature SketchFeat, [System.Runtime.InteropServices.InAttribute()] int BooleanOptions, [System.Runtime.InteropServices.InAttribute()] double FlangeAngle, [System.Runtime.InteropServices.InAttribute()] double FlangeRadius, [System.Runtime.InteropServices.InAttribute()] int BendPosition, [System.Runtime.InteropServices.InAttribute()] double FlangeOffsetDist, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double FlangeReliefRatio, [System.Runtime.InteropServices.InAttribute()] double FlangeReliefWidth, [System.Runtime.InteropServices.InAttribute()] double FlangeReliefDepth, [System.Runtime.InteropServices.InAttribute()] int FlangeSharpType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance CustomBendAllowance);
        
        /// <summary>
        /// Six arguments: Resolutions and Options as int, then four VARIANTs. VPatchBoundaries,
        /// VCurvatureControlType, VFaces and VConstraintCurves are all object, so their order is
        /// checked only at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFillSurface2([System.Runtime.InteropServices.InAttribute()] int Resolutions, [System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VPatchBoundaries, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VCurvatureControlType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VConstraintCurves);
        
        /// <summary>
        /// Six arguments: four short continuity values Continuity0 to Continuity3, then Symmetric0
        /// and Symmetric1. InsertFreeform2 takes no continuity values;
        /// SetFreeformBoundaryContinuity supplies one per call with a BoundaryIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFreeform([System.Runtime.InteropServices.InAttribute()] short Continuity0, [System.Runtime.InteropServices.InAttribute()] short Continuity1, [System.Runtime.InteropServices.InAttribute()] short Continuity2, [System.Runtime.InteropServices.InAttribute()] short Continuity3, [System.Runtime.InteropServices.InAttribute()] bool Symmetric0, [System.Runtime.InteropServices.InAttribute()] bool Symmetric1);
        
        /// <summary>
        /// Void, eight arguments: a short Direction, CurveParameter, then two tangent triples
        /// Tangent0X–Z and Tangent1X–Z as doubles. Seven adjacent doubles follow Direction, so only
        /// position keeps the triples apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern void SetFreeformCurveData([System.Runtime.InteropServices.InAttribute()] short Direction, [System.Runtime.InteropServices.InAttribute()] double CurveParameter, [System.Runtime.InteropServices.InAttribute()] double Tangent0X, [System.Runtime.InteropServices.InAttribute()] double Tangent0Y, [System.Runtime.InteropServices.InAttribute()] double Tangent0Z, [System.Runtime.InteropServices.InAttribute()] double Tangent1X, [System.Runtime.InteropServices.InAttribute()] double Tangent1Y, [System.Runtime.InteropServices.InAttribute()] double Tangent1Z);
        
        /// <summary>
        /// Void, six arguments: a short Direction, CurveParameter, ParameterOnCurve, then XOffset,
        /// YOffset and ZOffset. The first two match SetFreeformCurveData's first two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern void SetFreeformPointData([System.Runtime.InteropServices.InAttribute()] short Direction, [System.Runtime.InteropServices.InAttribute()] double CurveParameter, [System.Runtime.InteropServices.InAttribute()] double ParameterOnCurve, [System.Runtime.InteropServices.InAttribute()] double XOffset, [System.Runtime.InteropServices.InAttribute()] double YOffset, [System.Runtime.InteropServices.InAttribute()] double ZOffset);
        
        /// <summary>
        /// Same six parameters in the same order as InsertMultiFaceDraft, Angle, FlipDir,
        /// EdgeDraft, PropType, IsStepDraft, IsBodyDraft, under DispId 133.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature DraftXpertChange([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool FlipDir, [System.Runtime.InteropServices.InAttribute()] bool EdgeDraft, [System.Runtime.InteropServices.InAttribute()] int PropType, [System.Runtime.InteropServices.InAttribute()] bool IsStepDraft, [System.Runtime.InteropServices.InAttribute()] bool IsBodyDraft);
        
        /// <summary>
        /// Takes no arguments and returns a Feature; nothing about which draft is meant is passed
        /// in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature DraftXpertRemove();
        
        /// <summary>
        /// Four arguments, the same as FeatureFillet's first four: Options, R1, Ftyp and
        /// OverflowType. Unlike FeatureFillet it returns a Feature interface pointer rather than an
        /// IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FilletXpertChange([System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] double R1, [System.Runtime.InteropServices.InAttribute()] int Ftyp, [System.Runtime.InteropServices.InAttribute()] int OverflowType);
        
        /// <summary>
        /// Takes no arguments and returns a Feature, the same empty signature as DraftXpertRemove
        /// under DispId 136.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FilletXpertRemove();
        
        /// <summary>
        /// Four arguments, the same as FeatureRevolve's first four: Angle, ReverseDir, Angle2 and
        /// RevType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertRevolvedRefSurface([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle2, [System.Runtime.InteropServices.InAttribute()] int RevType);
        
        /// <summary>
        /// Takes one Body2 interface pointer and returns a VARIANT, so the bodies come back as a
        /// plain object to be cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPreTrimmedBodies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 TargetSurface);
        
        /// <summary>
        /// A single int CornerType and a Feature result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FilletXpertMakeCorner([System.Runtime.InteropServices.InAttribute()] int CornerType);
        
        /// <summary>
        /// InsertMirrorFeature's four bools in the same order with an int ScopeOptions appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMirrorFeature2([System.Runtime.InteropServices.InAttribute()] bool BMirrorBody, [System.Runtime.InteropServices.InAttribute()] bool BGeometryPattern, [System.Runtime.InteropServices.InAttribute()] bool BMerge, [System.Runtime.InteropServices.InAttribute()] bool BKnit, [System.Runtime.InteropServices.InAttribute()] int ScopeOptions);
        
        /// <summary>
        /// Sixteen arguments: InsertFilletBeadFeature's twelve with PenetrationType1 and
        /// PenetrationValue1 inserted after Length1, and PenetrationType2 and PenetrationValue2
        /// after Length2. Pitch moves from fourth to sixth place, and Type2 from fifth to seventh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFilletBeadFeature2([System.Runtime.InteropServices.InAttribute()] short Type1, [System.Runtime.InteropServices.InAttribute()] double Size1, [System.Runtime.InteropServices.InAttribute()] double Length1, [System.Runtime.InteropServices.InAttribute()] short PenetrationType1, [System.Runtime.InteropServices.InAttribute()] double PenetrationValue1, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] short Type2, [System.Runtime.InteropServices.InAttribute()] double Size2, [System.Runtime.InteropServices.InAttribute()] double Length2, [System.Runtime.InteropServices.InAttribute()] short PenetrationType2, [System.Runtime.InteropServices.InAttribute()] double PenetrationValue2, [System.Runtime.InteropServices.InAttribute()] int Flag, [System.Runtime.InteropServices.InAttribute()] int EdgeNum1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeSelEdge1, [System.Runtime.InteropServices.InAttribute()] int EdgeNum2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeSelEdge2);
        
        /// <summary>
        /// Returns a TreeControlItem interface pointer wrapped for managed use; the wrapper is
        /// released by garbage collection or explicitly with Marshal.ReleaseComObject.
        /// GetFeatureTreeRootItem2 adds an int WhichPane.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.TreeControlItem GetFeatureTreeRootItem();
        
        /// <summary>
        /// Three arguments: the sketch is named by a string marshaled as a BSTR, then Depth and a
        /// bool Direction. The sketch is passed by name, not as an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature SimpleFeatureBossExtrude([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SketchName, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] bool Direction);
        
        /// <summary>
        /// The only method here taking a ModelDoc2: PBodyIn is a Body2, PPartDocIn a ModelDoc2,
        /// then Placement and KnitFlag. It returns an IDispatch object, not a Feature, so callers
        /// must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object InsertMidSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Body2 PBodyIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 PPartDocIn, [System.Runtime.InteropServices.InAttribute()] double Placement, [System.Runtime.InteropServices.InAttribute()] bool KnitFlag);
        
        /// <summary>
        /// Five arguments: Bodies and FilePaths as VARIANTs, AssemName as a BSTR, then ConsumeBody
        /// and CopyCustomProperty. Returns an IDispatch object rather than a Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateSaveBodyFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Bodies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FilePaths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AssemName, [System.Runtime.InteropServices.InAttribute()] bool ConsumeBody, [System.Runtime.InteropServices.InAttribute()] bool CopyCustomProperty);
        
        /// <summary>
        /// Twenty-six arguments: HoleWizard2's twenty-five with PropagateFeatureToParts appended.
        /// HoleWizard4 declares exactly this list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature HoleWizard3([System.Runtime.InteropServices.InAttribute()] int GenericHoleType, [System.Runtime.InteropServices.InAttribute()] int StandardIndex, [System.Runtime.InteropServices.InAttribute()] int FastenerTypeIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SSize, [System.Runtime.InteropServices.InAttribute()] short EndType, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Value1, [System.Runtime.InteropServices.InAttribute()] double Value2, [System.Runtime.InteropServices.InAttribute()] double Value3, [System.Runtime.InteropServices.InAttribute()] double Value4, [System.Runtime.InteropServices.InAttribute()] double Value5, [System.Runtime.InteropServices.InAttribute()] double Value6, [System.Runtime.InteropServices.InAttribute()] double Value7, [System.Runtime.InteropServices.InAttribute()] double Value8, [System.Runtime.InteropServices.InAttribute()] double Value9, [System.Runtime.InteropServices.InAttribute()] double Value10, [System.Runtime.InteropServices.InAttribute()] double Value11, [System.Runtime.InteropServices.InAttribute()] double Value12, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ThreadClass, [System.Runtime.InteropServices.InAttribute()] bool RevDir, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Twenty-three arguments: SimpleHole's twenty with AssemblyFeatureScope,
        /// AutoSelectComponents and PropagateFeatureToParts appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature SimpleHole2([System.Runtime.InteropServices.InAttribute()] double Dia, [System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Twenty-three arguments: FeatureCut's twenty with AssemblyFeatureScope,
        /// AutoSelectComponents and PropagateFeatureToParts appended. FeatureCut3 adds T0,
        /// StartOffset and FlipStartOffset after these.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCut2([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool NormalCut, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Ten arguments: FeatureRevolveCut's seven with AssemblyFeatureScope, AutoSelectComponents
        /// and PropagateFeatureToParts appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureRevolveCut2([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle2, [System.Runtime.InteropServices.InAttribute()] int RevType, [System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Four arguments: Nsided, Symmetric0, Symmetric1 and a double Angle. It carries none of
        /// InsertFreeform's four continuity values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFreeform2([System.Runtime.InteropServices.InAttribute()] bool Nsided, [System.Runtime.InteropServices.InAttribute()] bool Symmetric0, [System.Runtime.InteropServices.InAttribute()] bool Symmetric1, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Void: two shorts, BoundaryIndex then Continuity, which can be swapped without a compile
        /// error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern void SetFreeformBoundaryContinuity([System.Runtime.InteropServices.InAttribute()] short BoundaryIndex, [System.Runtime.InteropServices.InAttribute()] short Continuity);
        
        /// <summary>
        /// Same four arguments as InsertReferencePoint but returns bool rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        public virtual extern bool EditReferencePoint([System.Runtime.InteropServices.InAttribute()] int NRefPointType, [System.Runtime.InteropServices.InAttribute()] int NRefPointAlongCurveType, [System.Runtime.InteropServices.InAttribute()] double DDistance_or_Percent, [System.Runtime.InteropServices.InAttribute()] int NumberOfRefPoints);
        
        /// <summary>
        /// A single int Refill and a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        public virtual extern bool EditDeleteFace([System.Runtime.InteropServices.InAttribute()] int Refill);
        
        /// <summary>
        /// A single short Type and a Feature result. MoveRotateLiveSectionPlane names its plane by
        /// string rather than taking this Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertLiveSectionPlane([System.Runtime.InteropServices.InAttribute()] short Type);
        
        /// <summary>
        /// Nine arguments, returning bool: the plane as a BSTR Feat, a short Type, then XorDeltaX,
        /// YorDeltaY, ZorDeltaZ, an axis triple Axisx, Axisy, Axisz, and Angle. Seven consecutive
        /// doubles leave only position to keep the triples apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern bool MoveRotateLiveSectionPlane([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Feat, [System.Runtime.InteropServices.InAttribute()] short Type, [System.Runtime.InteropServices.InAttribute()] double XorDeltaX, [System.Runtime.InteropServices.InAttribute()] double YorDeltaY, [System.Runtime.InteropServices.InAttribute()] double ZorDeltaZ, [System.Runtime.InteropServices.InAttribute()] double Axisx, [System.Runtime.InteropServices.InAttribute()] double Axisy, [System.Runtime.InteropServices.InAttribute()] double Axisz, [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Two doubles, Angle then Radius; swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCrossBreak([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Radius);
        
        /// <summary>
        /// Void, ten arguments: Is2Sided, ReverseThicknessDir, Thickness, an int
        /// ReferenceEdgeIndex, then ReverseMaterialDir, IsDrafted, DraftOutward, DraftAngle,
        /// IsNormToSketch and IsDraftedFromWall. No Feature comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        public virtual extern void InsertRib([System.Runtime.InteropServices.InAttribute()] bool Is2Sided, [System.Runtime.InteropServices.InAttribute()] bool ReverseThicknessDir, [System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] int ReferenceEdgeIndex, [System.Runtime.InteropServices.InAttribute()] bool ReverseMaterialDir, [System.Runtime.InteropServices.InAttribute()] bool IsDrafted, [System.Runtime.InteropServices.InAttribute()] bool DraftOutward, [System.Runtime.InteropServices.InAttribute()] double DraftAngle, [System.Runtime.InteropServices.InAttribute()] bool IsNormToSketch, [System.Runtime.InteropServices.InAttribute()] bool IsDraftedFromWall);
        
        /// <summary>
        /// Returns a short and takes nothing; the result is 16-bit, so assigning it to an int needs
        /// no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        public virtual extern short GetPlasticsShellType();
        
        /// <summary>
        /// Three bools, XFlippedIn, YFlippedIn, ZFlippedIn, returning a Feature.
        /// CreateCoordinateSystem takes entities instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCoordinateSystem([System.Runtime.InteropServices.InAttribute()] bool XFlippedIn, [System.Runtime.InteropServices.InAttribute()] bool YFlippedIn, [System.Runtime.InteropServices.InAttribute()] bool ZFlippedIn);
        
        /// <summary>
        /// OriginPointEntity is an IDispatch object, and XAxisEntities, YAxisEntities and
        /// ZAxisEntities are VARIANTs. The three axis arguments are all object, so their order is
        /// checked only at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature CreateCoordinateSystem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object OriginPointEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XAxisEntities, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object YAxisEntities, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZAxisEntities);
        
        /// <summary>
        /// Seven arguments returning bool: Thickness, ReverseThickDir, FindBends, Radius, Gap, an
        /// int ReliefType and ReliefRatio. InsertConvertToSheetMetal2 appends OverlapType,
        /// OverlapRatio and KeepBody.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        public virtual extern bool InsertConvertToSheetMetal([System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] bool ReverseThickDir, [System.Runtime.InteropServices.InAttribute()] bool FindBends, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double Gap, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double ReliefRatio);
        
        /// <summary>
        /// Fourteen arguments returning bool: Type and SubType as int, ReverseDirection, five
        /// doubles, SchematicPinID as a BSTR, CableWidth, CableThickness, SwitchPin1Position, then
        /// SpecificationFieldName and SpecificationValue as BSTRs. The last two strings are
        /// adjacent, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        public virtual extern bool InsertConnectionPoint([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] int SubType, [System.Runtime.InteropServices.InAttribute()] bool ReverseDirection, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double StubLength, [System.Runtime.InteropServices.InAttribute()] double MinimumStraight, [System.Runtime.InteropServices.InAttribute()] double EndLengthAdjustment, [System.Runtime.InteropServices.InAttribute()] double ConductorSplitLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SchematicPinID, [System.Runtime.InteropServices.InAttribute()] double CableWidth, [System.Runtime.InteropServices.InAttribute()] double CableThickness, [System.Runtime.InteropServices.InAttribute()] bool SwitchPin1Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpecificationFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SpecificationValue);
        
        /// <summary>
        /// Twenty-six arguments: FeatureCut2's twenty-three with T0, StartOffset and
        /// FlipStartOffset appended after PropagateFeatureToParts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCut3([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool NormalCut, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts, [System.Runtime.InteropServices.InAttribute()] int T0, [System.Runtime.InteropServices.InAttribute()] double StartOffset, [System.Runtime.InteropServices.InAttribute()] bool FlipStartOffset);
        
        /// <summary>
        /// Twenty-nine arguments: FeatureCutThin's twenty-six with T0, StartOffset and
        /// FlipStartOffset appended. It has no assembly scope flags, unlike FeatureCut3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCutThin2([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] double Thk1, [System.Runtime.InteropServices.InAttribute()] double Thk2, [System.Runtime.InteropServices.InAttribute()] double EndThk, [System.Runtime.InteropServices.InAttribute()] int RevThinDir, [System.Runtime.InteropServices.InAttribute()] int CapEnds, [System.Runtime.InteropServices.InAttribute()] bool AddBends, [System.Runtime.InteropServices.InAttribute()] double BendRad, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] int T0, [System.Runtime.InteropServices.InAttribute()] double StartOffset, [System.Runtime.InteropServices.InAttribute()] bool FlipStartOffset);
        
        /// <summary>
        /// Five arguments: InsertStructuralWeldment2's four with a Groups VARIANT appended. Groups
        /// is untyped, so nothing at compile time checks what goes into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertStructuralWeldment3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int EndCond, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Groups);
        
        /// <summary>
        /// Takes no arguments and returns a StructuralMemberGroup interface pointer, the only
        /// method here returning that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.StructuralMemberGroup CreateStructuralMemberGroup();
        
        /// <summary>
        /// Twelve arguments: InsertMateReference's ten with PrimaryReferenceAlignAxes after
        /// PrimaryReferenceAlignment and SecondaryReferenceAlignAxes after
        /// SecondaryReferenceAlignment; the tertiary group gets none. The secondary Entity moves
        /// from fifth to sixth place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMateReference2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BstrMateReferenceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity PrimaryReferenceEntity, [System.Runtime.InteropServices.InAttribute()] int PrimaryReferenceType, [System.Runtime.InteropServices.InAttribute()] int PrimaryReferenceAlignment, [System.Runtime.InteropServices.InAttribute()] bool PrimaryReferenceAlignAxes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity SecondaryReferenceEntity, [System.Runtime.InteropServices.InAttribute()] int SecondaryReferenceType, [System.Runtime.InteropServices.InAttribute()] int SecondaryReferenceAlignment, [System.Runtime.InteropServices.InAttribute()] bool SecondaryReferenceAlignAxes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Entity TertiaryReferenceEntity, [System.Runtime.InteropServices.InAttribute()] int TertiaryReferenceType, [System.Runtime.InteropServices.InAttribute()] int TertiaryReferenceAlignment);
        
        /// <summary>
        /// A single Bodies VARIANT and a Feature result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertWeldmentCutList2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Bodies);
        
        /// <summary>
        /// InsertGussetFeature's fifteen arguments with a Faces VARIANT appended as the sixteenth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertGussetFeature2([System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] short DirType, [System.Runtime.InteropServices.InAttribute()] short LocType, [System.Runtime.InteropServices.InAttribute()] bool BIsProfile, [System.Runtime.InteropServices.InAttribute()] double ProfileD1, [System.Runtime.InteropServices.InAttribute()] double ProfileD2, [System.Runtime.InteropServices.InAttribute()] double ProfileD3, [System.Runtime.InteropServices.InAttribute()] double ProfileAngle, [System.Runtime.InteropServices.InAttribute()] double ProfileD4, [System.Runtime.InteropServices.InAttribute()] bool BOffset, [System.Runtime.InteropServices.InAttribute()] double DProfileOffset, [System.Runtime.InteropServices.InAttribute()] int CrvIndex, [System.Runtime.InteropServices.InAttribute()] bool BReverseDir, [System.Runtime.InteropServices.InAttribute()] bool BReverseFace, [System.Runtime.InteropServices.InAttribute()] bool BUseLenDim, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Faces);
        
        /// <summary>
        /// InsertEndCapFeature's six arguments with a Faces VARIANT appended as the seventh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertEndCapFeature2([System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] bool BIsGivenOffset, [System.Runtime.InteropServices.InAttribute()] bool BIsChamfer, [System.Runtime.InteropServices.InAttribute()] double OffsetValue, [System.Runtime.InteropServices.InAttribute()] double WallThicknessRatio, [System.Runtime.InteropServices.InAttribute()] double ChamferValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Faces);
        
        /// <summary>
        /// Five arguments: EndCond and Options as int, GapValue as double, then BodiesToTrim and
        /// BodiesOrFaces as VARIANTs; the two VARIANTs can be swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertWeldmentTrimFeature2([System.Runtime.InteropServices.InAttribute()] int EndCond, [System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] double GapValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BodiesToTrim, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BodiesOrFaces);
        
        /// <summary>
        /// Eighteen arguments: InsertFilletBeadFeature2's sixteen with FaceSet1 and FaceSet2
        /// appended as VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFilletBeadFeature3([System.Runtime.InteropServices.InAttribute()] short Type1, [System.Runtime.InteropServices.InAttribute()] double Size1, [System.Runtime.InteropServices.InAttribute()] double Length1, [System.Runtime.InteropServices.InAttribute()] short PenetrationType1, [System.Runtime.InteropServices.InAttribute()] double PenetrationValue1, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] short Type2, [System.Runtime.InteropServices.InAttribute()] double Size2, [System.Runtime.InteropServices.InAttribute()] double Length2, [System.Runtime.InteropServices.InAttribute()] short PenetrationType2, [System.Runtime.InteropServices.InAttribute()] double PenetrationValue2, [System.Runtime.InteropServices.InAttribute()] int Flag, [System.Runtime.InteropServices.InAttribute()] int EdgeNum1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeSelEdge1, [System.Runtime.InteropServices.InAttribute()] int EdgeNum2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeSelEdge2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceSet1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceSet2);
        
        /// <summary>
        /// A single BodyArray VARIANT and a Feature result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSubWeldFolder2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BodyArray);
        
        /// <summary>
        /// Five arguments: UseGapFilters, TryToFormSolid, MergeEntities, then KnitTolerance and
        /// MaxValueForGapRange as doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSewRefSurface([System.Runtime.InteropServices.InAttribute()] bool UseGapFilters, [System.Runtime.InteropServices.InAttribute()] bool TryToFormSolid, [System.Runtime.InteropServices.InAttribute()] bool MergeEntities, [System.Runtime.InteropServices.InAttribute()] double KnitTolerance, [System.Runtime.InteropServices.InAttribute()] double MaxValueForGapRange);
        
        /// <summary>
        /// Nineteen arguments: InsertSheetMetalBaseFlange's sixteen with Merge, UseFeatScope and
        /// UseAutoSelect appended after UseReliefRatio.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalBaseFlange2([System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] bool ThickenDir, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double ExtrudeDist1, [System.Runtime.InteropServices.InAttribute()] double ExtrudeDist2, [System.Runtime.InteropServices.InAttribute()] bool FlipExtruDir, [System.Runtime.InteropServices.InAttribute()] int EndCondition1, [System.Runtime.InteropServices.InAttribute()] int EndCondition2, [System.Runtime.InteropServices.InAttribute()] int DirToUse, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PCBA, [System.Runtime.InteropServices.InAttribute()] bool UseDefaultRelief, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double ReliefWidth, [System.Runtime.InteropServices.InAttribute()] double ReliefDepth, [System.Runtime.InteropServices.InAttribute()] double ReliefRatio, [System.Runtime.InteropServices.InAttribute()] bool UseReliefRatio, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// Six arguments in three int-then-double pairs, one constraint and its angle or distance
        /// per pair. It returns an IDispatch object rather than a Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object InsertRefPlane([System.Runtime.InteropServices.InAttribute()] int FirstConstraint, [System.Runtime.InteropServices.InAttribute()] double FirstConstraintAngleOrDistance, [System.Runtime.InteropServices.InAttribute()] int SecondConstraint, [System.Runtime.InteropServices.InAttribute()] double SecondConstraintAngleOrDistance, [System.Runtime.InteropServices.InAttribute()] int ThirdConstraint, [System.Runtime.InteropServices.InAttribute()] double ThirdConstraintAngleOrDistance);
        
        /// <summary>
        /// Twenty-six arguments, the same list as HoleWizard3 in the same order and types; only the
        /// name and DispId, 183 here and 151 there, differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature HoleWizard4([System.Runtime.InteropServices.InAttribute()] int GenericHoleType, [System.Runtime.InteropServices.InAttribute()] int StandardIndex, [System.Runtime.InteropServices.InAttribute()] int FastenerTypeIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SSize, [System.Runtime.InteropServices.InAttribute()] short EndType, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Value1, [System.Runtime.InteropServices.InAttribute()] double Value2, [System.Runtime.InteropServices.InAttribute()] double Value3, [System.Runtime.InteropServices.InAttribute()] double Value4, [System.Runtime.InteropServices.InAttribute()] double Value5, [System.Runtime.InteropServices.InAttribute()] double Value6, [System.Runtime.InteropServices.InAttribute()] double Value7, [System.Runtime.InteropServices.InAttribute()] double Value8, [System.Runtime.InteropServices.InAttribute()] double Value9, [System.Runtime.InteropServices.InAttribute()] double Value10, [System.Runtime.InteropServices.InAttribute()] double Value11, [System.Runtime.InteropServices.InAttribute()] double Value12, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ThreadClass, [System.Runtime.InteropServices.InAttribute()] bool RevDir, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Six arguments: InsertMoveFace's four with TranslationParams and RotationParams appended
        /// as VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertMoveFace2([System.Runtime.InteropServices.InAttribute()] int MoveType, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TranslationParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RotationParams);
        
        /// <summary>
        /// Same six arguments as InsertMoveFace2, but TranslationParams and RotationParams are
        /// by-reference doubles with no count passed alongside them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IInsertMoveFace2([System.Runtime.InteropServices.InAttribute()] int MoveType, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.InAttribute()] ref double TranslationParams, [System.Runtime.InteropServices.InAttribute()] ref double RotationParams);
        
        /// <summary>
        /// Eighteen arguments: InsertProtrusionBlend's seventeen with an int GuideCurveInfluence
        /// appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertProtrusionBlend2([System.Runtime.InteropServices.InAttribute()] bool Closed, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool ForceNonRational, [System.Runtime.InteropServices.InAttribute()] double TessToleranceFactor, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] double StartTangentLength, [System.Runtime.InteropServices.InAttribute()] double EndTangentLength, [System.Runtime.InteropServices.InAttribute()] bool StartTangentDir, [System.Runtime.InteropServices.InAttribute()] bool EndTangentDir, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] int GuideCurveInfluence);
        
        /// <summary>
        /// Ten arguments returning bool: InsertConvertToSheetMetal's seven with an int OverlapType,
        /// a double OverlapRatio and a bool KeepBody appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        public virtual extern bool InsertConvertToSheetMetal2([System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] bool ReverseThickDir, [System.Runtime.InteropServices.InAttribute()] bool FindBends, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double Gap, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double ReliefRatio, [System.Runtime.InteropServices.InAttribute()] int OverlapType, [System.Runtime.InteropServices.InAttribute()] double OverlapRatio, [System.Runtime.InteropServices.InAttribute()] bool KeepBody);
        
        /// <summary>
        /// Nineteen arguments: InsertCutSwept3's sixteen with AssemblyFeatureScope,
        /// AutoSelectComponents and PropagateFeatureToParts appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCutSwept4([System.Runtime.InteropServices.InAttribute()] bool Propagate, [System.Runtime.InteropServices.InAttribute()] bool Alignment, [System.Runtime.InteropServices.InAttribute()] short TwistCtrlOption, [System.Runtime.InteropServices.InAttribute()] bool KeepTangency, [System.Runtime.InteropServices.InAttribute()] bool BAdvancedSmoothing, [System.Runtime.InteropServices.InAttribute()] short StartMatchingType, [System.Runtime.InteropServices.InAttribute()] short EndMatchingType, [System.Runtime.InteropServices.InAttribute()] bool IsThinBody, [System.Runtime.InteropServices.InAttribute()] double Thickness1, [System.Runtime.InteropServices.InAttribute()] double Thickness2, [System.Runtime.InteropServices.InAttribute()] short ThinType, [System.Runtime.InteropServices.InAttribute()] short PathAlign, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] double TwistAngle, [System.Runtime.InteropServices.InAttribute()] bool BMergeSmoothFaces, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Four arguments: Path as a BSTR, an int ConnectedSegmentsOption, a bool AllowProtrusion
        /// and a Groups VARIANT. Its second and third slots differ in type from
        /// InsertStructuralWeldment3's EndCond and Angle, so a call from that form does not compile
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertStructuralWeldment4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int ConnectedSegmentsOption, [System.Runtime.InteropServices.InAttribute()] bool AllowProtrusion, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Groups);
        
        /// <summary>
        /// Takes no arguments and returns a Feature under DispId 194.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFeatureLock();
        
        /// <summary>
        /// A single HeightDoubles VARIANT and a Feature result; a managed double array passed there
        /// is wrapped as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertGridFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HeightDoubles);
        
        /// <summary>
        /// Void, twenty-one arguments: FeatureExtrusion's first seventeen through
        /// TranslateSurface2, then CapEnd1, CapEnd2, DeleteOriginalFace and KnitResult. No Feature
        /// is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        public virtual extern void FeatureExtruRefSurface([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool CapEnd1, [System.Runtime.InteropServices.InAttribute()] bool CapEnd2, [System.Runtime.InteropServices.InAttribute()] bool DeleteOriginalFace, [System.Runtime.InteropServices.InAttribute()] bool KnitResult);
        
        /// <summary>
        /// Two doubles, FirstPitch then FirstDiameter, returning bool. AddVariablePitchHelixSegment
        /// takes diameter before pitch, so the two calls order the same quantities differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        public virtual extern bool AddVariablePitchHelixFirstPitchAndDiameter([System.Runtime.InteropServices.InAttribute()] double FirstPitch, [System.Runtime.InteropServices.InAttribute()] double FirstDiameter);
        
        /// <summary>
        /// Twenty arguments. Six leading bools, SingleDir, IsSolid, IsThin, IsCut, ReverseDir and
        /// BothDirectionUpToSameEntity, select the variant of the operation, so one misplaced bool
        /// changes its kind without a compile error. Then Dir1Type and Dir2Type as int, two angles,
        /// two offset flags and distances, an int ThinType, two thin thicknesses, Merge and the
        /// scope flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureRevolve2([System.Runtime.InteropServices.InAttribute()] bool SingleDir, [System.Runtime.InteropServices.InAttribute()] bool IsSolid, [System.Runtime.InteropServices.InAttribute()] bool IsThin, [System.Runtime.InteropServices.InAttribute()] bool IsCut, [System.Runtime.InteropServices.InAttribute()] bool ReverseDir, [System.Runtime.InteropServices.InAttribute()] bool BothDirectionUpToSameEntity, [System.Runtime.InteropServices.InAttribute()] int Dir1Type, [System.Runtime.InteropServices.InAttribute()] int Dir2Type, [System.Runtime.InteropServices.InAttribute()] double Dir1Angle, [System.Runtime.InteropServices.InAttribute()] double Dir2Angle, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] double OffsetDistance1, [System.Runtime.InteropServices.InAttribute()] double OffsetDistance2, [System.Runtime.InteropServices.InAttribute()] int ThinType, [System.Runtime.InteropServices.InAttribute()] double ThinThickness1, [System.Runtime.InteropServices.InAttribute()] double ThinThickness2, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect);
        
        /// <summary>
        /// FileName as a BSTR plus an IDispatch DxfDwgImportData; the second argument must be a
        /// COM-visible object exposing IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertDwgOrDxfFile2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DxfDwgImportData);
        
        /// <summary>
        /// Six arguments: Number, Spacing, FlipDirection, DName, GeometryPattern and EqualSpacing.
        /// The first and third are renamed from the earlier circular forms, which only affects C#
        /// named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCircularPattern3([System.Runtime.InteropServices.InAttribute()] int Number, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] bool FlipDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName, [System.Runtime.InteropServices.InAttribute()] bool GeometryPattern, [System.Runtime.InteropServices.InAttribute()] bool EqualSpacing);
        
        /// <summary>
        /// Sixteen arguments: InsertSheetMetalHem's nine with UseDefaultRelief, ReliefType,
        /// ReliefTearTypes, UseReliefRatio, ReliefRatio, ReliefWidth and ReliefDepth appended.
        /// ReliefType and ReliefTearTypes are adjacent ints, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalHem2([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] bool Reverse, [System.Runtime.InteropServices.InAttribute()] double DLength, [System.Runtime.InteropServices.InAttribute()] double DGap, [System.Runtime.InteropServices.InAttribute()] double DAngle, [System.Runtime.InteropServices.InAttribute()] double DRad, [System.Runtime.InteropServices.InAttribute()] double DMiterGap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PCBA, [System.Runtime.InteropServices.InAttribute()] bool UseDefaultRelief, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] int ReliefTearTypes, [System.Runtime.InteropServices.InAttribute()] bool UseReliefRatio, [System.Runtime.InteropServices.InAttribute()] double ReliefRatio, [System.Runtime.InteropServices.InAttribute()] double ReliefWidth, [System.Runtime.InteropServices.InAttribute()] double ReliefDepth);
        
        /// <summary>
        /// Nine arguments: Path as a BSTR, Flip, RotAngle, Config as a BSTR, then five bools
        /// OverrideDoc, ShowPunch, ShowProfile, ShowCenter and LinkToPart. The two strings are
        /// separated by other types, so swapping them fails to compile, but the five bools are kept
        /// apart only by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertFormToolFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] double RotAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config, [System.Runtime.InteropServices.InAttribute()] bool OverrideDoc, [System.Runtime.InteropServices.InAttribute()] bool ShowPunch, [System.Runtime.InteropServices.InAttribute()] bool ShowProfile, [System.Runtime.InteropServices.InAttribute()] bool ShowCenter, [System.Runtime.InteropServices.InAttribute()] bool LinkToPart);
        
        /// <summary>
        /// Takes no arguments and returns a Feature; EditFreeze is the method that takes a
        /// location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature GetFreezeLocation();
        
        /// <summary>
        /// Returns int, unlike the bool of EditRollback, and takes an int Location, a feature name
        /// as a BSTR and UpdateAllConfigs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int EditFreeze([System.Runtime.InteropServices.InAttribute()] int Location, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FeatureName, [System.Runtime.InteropServices.InAttribute()] bool UpdateAllConfigs);
        
        /// <summary>
        /// Same twenty-one arguments and void return as FeatureExtruRefSurface; only the name and
        /// DispId, 206 here and 196 there, differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void FeatureExtruRefSurface2([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool CapEnd1, [System.Runtime.InteropServices.InAttribute()] bool CapEnd2, [System.Runtime.InteropServices.InAttribute()] bool DeleteOriginalFace, [System.Runtime.InteropServices.InAttribute()] bool KnitResult);
        
        /// <summary>
        /// Takes an int WhichPane and returns a TreeControlItem, where GetFeatureTreeRootItem takes
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.TreeControlItem GetFeatureTreeRootItem2([System.Runtime.InteropServices.InAttribute()] int WhichPane);
        
        /// <summary>
        /// A single double WeldSize and a Feature result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCosmeticWeldBead([System.Runtime.InteropServices.InAttribute()] double WeldSize);
        
        /// <summary>
        /// Two doubles, OriginX then OriginY, returning a Feature; CreateFormTool takes no origin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature CreateFormTool2([System.Runtime.InteropServices.InAttribute()] double OriginX, [System.Runtime.InteropServices.InAttribute()] double OriginY);
        
        /// <summary>
        /// Ten arguments: FeatureLinearPattern2's nine with VaryInstance appended.
        /// InsertVaryInstanceIncrement and InsertVaryInstanceOverride take a DName string like the
        /// DName1 and DName2 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureLinearPattern3([System.Runtime.InteropServices.InAttribute()] int Num1, [System.Runtime.InteropServices.InAttribute()] double Spacing1, [System.Runtime.InteropServices.InAttribute()] int Num2, [System.Runtime.InteropServices.InAttribute()] double Spacing2, [System.Runtime.InteropServices.InAttribute()] bool FlipDir1, [System.Runtime.InteropServices.InAttribute()] bool FlipDir2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName2, [System.Runtime.InteropServices.InAttribute()] bool GeometryPattern, [System.Runtime.InteropServices.InAttribute()] bool VaryInstance);
        
        /// <summary>
        /// Seven arguments: FeatureCircularPattern3's six with VaryInstance appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureCircularPattern4([System.Runtime.InteropServices.InAttribute()] int Number, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] bool FlipDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName, [System.Runtime.InteropServices.InAttribute()] bool GeometryPattern, [System.Runtime.InteropServices.InAttribute()] bool EqualSpacing, [System.Runtime.InteropServices.InAttribute()] bool VaryInstance);
        
        /// <summary>
        /// Five arguments returning bool: DName as a BSTR, then PatternType, IncrementType and
        /// Direction as ints, and IncrementValue as double. Three adjacent ints can be swapped
        /// without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern bool InsertVaryInstanceIncrement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName, [System.Runtime.InteropServices.InAttribute()] int PatternType, [System.Runtime.InteropServices.InAttribute()] int IncrementType, [System.Runtime.InteropServices.InAttribute()] int Direction, [System.Runtime.InteropServices.InAttribute()] double IncrementValue);
        
        /// <summary>
        /// Seven arguments returning bool: DName, then five ints PatternType, OverrideType,
        /// Direction, InstanceRowIndex and InstanceColumnIndex, then OverrideValue. Row and column
        /// indices are adjacent ints, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern bool InsertVaryInstanceOverride([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName, [System.Runtime.InteropServices.InAttribute()] int PatternType, [System.Runtime.InteropServices.InAttribute()] int OverrideType, [System.Runtime.InteropServices.InAttribute()] int Direction, [System.Runtime.InteropServices.InAttribute()] int InstanceRowIndex, [System.Runtime.InteropServices.InAttribute()] int InstanceColumnIndex, [System.Runtime.InteropServices.InAttribute()] double OverrideValue);
        
        /// <summary>
        /// Takes no arguments and returns a Feature under DispId 214.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCenterOfMass();
        
        /// <summary>
        /// Takes no arguments and returns a Feature under DispId 215, the same empty signature as
        /// InsertCenterOfMass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCenterOfMassReferencePoint();
        
        /// <summary>
        /// Six arguments with the only out parameter here: Error is an int the marshaler copies
        /// back after the call, so C# callers must supply an out variable. Flip, an int
        /// KeepPieceIndex, the two scope flags and a Bodies VARIANT precede it, and a Feature is
        /// still returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertCutSurface([System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] int KeepPieceIndex, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Bodies, out int Error);
        
        /// <summary>
        /// Takes no arguments and returns an IDispatch object, not a Feature, so callers must cast
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSheetMetalFolder();
        
        /// <summary>
        /// Takes no arguments and returns an IDispatch object, the same signature as
        /// GetSheetMetalFolder under DispId 218.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFlatPatternFolder();
        
        /// <summary>
        /// Nineteen arguments mixing ints and doubles: two layout ints, four doubles, four ints
        /// including NoOfInstances and PatternLayoutPolygonSides, four doubles,
        /// CreateSeedCutPolygonSides, OuterRadius, InnerRadius and two bools. An int placed in a
        /// double slot converts implicitly, so an order error there compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureFillPattern([System.Runtime.InteropServices.InAttribute()] int PatternLayoutType, [System.Runtime.InteropServices.InAttribute()] int LayoutSpacingType, [System.Runtime.InteropServices.InAttribute()] double InstanceSpacing, [System.Runtime.InteropServices.InAttribute()] double StaggerAngle, [System.Runtime.InteropServices.InAttribute()] double Margins, [System.Runtime.InteropServices.InAttribute()] double LoopSpacing, [System.Runtime.InteropServices.InAttribute()] int NoOfInstances, [System.Runtime.InteropServices.InAttribute()] int PatternLayoutPolygonSides, [System.Runtime.InteropServices.InAttribute()] int FeaturesToPatternType, [System.Runtime.InteropServices.InAttribute()] int CreateSeedCutType, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Dimension, [System.Runtime.InteropServices.InAttribute()] double Rotation, [System.Runtime.InteropServices.InAttribute()] double Diagonal, [System.Runtime.InteropServices.InAttribute()] int CreateSeedCutPolygonSides, [System.Runtime.InteropServices.InAttribute()] double OuterRadius, [System.Runtime.InteropServices.InAttribute()] double InnerRadius, [System.Runtime.InteropServices.InAttribute()] bool FlipShapeDirection, [System.Runtime.InteropServices.InAttribute()] bool GeometryPattern);
        
        /// <summary>
        /// Eight arguments: Num1, Spacing1, Num2, Spacing2, then DiagonalOnly where
        /// FeatureLinearPattern has FlipDir1, then DName1, DName2 and VaryInstance. With no
        /// FlipDir2, DName1 is sixth here but seventh in the linear forms; a bool in that slot
        /// fails to compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureDimensionPattern([System.Runtime.InteropServices.InAttribute()] int Num1, [System.Runtime.InteropServices.InAttribute()] double Spacing1, [System.Runtime.InteropServices.InAttribute()] int Num2, [System.Runtime.InteropServices.InAttribute()] double Spacing2, [System.Runtime.InteropServices.InAttribute()] bool DiagonalOnly, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DName2, [System.Runtime.InteropServices.InAttribute()] bool VaryInstance);
        
        /// <summary>
        /// Ten arguments: ThickDirType, Thickness, BFormed, DRadius, BReferToEndPoint, an int
        /// EFacetOption, DChordTol, an int INumBends, DSegLength and DSegAngle. An int value placed
        /// in DChordTol or DSegLength converts implicitly and compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalLoftedBend2([System.Runtime.InteropServices.InAttribute()] int ThickDirType, [System.Runtime.InteropServices.InAttribute()] double Thickness, [System.Runtime.InteropServices.InAttribute()] bool BFormed, [System.Runtime.InteropServices.InAttribute()] double DRadius, [System.Runtime.InteropServices.InAttribute()] bool BReferToEndPoint, [System.Runtime.InteropServices.InAttribute()] int EFacetOption, [System.Runtime.InteropServices.InAttribute()] double DChordTol, [System.Runtime.InteropServices.InAttribute()] int INumBends, [System.Runtime.InteropServices.InAttribute()] double DSegLength, [System.Runtime.InteropServices.InAttribute()] double DSegAngle);
        
        /// <summary>
        /// Twenty-seven arguments: HoleWizard4's list with a double Length inserted after Depth, so
        /// Value1 is ninth here and eighth there. The scope flags are named FeatureScope and
        /// AutoSelect instead of UseFeatScope and UseAutoSelect but sit in the same relative
        /// places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature HoleWizard5([System.Runtime.InteropServices.InAttribute()] int GenericHoleType, [System.Runtime.InteropServices.InAttribute()] int StandardIndex, [System.Runtime.InteropServices.InAttribute()] int FastenerTypeIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SSize, [System.Runtime.InteropServices.InAttribute()] short EndType, [System.Runtime.InteropServices.InAttribute()] double Diameter, [System.Runtime.InteropServices.InAttribute()] double Depth, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] double Value1, [System.Runtime.InteropServices.InAttribute()] double Value2, [System.Runtime.InteropServices.InAttribute()] double Value3, [System.Runtime.InteropServices.InAttribute()] double Value4, [System.Runtime.InteropServices.InAttribute()] double Value5, [System.Runtime.InteropServices.InAttribute()] double Value6, [System.Runtime.InteropServices.InAttribute()] double Value7, [System.Runtime.InteropServices.InAttribute()] double Value8, [System.Runtime.InteropServices.InAttribute()] double Value9, [System.Runtime.InteropServices.InAttribute()] double Value10, [System.Runtime.InteropServices.InAttribute()] double Value11, [System.Runtime.InteropServices.InAttribute()] double Value12, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ThreadClass, [System.Runtime.InteropServices.InAttribute()] bool RevDir, [System.Runtime.InteropServices.InAttribute()] bool FeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelect, [System.Runtime.InteropServices.InAttribute()] bool AssemblyFeatureScope, [System.Runtime.InteropServices.InAttribute()] bool AutoSelectComponents, [System.Runtime.InteropServices.InAttribute()] bool PropagateFeatureToParts);
        
        /// <summary>
        /// Twenty-one arguments, mostly bool-and-double pairs such as BDraft with DDraftAngle and
        /// BInnerCornerFillet with DInnerCornerFilletRadius, plus ints ProfDimType and GussetType.
        /// InsertSheetMetalGussetFeature2 appends ArrayOfFaces, ArrayRefLines and ArrayRefPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalGussetFeature([System.Runtime.InteropServices.InAttribute()] bool BOffset, [System.Runtime.InteropServices.InAttribute()] double DOffset, [System.Runtime.InteropServices.InAttribute()] bool BFlipOffsetSide, [System.Runtime.InteropServices.InAttribute()] int ProfDimType, [System.Runtime.InteropServices.InAttribute()] double DIndentDepth, [System.Runtime.InteropServices.InAttribute()] double DLength, [System.Runtime.InteropServices.InAttribute()] bool BUseAngle, [System.Runtime.InteropServices.InAttribute()] double DHeight, [System.Runtime.InteropServices.InAttribute()] double DAngle, [System.Runtime.InteropServices.InAttribute()] bool BFlipSides, [System.Runtime.InteropServices.InAttribute()] double DWidth, [System.Runtime.InteropServices.InAttribute()] double DThickness, [System.Runtime.InteropServices.InAttribute()] bool BDraft, [System.Runtime.InteropServices.InAttribute()] double DDraftAngle, [System.Runtime.InteropServices.InAttribute()] bool BInnerCornerFillet, [System.Runtime.InteropServices.InAttribute()] double DInnerCornerFilletRadius, [System.Runtime.InteropServices.InAttribute()] bool BOuterCornerFillet, [System.Runtime.InteropServices.InAttribute()] double DOuterCornerFilletRadius, [System.Runtime.InteropServices.InAttribute()] int GussetType, [System.Runtime.InteropServices.InAttribute()] bool BEdgeFillet, [System.Runtime.InteropServices.InAttribute()] double DEdgeFilletRadius);
        
        /// <summary>
        /// Twenty-four arguments: InsertSheetMetalGussetFeature's twenty-one with ArrayOfFaces,
        /// ArrayRefLines and ArrayRefPoints appended as VARIANTs, which can be swapped without a
        /// compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature InsertSheetMetalGussetFeature2([System.Runtime.InteropServices.InAttribute()] bool BOffset, [System.Runtime.InteropServices.InAttribute()] double DOffset, [System.Runtime.InteropServices.InAttribute()] bool BFlipOffsetSide, [System.Runtime.InteropServices.InAttribute()] int ProfDimType, [System.Runtime.InteropServices.InAttribute()] double DIndentDepth, [System.Runtime.InteropServices.InAttribute()] double DLength, [System.Runtime.InteropServices.InAttribute()] bool BUseAngle, [System.Runtime.InteropServices.InAttribute()] double DHeight, [System.Runtime.InteropServices.InAttribute()] double DAngle, [System.Runtime.InteropServices.InAttribute()] bool BFlipSides, [System.Runtime.InteropServices.InAttribute()] double DWidth, [System.Runtime.InteropServices.InAttribute()] double DThickness, [System.Runtime.InteropServices.InAttribute()] bool BDraft, [System.Runtime.InteropServices.InAttribute()] double DDraftAngle, [System.Runtime.InteropServices.InAttribute()] bool BInnerCornerFillet, [System.Runtime.InteropServices.InAttribute()] double DInnerCornerFilletRadius, [System.Runtime.InteropServices.InAttribute()] bool BOuterCornerFillet, [System.Runtime.InteropServices.InAttribute()] double DOuterCornerFilletRadius, [System.Runtime.InteropServices.InAttribute()] int GussetType, [System.Runtime.InteropServices.InAttribute()] bool BEdgeFillet, [System.Runtime.InteropServices.InAttribute()] double DEdgeFilletRadius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ArrayOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ArrayRefLines, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ArrayRefPoints);
        
        /// <summary>
        /// Twenty-three arguments, the same list as FeatureExtrusion2 in the same order and types;
        /// only the name and DispId, 225 here and 101 there, differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FeatureExtrusion3([System.Runtime.InteropServices.InAttribute()] bool Sd, [System.Runtime.InteropServices.InAttribute()] bool Flip, [System.Runtime.InteropServices.InAttribute()] bool Dir, [System.Runtime.InteropServices.InAttribute()] int T1, [System.Runtime.InteropServices.InAttribute()] int T2, [System.Runtime.InteropServices.InAttribute()] double D1, [System.Runtime.InteropServices.InAttribute()] double D2, [System.Runtime.InteropServices.InAttribute()] bool Dchk1, [System.Runtime.InteropServices.InAttribute()] bool Dchk2, [System.Runtime.InteropServices.InAttribute()] bool Ddir1, [System.Runtime.InteropServices.InAttribute()] bool Ddir2, [System.Runtime.InteropServices.InAttribute()] double Dang1, [System.Runtime.InteropServices.InAttribute()] double Dang2, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse1, [System.Runtime.InteropServices.InAttribute()] bool OffsetReverse2, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface1, [System.Runtime.InteropServices.InAttribute()] bool TranslateSurface2, [System.Runtime.InteropServices.InAttribute()] bool Merge, [System.Runtime.InteropServices.InAttribute()] bool UseFeatScope, [System.Runtime.InteropServices.InAttribute()] bool UseAutoSelect, [System.Runtime.InteropServices.InAttribute()] int T0, [System.Runtime.InteropServices.InAttribute()] double StartOffset, [System.Runtime.InteropServices.InAttribute()] bool FlipStartOffset);
        
        /// <summary>
        /// Eleven arguments returning an IDispatch object. Rho is inserted after R1, so Ftyp is
        /// fourth here but third in FeatureFillet, and ConicRhoType follows OverflowType. RhoArr
        /// and PointRhoArray are added as VARIANTs after Radii and PointRadiusArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object FeatureFillet2([System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] double R1, [System.Runtime.InteropServices.InAttribute()] double Rho, [System.Runtime.InteropServices.InAttribute()] int Ftyp, [System.Runtime.InteropServices.InAttribute()] int OverflowType, [System.Runtime.InteropServices.InAttribute()] int ConicRhoType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Radii, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RhoArr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SetBackDistances, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PointRadiusArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PointRhoArray);
        
        /// <summary>
        /// Fourteen arguments returning a Feature. NRadii is the one count for both Radii and
        /// RhoArr, and PointCount for both PointRadiusArray and PointRhoArray, so each pair must
        /// hold the same number of entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature IFeatureFillet2([System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] double R1, [System.Runtime.InteropServices.InAttribute()] double Rho, [System.Runtime.InteropServices.InAttribute()] int Ftyp, [System.Runtime.InteropServices.InAttribute()] int OverflowType, [System.Runtime.InteropServices.InAttribute()] int ConicRhoType, [System.Runtime.InteropServices.InAttribute()] int NRadii, [System.Runtime.InteropServices.InAttribute()] ref double Radii, [System.Runtime.InteropServices.InAttribute()] ref double RhoArr, [System.Runtime.InteropServices.InAttribute()] int SetbackDistCount, [System.Runtime.InteropServices.InAttribute()] ref double SetBackDistances, [System.Runtime.InteropServices.InAttribute()] int PointCount, [System.Runtime.InteropServices.InAttribute()] ref double PointRadiusArray, [System.Runtime.InteropServices.InAttribute()] ref double PointRhoArray);
        
        /// <summary>
        /// Ten arguments returning bool: CornerIndex and ReliefType as int, Length1 to Length3 as
        /// doubles, then five bools. Its name makes it part of a group with AddCornerReliefCorner
        /// and FinishCornerRelief, of which only FinishCornerRelief returns a Feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern bool AddCornerReliefType([System.Runtime.InteropServices.InAttribute()] int CornerIndex, [System.Runtime.InteropServices.InAttribute()] int ReliefType, [System.Runtime.InteropServices.InAttribute()] double Length1, [System.Runtime.InteropServices.InAttribute()] double Length2, [System.Runtime.InteropServices.InAttribute()] double Length3, [System.Runtime.InteropServices.InAttribute()] bool CenterOnBendLines, [System.Runtime.InteropServices.InAttribute()] bool RatioToThickness, [System.Runtime.InteropServices.InAttribute()] bool TangentToBend, [System.Runtime.InteropServices.InAttribute()] bool AddFilletedCorners, [System.Runtime.InteropServices.InAttribute()] bool NarrowCorner);
        
        /// <summary>
        /// Takes no arguments and returns an int, the same type as the CornerIndex parameter of
        /// AddCornerReliefType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern int AddCornerReliefCorner();
        
        /// <summary>
        /// Takes no arguments and returns a Feature, the only call in the corner relief group to
        /// return one; the other two return bool and int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanroLio.Feature FinishCornerRelief();
    }
}
