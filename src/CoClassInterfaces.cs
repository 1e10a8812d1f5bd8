/*
 * Declares the LanroLio interop types that calling code names directly. Each is an empty interface
 * that adds no members of its own and only joins one I-prefixed interface. Eight of them also join
 * a matching D…Events_Event interface, so a single reference gives both the methods and the
 * events. Most carry ComImport, a Guid and CoClass, which lets C# build them with `new` and makes
 * casts go by the Guid. Four carry ComImport and a Guid but no CoClass, and the group at the end
 * carries no attributes. Nothing here runs: these types only decide what compiles and how casts on
 * COM objects are resolved.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sets the pattern that most entries follow. Because the interface has both ComImport and
    /// CoClass, C# accepts `new AdvancedSelectionCriteria()` and compiles it as construction of
    /// AdvancedSelectionCriteriaClass, returned typed as this interface. The Guid is the identity
    /// the runtime asks a COM object for when it is cast to this type. Editing the Guid changes
    /// which interface those casts look for, even though the C# code still compiles.
    /// </summary>
    [ComImport, Guid("F40E5FA3-6C6A-4C23-A5AF-628357CCEE50"), CoClass(typeof(AdvancedSelectionCriteriaClass))]
    public interface AdvancedSelectionCriteria : IAdvancedSelectionCriteria
    {
    }

    /// <summary>
    /// Each typeof inside a CoClass attribute must name a type the compiler can resolve. This file
    /// therefore builds only together with AnimationClass and every other class named in these
    /// attributes. Removing any one of those classes breaks the build of the whole file, not just
    /// the entry that names it.
    /// </summary>
    [ComImport, Guid("4F50FA8D-BCF3-4395-B146-B5AE933AFFD5"), CoClass(typeof(AnimationClass))]
    public interface Animation : IAnimation
    {
    }

    /// <summary>
    /// The body stays empty, so everything callable on an Annotation reference comes from
    /// IAnnotation. A member added to IAnnotation appears here without any edit. Anything written
    /// inside this body would belong to Annotation alone and would not be visible through
    /// IAnnotation.
    /// </summary>
    [ComImport, Guid("83A33DA9-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(AnnotationClass))]
    public interface Annotation : IAnnotation
    {
    }

    [ComImport, Guid("78D7FDA3-83D7-4C01-9E54-73AB4827CC4E"), CoClass(typeof(AnnotationViewClass))]
    public interface AnnotationView : IAnnotationView
    {
    }

    /// <summary>
    /// Inside LanroLio, an unqualified Attribute means this interface. A file that imports both
    /// System and LanroLio, as the example program does, gets an ambiguity error the moment it
    /// writes Attribute, and must spell out LanroLio.Attribute or System.Attribute. The example
    /// compiles only because it never uses the bare name.
    /// </summary>
    [ComImport, Guid("83A33D71-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(AttributeClass))]
    public interface Attribute : IAttribute
    {
    }

    /// <summary>
    /// AttributeDef and Attribute have separate Guids and CoClass targets, and neither inherits the
    /// other here. A reference of one kind cannot be assigned to the other without a cast, and that
    /// cast succeeds only if the underlying object answers to the target's Guid.
    /// </summary>
    [ComImport, Guid("83A33D67-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(AttributeDefClass))]
    public interface AttributeDef : IAttributeDef
    {
    }

    [ComImport, Guid("A93AC2AB-0ED4-4020-9F19-1820CA780978"), CoClass(typeof(BSurfParamDataClass))]
    public interface BSurfParamData : IBSurfParamData
    {
    }

    [ComImport, Guid("4944F9E6-BF50-11D5-AF56-00C04F603FAF"), CoClass(typeof(BalloonStackClass))]
    public interface BalloonStack : IBalloonStack
    {
    }

    /// <summary>
    /// The many …FeatureData entries share one shape, and the link between name, Guid and CoClass
    /// target is what matters. To add an entry by copying a line, change all three. Two interfaces
    /// left with the same Guid would make casts to either one ask for the same identity.
    /// </summary>
    [ComImport, Guid("C61E9DD6-0813-11D5-AEDD-00C04FA0AC51"), CoClass(typeof(BaseFlangeFeatureDataClass))]
    public interface BaseFlangeFeatureData : IBaseFlangeFeatureData
    {
    }

    [ComImport, Guid("A3848F73-36A8-4434-96FB-05D83D2528FB"), CoClass(typeof(BendTableClass))]
    public interface BendTable : IBendTable
    {
    }

    [ComImport, Guid("F3BDB64E-F7C6-11D4-AED6-00C04FA0AC51"), CoClass(typeof(BendsFeatureDataClass))]
    public interface BendsFeatureData : IBendsFeatureData
    {
    }

    [ComImport, Guid("8CD8314A-1677-11D6-AF6E-00C04F603FAF"), CoClass(typeof(BlockDefinitionClass))]
    public interface BlockDefinition : IBlockDefinition
    {
    }

    [ComImport, Guid("992A14B6-15CF-11D6-AF6E-00C04F603FAF"), CoClass(typeof(BlockInstanceClass))]
    public interface BlockInstance : IBlockInstance
    {
    }

    [ComImport, Guid("BCB39259-F2AA-47FD-8099-065B095095AD"), CoClass(typeof(BodyFolderClass))]
    public interface BodyFolder : IBodyFolder
    {
    }

    [ComImport, Guid("3368F34B-85F2-4D61-9325-3353CF110D5A"), CoClass(typeof(BomFeatureClass))]
    public interface BomFeature : IBomFeature
    {
    }

    /// <summary>
    /// BomFeature, BomTable and BomTableAnnotation are unrelated types here, each joined only to
    /// its own I-interface. Converting a COM object from one to another is a cast the runtime
    /// settles by asking for the target's Guid. If the object does not support that interface, the
    /// cast throws InvalidCastException rather than returning null; the `as` operator gives null
    /// instead.
    /// </summary>
    [ComImport, Guid("83A33D82-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(BomTableClass))]
    public interface BomTable : IBomTable
    {
    }

    [ComImport, Guid("98FD64DC-285D-4B48-9BDB-D85C253E2BAF"), CoClass(typeof(BomTableAnnotationClass))]
    public interface BomTableAnnotation : IBomTableAnnotation
    {
    }

    [ComImport, Guid("EAC63649-5A5A-49A8-9062-2B68A7CFB4D8"), CoClass(typeof(BomTableSortDataClass))]
    public interface BomTableSortData : IBomTableSortData
    {
    }

    [ComImport, Guid("DF91CD7F-F4D5-471A-831B-E201B2C02090"), CoClass(typeof(BreakCornerFeatureDataClass))]
    public interface BreakCornerFeatureData : IBreakCornerFeatureData
    {
    }

    [ComImport, Guid("54E1FFBC-D989-437F-A701-62BDA39FD195"), CoClass(typeof(BreakLineClass))]
    public interface BreakLine : IBreakLine
    {
    }

    [ComImport, Guid("6EF81613-D2C1-4B6D-A0CB-3ECF92EFBC8F"), CoClass(typeof(BrokenOutSectionFeatureDataClass))]
    public interface BrokenOutSectionFeatureData : IBrokenOutSectionFeatureData
    {
    }

    [ComImport, Guid("83A33D9E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(CThreadClass))]
    public interface CThread : ICThread
    {
    }

    [ComImport, Guid("9CAAA1AA-F2FC-11D5-AF66-00C04F603FAF"), CoClass(typeof(CalloutClass))]
    public interface Callout : ICallout
    {
    }

    [ComImport, Guid("48BF52EA-4654-4227-8C54-8AF49C3BCEF2"), CoClass(typeof(CameraClass))]
    public interface Camera : ICamera
    {
    }

    [ComImport, Guid("A72BEB28-2C74-4BCF-880C-6496AC9005FA"), CoClass(typeof(CavityFeatureDataClass))]
    public interface CavityFeatureData : ICavityFeatureData
    {
    }

    [ComImport, Guid("6BEB0423-EDA4-11D5-AF64-00C04F603FAF"), CoClass(typeof(CenterMarkClass))]
    public interface CenterMark : ICenterMark
    {
    }

    [ComImport, Guid("53427820-4534-4E9F-B8E8-5165E4B6285C"), CoClass(typeof(CenterOfMassClass))]
    public interface CenterOfMass : ICenterOfMass
    {
    }

    /// <summary>
    /// Unlike its neighbours, Centerline joins ICenterLine, whose capital L differs from this
    /// type's own spelling. C# names are case-sensitive, so code that refers to the base interface
    /// by name must write ICenterLine exactly.
    /// </summary>
    [ComImport, Guid("90DE8CD7-CFFC-414B-8380-131C739F9FB5"), CoClass(typeof(CenterlineClass))]
    public interface Centerline : ICenterLine
    {
    }

    [ComImport, Guid("7271D7C7-ACC9-11D3-B97F-001083029A97"), CoClass(typeof(ChamferFeatureDataClass))]
    public interface ChamferFeatureData : IChamferFeatureData
    {
    }

    /// <summary>
    /// ChamferFeatureData and ChamferFeatureData2 each have their own Guid and CoClass, and neither
    /// derives from the other in this file. Code written against one type does not accept the
    /// other. The same holds for the later numbered pairs: Component2, HoleSeriesFeatureData2,
    /// Loop2, Mate2, MateEntity2, PropertyManagerPage2, RevolveFeatureData2, RibFeatureData2,
    /// SimpleFilletFeatureData2, SimpleHoleFeatureData2 and WizardHoleFeatureData2.
    /// </summary>
    [ComImport, Guid("8427D092-A1FC-49C9-B1ED-EC52D2389E9A"), CoClass(typeof(ChamferFeatureData2Class))]
    public interface ChamferFeatureData2 : IChamferFeatureData2
    {
    }

    [ComImport, Guid("DBBF39DE-7AB5-11D4-AEB6-00C04FA0AC51"), CoClass(typeof(CircularPatternFeatureDataClass))]
    public interface CircularPatternFeatureData : ICircularPatternFeatureData
    {
    }

    [ComImport, Guid("2134CBFC-0DDA-11D5-AEDD-00C04FA0AC51"), CoClass(typeof(ClosedCornerFeatureDataClass))]
    public interface ClosedCornerFeatureData : IClosedCornerFeatureData
    {
    }

    /// <summary>
    /// CoEdge is independent of Edge and Loop in this file: each joins only its own I-interface.
    /// Moving between these objects happens through members of those base interfaces, not through
    /// inheritance declared here.
    /// </summary>
    [ComImport, Guid("83A33D57-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(CoEdgeClass))]
    public interface CoEdge : ICoEdge
    {
    }

    [ComImport, Guid("83A33DA5-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ColorTableClass))]
    public interface ColorTable : IColorTable
    {
    }

    [ComImport, Guid("526D5A18-6855-411A-9003-7345DD56E5E3"), CoClass(typeof(CombineBodiesFeatureDataClass))]
    public interface CombineBodiesFeatureData : ICombineBodiesFeatureData
    {
    }

    /// <summary>
    /// CommandGroup, CommandManager, CommandTab and CommandTabBox each have a separate Guid and
    /// CoClass. None lists another as a base. A method that takes a CommandTab therefore cannot be
    /// given a CommandTabBox without an explicit cast, which is checked at run time against the
    /// CommandTab Guid.
    /// </summary>
    [ComImport, Guid("FF545450-B559-400D-964C-A3811F209148"), CoClass(typeof(CommandGroupClass))]
    public interface CommandGroup : ICommandGroup
    {
    }

    [ComImport, Guid("F61069CF-2E42-4AC4-A517-6A95B79E45EE"), CoClass(typeof(CommandManagerClass))]
    public interface CommandManager : ICommandManager
    {
    }

    [ComImport, Guid("FC248E07-607D-4429-960B-E4CE20AB55AB"), CoClass(typeof(CommandTabClass))]
    public interface CommandTab : ICommandTab
    {
    }

    [ComImport, Guid("1DBAAB20-9626-4CB8-A275-C346AC425362"), CoClass(typeof(CommandTabBoxClass))]
    public interface CommandTabBox : ICommandTabBox
    {
    }

    [ComImport, Guid("4E23A946-7D96-40A2-BDA0-FDF9767C438D"), CoClass(typeof(CommentClass))]
    public interface Comment : IComment
    {
    }

    [ComImport, Guid("693E3D8B-3CB9-4D5C-9FCF-E021149BBC38"), CoClass(typeof(CommentFolderClass))]
    public interface CommentFolder : ICommentFolder
    {
    }

    /// <summary>
    /// Component has the same simple name as System.ComponentModel.Component. A file importing both
    /// namespaces must qualify whichever one it means. Component2 avoids that clash, but it is a
    /// separate type, as described for the numbered pairs above.
    /// </summary>
    [ComImport, Guid("83A33D9A-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ComponentClass))]
    public interface Component : IComponent
    {
    }

    [ComImport, Guid("655D6F2A-5441-45D1-8CBA-D35FB26988E4"), CoClass(typeof(Component2Class))]
    public interface Component2 : IComponent2
    {
    }

    [ComImport, Guid("9A543F7E-B9E9-49F4-B18A-BC310C8F079B"), CoClass(typeof(CoordinateSystemFeatureDataClass))]
    public interface CoordinateSystemFeatureData : ICoordinateSystemFeatureData
    {
    }

    [ComImport, Guid("900B5953-3BD3-43AB-B190-67EACD25A69A"), CoClass(typeof(CoreFeatureDataClass))]
    public interface CoreFeatureData : ICoreFeatureData
    {
    }

    [ComImport, Guid("DAE93BE3-B9DC-4748-AD03-94CA1D644E59"), CoClass(typeof(CosmeticThreadFeatureDataClass))]
    public interface CosmeticThreadFeatureData : ICosmeticThreadFeatureData
    {
    }

    [ComImport, Guid("633307CD-871C-4B11-97A1-698D9A6183C3"), CoClass(typeof(CosmeticWeldBeadFeatureDataClass))]
    public interface CosmeticWeldBeadFeatureData : ICosmeticWeldBeadFeatureData
    {
    }

    [ComImport, Guid("83A33D44-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(CurveClass))]
    public interface Curve : ICurve
    {
    }

    [ComImport, Guid("5D9A743B-FA81-4D23-AB0A-2898584F6F1E"), CoClass(typeof(DatumOriginClass))]
    public interface DatumOrigin : IDatumOrigin
    {
    }

    [ComImport, Guid("83A33D90-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DatumTagClass))]
    public interface DatumTag : IDatumTag
    {
    }

    [ComImport, Guid("83A33D92-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DatumTargetSymClass))]
    public interface DatumTargetSym : IDatumTargetSym
    {
    }

    [ComImport, Guid("263F0FF6-4C7E-477A-B0AE-49EE41E43351"), CoClass(typeof(DecalClass))]
    public interface Decal : IDecal
    {
    }

    [ComImport, Guid("5F20A7B3-ED48-4103-8D00-4CA38B1A7C73"), CoClass(typeof(DeleteBodyFeatureDataClass))]
    public interface DeleteBodyFeatureData : IDeleteBodyFeatureData
    {
    }

    [ComImport, Guid("F48AD4C7-0C58-4287-9BCF-53783316D2E7"), CoClass(typeof(DeleteFaceFeatureDataClass))]
    public interface DeleteFaceFeatureData : IDeleteFaceFeatureData
    {
    }

    [ComImport, Guid("A1672AF7-E65F-46E8-800C-7CBF4DA6E80F"), CoClass(typeof(DerivedPartFeatureDataClass))]
    public interface DerivedPartFeatureData : IDerivedPartFeatureData
    {
    }

    [ComImport, Guid("98EADB32-141A-11D5-AEDE-00C04FA0AC51"), CoClass(typeof(DerivedPatternFeatureDataClass))]
    public interface DerivedPatternFeatureData : IDerivedPatternFeatureData
    {
    }

    [ComImport, Guid("CE1EAA88-25AD-11D3-AE91-00C04F683CBA"), CoClass(typeof(DesignTableClass))]
    public interface DesignTable : IDesignTable
    {
    }

    [ComImport, Guid("83A33D3A-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DimensionClass))]
    public interface Dimension : IDimension
    {
    }

    [ComImport, Guid("2873E26D-446D-477F-B853-7BF876D2AB5D"), CoClass(typeof(DimensionSensorDataClass))]
    public interface DimensionSensorData : IDimensionSensorData
    {
    }

    [ComImport, Guid("F43444A8-1D72-4178-95C8-7108CF29E016"), CoClass(typeof(DimensionToleranceClass))]
    public interface DimensionTolerance : IDimensionTolerance
    {
    }

    [ComImport, Guid("83A33DA1-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DisplayDimensionClass))]
    public interface DisplayDimension : IDisplayDimension
    {
    }

    [ComImport, Guid("C5C41B24-FCAC-4F53-8028-4D0083CD61AD"), CoClass(typeof(DisplayStateSettingClass))]
    public interface DisplayStateSetting : IDisplayStateSetting
    {
    }

    [ComImport, Guid("E0AACE0F-3A47-437E-99B4-9330CD6186BA"), CoClass(typeof(DragOperatorClass))]
    public interface DragOperator : IDragOperator
    {
    }

    [ComImport, Guid("F25E6093-1A6F-46D3-9866-860934DF611D"), CoClass(typeof(DrawingComponentClass))]
    public interface DrawingComponent : IDrawingComponent
    {
    }

    /// <summary>
    /// DrawingDoc is the first entry that also joins an events interface, DDrawingDocEvents_Event.
    /// Its events are declared there, so `+=` written on a DrawingDoc reference subscribes through
    /// that inherited interface. This is the same mechanism the example program uses through
    /// DPartDocEvents_Event. DrawingDoc itself still adds no methods or events.
    /// </summary>
    [ComImport, Guid("83A33D33-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DrawingDocClass))]
    public interface DrawingDoc : IDrawingDoc, DDrawingDocEvents_Event
    {
    }

    [ComImport, Guid("83A33D42-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EdgeClass))]
    public interface Edge : IEdge
    {
    }

    [ComImport, Guid("B58E432A-09C8-11D5-AEDD-00C04FA0AC51"), CoClass(typeof(EdgeFlangeFeatureDataClass))]
    public interface EdgeFlangeFeatureData : IEdgeFlangeFeatureData
    {
    }

    [ComImport, Guid("CCB5966E-03D5-4169-A303-AD49265A7B36"), CoClass(typeof(EdgePointClass))]
    public interface EdgePoint : IEdgePoint
    {
    }

    [ComImport, Guid("9DB80806-EDB1-4463-B0F3-D3F3BEAE465E"), CoClass(typeof(EndCapFeatureDataClass))]
    public interface EndCapFeatureData : IEndCapFeatureData
    {
    }

    [ComImport, Guid("83A33D65-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(EntityClass))]
    public interface Entity : IEntity
    {
    }

    /// <summary>
    /// Face keeps its CoClass and so can be created with `new`. The Face2 entry right after it
    /// cannot, although both carry ComImport and a Guid.
    /// </summary>
    [ComImport, Guid("83A33D3E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(FaceClass))]
    public interface Face : IFace
    {
    }

    /// <summary>
    /// Face2 has ComImport and a Guid but no CoClass, so `new Face2()` is a compile error. A Face2
    /// reference can only come from casting an object obtained elsewhere, and that cast asks the
    /// object for this Guid. Code that needs a Face2 must get it from existing objects rather than
    /// create it.
    /// </summary>
    [ComImport, Guid("4A8BA4D8-DA25-4B75-8E2D-4922B74D81ED")]
    public interface Face2 : IFace2
    {
    }

    [ComImport, Guid("9EF72595-1414-46BF-B4BB-B0DA133C893C"), CoClass(typeof(FaultEntityClass))]
    public interface FaultEntity : IFaultEntity
    {
    }

    /// <summary>
    /// FeatMgrView joins DFeatMgrViewEvents_Event, so handlers for its events are attached directly
    /// on a FeatMgrView reference. It keeps its CoClass, so unlike ModelView further down it can
    /// also be created with `new`.
    /// </summary>
    [ComImport, Guid("83A33D75-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(FeatMgrViewClass))]
    public interface FeatMgrView : IFeatMgrView, DFeatMgrViewEvents_Event
    {
    }

    [ComImport, Guid("6B39655E-381B-4BD0-89F5-640D48593F15"), CoClass(typeof(FeatureManagerClass))]
    public interface FeatureManager : IFeatureManager
    {
    }

    [ComImport, Guid("83A33D4A-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(GtolClass))]
    public interface Gtol : IGtol
    {
    }

    [ComImport, Guid("AE327CE4-CAEE-42C6-9820-121001113E06"), CoClass(typeof(GussetFeatureDataClass))]
    public interface GussetFeatureData : IGussetFeatureData
    {
    }

    [ComImport, Guid("CFBD8D35-9C42-44F5-AF20-A27988F95FD9"), CoClass(typeof(HealEdgesFeatureDataClass))]
    public interface HealEdgesFeatureData : IHealEdgesFeatureData
    {
    }

    [ComImport, Guid("D1E54427-2421-413F-9EB3-F568A6BF826D"), CoClass(typeof(HemFeatureDataClass))]
    public interface HemFeatureData : IHemFeatureData
    {
    }

    [ComImport, Guid("B1EDF95C-E764-486A-A82E-8402D6553992"), CoClass(typeof(HoleSeriesFeatureDataClass))]
    public interface HoleSeriesFeatureData : IHoleSeriesFeatureData
    {
    }

    /// <summary>
    /// HoleSeriesFeatureData2 sits beside HoleSeriesFeatureData with a different Guid and CoClass.
    /// Holding one says nothing about whether the same object also answers to the other; that is
    /// known only when a cast is attempted at run time.
    /// </summary>
    [ComImport, Guid("E1BE805A-E366-497B-9C7D-55836428A084"), CoClass(typeof(HoleSeriesFeatureData2Class))]
    public interface HoleSeriesFeatureData2 : IHoleSeriesFeatureData2
    {
    }

    [ComImport, Guid("727DD5DF-15F4-4916-854A-BE9E30614C97"), CoClass(typeof(HoleTableClass))]
    public interface HoleTable : IHoleTable
    {
    }

    [ComImport, Guid("61E4109E-D5D1-48CB-8593-8283EF0BB79A"), CoClass(typeof(HoleTableAnnotationClass))]
    public interface HoleTableAnnotation : IHoleTableAnnotation
    {
    }

    [ComImport, Guid("11F1F395-9064-44CB-AE29-E1A3A543AEDC"), CoClass(typeof(ImportDxfDwgDataClass))]
    public interface ImportDxfDwgData : IImportDxfDwgData
    {
    }

    [ComImport, Guid("57988505-3843-4124-9CBE-AF121D9E0BE8"), CoClass(typeof(ImportIgesDataClass))]
    public interface ImportIgesData : IImportIgesData
    {
    }

    [ComImport, Guid("6DC71EC8-09F6-4D6F-AC3F-19D8EA258E0B"), CoClass(typeof(ImportedCurveFeatureDataClass))]
    public interface ImportedCurveFeatureData : IImportedCurveFeatureData
    {
    }

    [ComImport, Guid("F04EC279-EDF3-4A8E-BF87-E3237CBCCD8C"), CoClass(typeof(InterferenceClass))]
    public interface Interference : IInterference
    {
    }

    [ComImport, Guid("EAE282BD-588A-4C1B-AD99-5FE6081C4585"), CoClass(typeof(InterferenceDetectionMgrClass))]
    public interface InterferenceDetectionMgr : IInterferenceDetectionMgr
    {
    }

    [ComImport, Guid("EE8D87FE-5202-45E9-8E5C-91084C134168"), CoClass(typeof(LoftFeatureDataClass))]
    public interface LoftFeatureData : ILoftFeatureData
    {
    }

    [ComImport, Guid("619DEE3D-3398-48FE-8818-EDD4169FDDB8"), CoClass(typeof(LoftedBendsFeatureDataClass))]
    public interface LoftedBendsFeatureData : ILoftedBendsFeatureData
    {
    }

    /// <summary>
    /// Loop and Loop2 are separate in this file, and so are the EnumLoops and EnumLoops2 interfaces
    /// near the end. Code working with loops must choose one of each pair, because none of them
    /// inherits another.
    /// </summary>
    [ComImport, Guid("83A33D53-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(LoopClass))]
    public interface Loop : ILoop
    {
    }

    [ComImport, Guid("9350CA6E-0ADB-485A-8941-9407DD7B3B8E"), CoClass(typeof(Loop2Class))]
    public interface Loop2 : ILoop2
    {
    }

    [ComImport, Guid("739AC7CE-9017-11D5-AF07-0002B34143E5"), CoClass(typeof(MacroFeatureDataClass))]
    public interface MacroFeatureData : IMacroFeatureData
    {
    }

    [ComImport, Guid("B87C1F11-F5EE-4BA7-B1C3-BA4C2BEA9BB1"), CoClass(typeof(MagneticLineClass))]
    public interface MagneticLine : IMagneticLine
    {
    }

    [ComImport, Guid("C73D0A8D-B615-4F79-BF31-9EC49016A861"), CoClass(typeof(ManipulatorClass))]
    public interface Manipulator : IManipulator
    {
    }

    [ComImport, Guid("158BAD02-D515-4400-ADA4-F9941C974DC1"), CoClass(typeof(MassPropertyClass))]
    public interface MassProperty : IMassProperty
    {
    }

    [ComImport, Guid("83A33D8A-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(MateClass))]
    public interface Mate : IMate
    {
    }

    /// <summary>
    /// Mate2 and MateEntity2, just below, both keep a CoClass like their unnumbered partners. All
    /// four can be created with `new`, and each creation builds a different class.
    /// </summary>
    [ComImport, Guid("B09D234A-7581-408E-B3B3-FC0A514AAFA8"), CoClass(typeof(Mate2Class))]
    public interface Mate2 : IMate2
    {
    }

    [ComImport, Guid("83A33D8C-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(MateEntityClass))]
    public interface MateEntity : IMateEntity
    {
    }

    [ComImport, Guid("CE7FE69D-BCFA-441F-A37D-E740546458A4"), CoClass(typeof(MateEntity2Class))]
    public interface MateEntity2 : IMateEntity2
    {
    }

    [ComImport, Guid("1C4BC27B-4B76-4390-AE66-4A21A96C0C9C"), CoClass(typeof(MateInPlaceClass))]
    public interface MateInPlace : IMateInPlace
    {
    }

    [ComImport, Guid("35627CFB-32E3-468C-AAA3-9222D2F190BD"), CoClass(typeof(MateLoadReferenceClass))]
    public interface MateLoadReference : IMateLoadReference
    {
    }

    [ComImport, Guid("83A33D4E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(MemberClass))]
    public interface Member : IMember
    {
    }

    [ComImport, Guid("5B6E8476-461F-43AF-B784-90D3CD74337C"), CoClass(typeof(MidSurface2Class))]
    public interface MidSurface2 : IMidSurface2
    {
    }

    [ComImport, Guid("E9172718-836B-11D4-AEB7-00C04FA0AC51"), CoClass(typeof(MirrorSolidFeatureDataClass))]
    public interface MirrorSolidFeatureData : IMirrorSolidFeatureData
    {
    }

    [ComImport, Guid("E6194F72-0CEC-11D5-AEDD-00C04FA0AC51"), CoClass(typeof(MiterFlangeFeatureDataClass))]
    public interface MiterFlangeFeatureData : IMiterFlangeFeatureData
    {
    }

    /// <summary>
    /// ModelView combines the two special cases. It joins DModelViewEvents_Event, so its events can
    /// be subscribed on a ModelView reference. It has no CoClass, so `new ModelView()` is a compile
    /// error, and a ModelView comes only from casting an existing object by this Guid.
    /// </summary>
    [ComImport, Guid("83A33D4C-27C5-11CE-BFD4-00400513BB57")]
    public interface ModelView : IModelView, DModelViewEvents_Event
    {
    }

    [ComImport, Guid("AA5641DA-19E4-4B95-99CD-7C7E3902A307"), CoClass(typeof(MotionPlotFeatureDataClass))]
    public interface MotionPlotFeatureData : IMotionPlotFeatureData
    {
    }

    /// <summary>
    /// Mouse joins DMouseEvents_Event, the interface the example program subscribes through. There,
    /// a MouseMoveNotify handler that returns 3, raised with 120, 45 and 1, gives the raiser the
    /// array [3], one entry per attached handler. A handler attached through a Mouse reference
    /// reaches the same inherited event declaration.
    /// </summary>
    [ComImport, Guid("9ED126F7-935E-4279-9171-4086A235719B"), CoClass(typeof(MouseClass))]
    public interface Mouse : IMouse, DMouseEvents_Event
    {
    }

    [ComImport, Guid("6D5845F5-68F8-4492-9220-58EA193A7B24"), CoClass(typeof(MoveCopyBodyFeatureDataClass))]
    public interface MoveCopyBodyFeatureData : IMoveCopyBodyFeatureData
    {
    }

    [ComImport, Guid("BC300B17-346F-4511-8D31-969C580BB16B"), CoClass(typeof(MoveFaceFeatureDataClass))]
    public interface MoveFaceFeatureData : IMoveFaceFeatureData
    {
    }

    [ComImport, Guid("01EB5266-6CA9-4F59-B0B4-A040DD1CCFB6"), CoClass(typeof(MultiJogLeaderClass))]
    public interface MultiJogLeader : IMultiJogLeader
    {
    }

    [ComImport, Guid("83A33D55-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(NoteClass))]
    public interface Note : INote
    {
    }

    /// <summary>
    /// PartDoc joins DPartDocEvents_Event, whose FileSaveNotify and RegenNotify events the example
    /// program handles. Traced there: raising FileSaveNotify with the name bracket.sldprt runs the
    /// one handler, which returns 1, so the raiser gets [1]. RegenNotify takes no arguments and
    /// yields [2]. A second handler on the same event would add a second entry to that array.
    /// </summary>
    [ComImport, Guid("83A33D32-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(PartDocClass))]
    public interface PartDoc : IPartDoc, DPartDocEvents_Event
    {
    }

    [ComImport, Guid("76C0E8B6-0F1B-4DA1-9812-C46C0E6AD9C0"), CoClass(typeof(PartingLineFeatureDataClass))]
    public interface PartingLineFeatureData : IPartingLineFeatureData
    {
    }

    [ComImport, Guid("243D4C1D-6A24-4FF9-83B7-D409EC6B5185"), CoClass(typeof(PartingSurfaceFeatureDataClass))]
    public interface PartingSurfaceFeatureData : IPartingSurfaceFeatureData
    {
    }

    [ComImport, Guid("CCFD26B1-C9DD-455F-B950-E0D4D73A2934"), CoClass(typeof(PlaneManipulatorClass))]
    public interface PlaneManipulator : IPlaneManipulator
    {
    }

    [ComImport, Guid("41BD2A2F-BF57-49D6-9A56-D46B82DA04C8"), CoClass(typeof(Print3DDialogClass))]
    public interface Print3DDialog : IPrint3DDialog
    {
    }

    [ComImport, Guid("A2227E65-A3A7-11D4-AEFF-00C04F603FAF"), CoClass(typeof(ProjectionArrowClass))]
    public interface ProjectionArrow : IProjectionArrow
    {
    }

    [ComImport, Guid("459F4B5C-7F8C-4A7E-8AA0-FCFB6ED2D286"), CoClass(typeof(ProjectionCurveFeatureDataClass))]
    public interface ProjectionCurveFeatureData : IProjectionCurveFeatureData
    {
    }

    [ComImport, Guid("E981B4FA-7E86-11D4-AEF2-00C04F603FAF"), CoClass(typeof(PropertyManagerPageClass))]
    public interface PropertyManagerPage : IPropertyManagerPage
    {
    }

    /// <summary>
    /// PropertyManagerPage and PropertyManagerPage2 are separate types. The
    /// PropertyManagerPage-prefixed entries after them each carry their own Guid and CoClass, and
    /// none of them derives from either page interface in this file. A reference of one of those
    /// types is never a page reference without a cast.
    /// </summary>
    [ComImport, Guid("B92E624A-0DC3-11D5-AF1E-00C04F603FAF"), CoClass(typeof(PropertyManagerPage2Class))]
    public interface PropertyManagerPage2 : IPropertyManagerPage2
    {
    }

    [ComImport, Guid("FF956369-AE71-4643-AFA8-83D7548F758A"), CoClass(typeof(PropertyManagerPageActiveXClass))]
    public interface PropertyManagerPageActiveX : IPropertyManagerPageActiveX
    {
    }

    [ComImport, Guid("363F31C7-54C0-4D22-AFC3-E82FD482CAF6"), CoClass(typeof(PropertyManagerPageBitmapClass))]
    public interface PropertyManagerPageBitmap : IPropertyManagerPageBitmap
    {
    }

    [ComImport, Guid("E508CE7D-0439-4C3D-A61F-A7C9ECDC78BD"), CoClass(typeof(PropertyManagerPageBitmapButtonClass))]
    public interface PropertyManagerPageBitmapButton : IPropertyManagerPageBitmapButton
    {
    }

    [ComImport, Guid("0BD2BA62-18C5-11D5-AF24-00C04F603FAF"), CoClass(typeof(PropertyManagerPageComboboxClass))]
    public interface PropertyManagerPageCombobox : IPropertyManagerPageCombobox
    {
    }

    /// <summary>
    /// PropertyManagerPageControl is joined only to IPropertyManagerPageControl. The Combobox,
    /// Label, Listbox and other neighbouring entries do not list it as a base here. Any members
    /// they share therefore have to come through their own I-interfaces, not from this one.
    /// </summary>
    [ComImport, Guid("CED9CAF4-16FA-11D5-AF24-00C04F603FAF"), CoClass(typeof(PropertyManagerPageControlClass))]
    public interface PropertyManagerPageControl : IPropertyManagerPageControl
    {
    }

    [ComImport, Guid("2E23D2EE-0F57-11D5-AF1F-00C04F603FAF"), CoClass(typeof(PropertyManagerPageGroupClass))]
    public interface PropertyManagerPageGroup : IPropertyManagerPageGroup
    {
    }

    [ComImport, Guid("EBBD7B58-170D-11D5-AF24-00C04F603FAF"), CoClass(typeof(PropertyManagerPageLabelClass))]
    public interface PropertyManagerPageLabel : IPropertyManagerPageLabel
    {
    }

    [ComImport, Guid("CDB49982-1A18-11D5-AF24-00C04F603FAF"), CoClass(typeof(PropertyManagerPageListboxClass))]
    public interface PropertyManagerPageListbox : IPropertyManagerPageListbox
    {
    }

    [ComImport, Guid("96567554-1EDA-11D5-AF25-00C04F603FAF"), CoClass(typeof(PropertyManagerPageNumberboxClass))]
    public interface PropertyManagerPageNumberbox : IPropertyManagerPageNumberbox
    {
    }

    [ComImport, Guid("96567556-1EDA-11D5-AF25-00C04F603FAF"), CoClass(typeof(PropertyManagerPageSelectionboxClass))]
    public interface PropertyManagerPageSelectionbox : IPropertyManagerPageSelectionbox
    {
    }

    [ComImport, Guid("CF38209E-52DC-414C-81BD-EBAC6C10692D"), CoClass(typeof(PropertyManagerPageSliderClass))]
    public interface PropertyManagerPageSlider : IPropertyManagerPageSlider
    {
    }

    [ComImport, Guid("22BCFA78-D2BF-449C-88AB-99CBC4468BDB"), CoClass(typeof(PropertyManagerPageTabClass))]
    public interface PropertyManagerPageTab : IPropertyManagerPageTab
    {
    }

    [ComImport, Guid("2B55C90A-BCDF-48FB-A3AF-03E120F8E4F3"), CoClass(typeof(PropertyManagerPageWindowFromHandleClass))]
    public interface PropertyManagerPageWindowFromHandle : IPropertyManagerPageWindowFromHandle
    {
    }

    [ComImport, Guid("2A586331-A56D-44C9-AA32-2868A96F044D"), CoClass(typeof(PtnrPMPageClass))]
    public interface PtnrPMPage : IPtnrPMPage
    {
    }

    [ComImport, Guid("390CE239-C6B9-4AC1-B202-C4C22DD4D700"), CoClass(typeof(PunchTableClass))]
    public interface PunchTable : IPunchTable
    {
    }

    [ComImport, Guid("D9920A70-9CA9-47F9-BC83-264DECA00C8A"), CoClass(typeof(RayTraceRendererClass))]
    public interface RayTraceRenderer : IRayTraceRenderer
    {
    }

    [ComImport, Guid("83A33D86-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(RefAxisClass))]
    public interface RefAxis : IRefAxis
    {
    }

    /// <summary>
    /// RefAxis, RefPlane and RefPoint each sit beside a …FeatureData interface with a different
    /// Guid and CoClass. Each pair is unrelated in this file, so one member of a pair cannot be
    /// passed where the other is expected.
    /// </summary>
    [ComImport, Guid("3ADB2157-CF50-46AD-B1F6-0E8DB36C29B0"), CoClass(typeof(RefAxisFeatureDataClass))]
    public interface RefAxisFeatureData : IRefAxisFeatureData
    {
    }

    [ComImport, Guid("83A33D84-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(RefPlaneClass))]
    public interface RefPlane : IRefPlane
    {
    }

    [ComImport, Guid("02B5CBF8-5104-41F7-901D-A4DCBA547029"), CoClass(typeof(RefPlaneFeatureDataClass))]
    public interface RefPlaneFeatureData : IRefPlaneFeatureData
    {
    }

    [ComImport, Guid("71520755-04D2-4075-B756-124495C591C5"), CoClass(typeof(RefPointClass))]
    public interface RefPoint : IRefPoint
    {
    }

    [ComImport, Guid("887A2421-50F5-443F-ACD9-62E9832AB519"), CoClass(typeof(RefPointFeatureDataClass))]
    public interface RefPointFeatureData : IRefPointFeatureData
    {
    }

    [ComImport, Guid("83A33DA3-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ReferenceCurveClass))]
    public interface ReferenceCurve : IReferenceCurve
    {
    }

    [ComImport, Guid("8066432C-1376-4D6B-AA64-46B2D3CC5D60"), CoClass(typeof(ReferencePointCurveFeatureDataClass))]
    public interface ReferencePointCurveFeatureData : IReferencePointCurveFeatureData
    {
    }

    [ComImport, Guid("D3BD935B-DFB4-4EDA-B03A-DA4EB2024F3F"), CoClass(typeof(RenderMaterialClass))]
    public interface RenderMaterial : IRenderMaterial
    {
    }

    [ComImport, Guid("D7792E79-5983-45C7-AE7D-966FCB6604D8"), CoClass(typeof(ReplaceFaceFeatureDataClass))]
    public interface ReplaceFaceFeatureData : IReplaceFaceFeatureData
    {
    }

    [ComImport, Guid("C872FE7F-AF64-40C2-B1BB-6A44CE262972"), CoClass(typeof(RevisionCloudClass))]
    public interface RevisionCloud : IRevisionCloud
    {
    }

    [ComImport, Guid("175CA9E4-B05A-48BA-8047-DA3D9BB6B583"), CoClass(typeof(RevisionTableAnnotationClass))]
    public interface RevisionTableAnnotation : IRevisionTableAnnotation
    {
    }

    [ComImport, Guid("660CAF6B-65A0-4664-AD9F-81AB7A4664B7"), CoClass(typeof(RevisionTableFeatureClass))]
    public interface RevisionTableFeature : IRevisionTableFeature
    {
    }

    /// <summary>
    /// RevolveFeatureData and RevolveFeatureData2 differ only by the numeral in their names. The C#
    /// compiler treats them as two types with no conversion between them, and each `new` builds a
    /// different CoClass.
    /// </summary>
    [ComImport, Guid("B7FFF613-B735-11D3-B981-001083029A97"), CoClass(typeof(RevolveFeatureDataClass))]
    public interface RevolveFeatureData : IRevolveFeatureData
    {
    }

    [ComImport, Guid("E055F0ED-DB3E-4528-A982-D66D289190A0"), CoClass(typeof(RevolveFeatureData2Class))]
    public interface RevolveFeatureData2 : IRevolveFeatureData2
    {
    }

    [ComImport, Guid("83A33DAD-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(RibFeatureDataClass))]
    public interface RibFeatureData : IRibFeatureData
    {
    }

    [ComImport, Guid("EFE4958E-B373-4849-A93C-01BFDEBC830D"), CoClass(typeof(RibFeatureData2Class))]
    public interface RibFeatureData2 : IRibFeatureData2
    {
    }

    [ComImport, Guid("D3352F26-3333-455E-910B-E0F3A44E76FD"), CoClass(typeof(RipFeatureDataClass))]
    public interface RipFeatureData : IRipFeatureData
    {
    }

    [ComImport, Guid("909734EF-D5AD-4FFD-84AC-05A320A9F349"), CoClass(typeof(RoutingSettingsClass))]
    public interface RoutingSettings : IRoutingSettings
    {
    }

    [ComImport, Guid("4010A7F4-B516-4E35-B9B9-6E871355DB9E"), CoClass(typeof(RuledSurfaceFeatureDataClass))]
    public interface RuledSurfaceFeatureData : IRuledSurfaceFeatureData
    {
    }

    [ComImport, Guid("83A33D8E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SFSymbolClass))]
    public interface SFSymbol : ISFSymbol
    {
    }

    [ComImport, Guid("15E751FA-E530-456E-BB48-1BE4776DC91C"), CoClass(typeof(SMGussetFeatureDataClass))]
    public interface SMGussetFeatureData : ISMGussetFeatureData
    {
    }

    /// <summary>
    /// SWPropertySheet also joins an events interface, DSWPropertySheetEvents_Event, and keeps its
    /// CoClass. One reference can therefore be created with `new`, call the ISWPropertySheet
    /// members, and attach handlers.
    /// </summary>
    [ComImport, Guid("83A33DA7-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SWPropertySheetClass))]
    public interface SWPropertySheet : ISWPropertySheet, DSWPropertySheetEvents_Event
    {
    }

    [ComImport, Guid("A8F7E532-FF58-4EA2-9B61-9963DFB78FF7"), CoClass(typeof(SaveBodyFeatureDataClass))]
    public interface SaveBodyFeatureData : ISaveBodyFeatureData
    {
    }

    [ComImport, Guid("E7631115-F299-4852-9D37-FC9508A00BC1"), CoClass(typeof(ScaleFeatureDataClass))]
    public interface ScaleFeatureData : IScaleFeatureData
    {
    }

    [ComImport, Guid("F73FA7FD-C4E7-44AC-82FA-3E03A11DDB21"), CoClass(typeof(SectionViewDataClass))]
    public interface SectionViewData : ISectionViewData
    {
    }

    [ComImport, Guid("4DF2E524-C744-4C8B-92D5-1B96ECA5A0D0"), CoClass(typeof(SelectDataClass))]
    public interface SelectData : ISelectData
    {
    }

    [ComImport, Guid("83A33D59-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SelectionMgrClass))]
    public interface SelectionMgr : ISelectionMgr
    {
    }

    [ComImport, Guid("D29432D5-E401-424B-B009-F5775BBDBF65"), CoClass(typeof(SensorClass))]
    public interface Sensor : ISensor
    {
    }

    [ComImport, Guid("83A33D80-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SheetClass))]
    public interface Sheet : ISheet
    {
    }

    [ComImport, Guid("2F6C1E88-F2D6-11D4-AED5-00C04FA0AC51"), CoClass(typeof(SheetMetalFeatureDataClass))]
    public interface SheetMetalFeatureData : ISheetMetalFeatureData
    {
    }

    [ComImport, Guid("5D877D7B-0D9F-4558-8346-5085A839B5E1"), CoClass(typeof(SheetMetalFolderClass))]
    public interface SheetMetalFolder : ISheetMetalFolder
    {
    }

    [ComImport, Guid("58252A5A-82AF-49EF-A2FE-E8C995132F84"), CoClass(typeof(ShellFeatureDataClass))]
    public interface ShellFeatureData : IShellFeatureData
    {
    }

    [ComImport, Guid("DBE5BCC6-FAF5-441A-ABE5-53BF2BBA90D0"), CoClass(typeof(ShutOffSurfaceFeatureDataClass))]
    public interface ShutOffSurfaceFeatureData : IShutOffSurfaceFeatureData
    {
    }

    [ComImport, Guid("B7A5B9B2-CA73-45B8-A41D-38FB6F2D3B6E"), CoClass(typeof(SilhouetteEdgeClass))]
    public interface SilhouetteEdge : ISilhouetteEdge
    {
    }

    /// <summary>
    /// SimpleFilletFeatureData and SimpleFilletFeatureData2 both carry attributes here. The
    /// VariableFilletFeatureData pair near the end carries none. So only the simple pair can be
    /// created with `new`, and only the simple pair has a Guid fixed in code.
    /// </summary>
    [ComImport, Guid("CC929F0B-B404-11D3-B981-001083029A97"), CoClass(typeof(SimpleFilletFeatureDataClass))]
    public interface SimpleFilletFeatureData : ISimpleFilletFeatureData
    {
    }

    [ComImport, Guid("9FE7C8DB-8A4C-41BB-8E3B-7600692DBC92"), CoClass(typeof(SimpleFilletFeatureData2Class))]
    public interface SimpleFilletFeatureData2 : ISimpleFilletFeatureData2
    {
    }

    [ComImport, Guid("1D06FD54-96DD-11D3-AEAA-00C04F683CBA"), CoClass(typeof(SimpleHoleFeatureDataClass))]
    public interface SimpleHoleFeatureData : ISimpleHoleFeatureData
    {
    }

    [ComImport, Guid("D98E9F26-73DB-4BD2-A967-31BF7EF35B5B"), CoClass(typeof(SimpleHoleFeatureData2Class))]
    public interface SimpleHoleFeatureData2 : ISimpleHoleFeatureData2
    {
    }

    /// <summary>
    /// Simulation and the Simulation…FeatureData entries after it are separate types. A cast from
    /// one to another is settled at run time by the target's Guid, not by the shared prefix in
    /// their names.
    /// </summary>
    [ComImport, Guid("B2A77CEC-857C-43BE-9E28-106201212B43"), CoClass(typeof(SimulationClass))]
    public interface Simulation : ISimulation
    {
    }

    [ComImport, Guid("0D637236-51BB-4559-9FDC-866321C599CB"), CoClass(typeof(SimulationDamperFeatureDataClass))]
    public interface SimulationDamperFeatureData : ISimulationDamperFeatureData
    {
    }

    [ComImport, Guid("131A6028-590B-4790-A36C-56CC84F5AF26"), CoClass(typeof(SimulationForceFeatureDataClass))]
    public interface SimulationForceFeatureData : ISimulationForceFeatureData
    {
    }

    [ComImport, Guid("3C9C2BA4-B021-4BB8-A992-500575B08E72"), CoClass(typeof(SimulationLinearSpringFeatureDataClass))]
    public interface SimulationLinearSpringFeatureData : ISimulationLinearSpringFeatureData
    {
    }

    [ComImport, Guid("D06C413A-FA92-4147-85C5-47FE67C5879D"), CoClass(typeof(SimulationMotorFeatureDataClass))]
    public interface SimulationMotorFeatureData : ISimulationMotorFeatureData
    {
    }

    [ComImport, Guid("C4799CD9-D4CE-4452-BE95-64FC26016DD0"), CoClass(typeof(SimulationSpringFeatureDataClass))]
    public interface SimulationSpringFeatureData : ISimulationSpringFeatureData
    {
    }

    [ComImport, Guid("83A33D51-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchClass))]
    public interface Sketch : ISketch
    {
    }

    [ComImport, Guid("83A33DC3-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchArcClass))]
    public interface SketchArc : ISketchArc
    {
    }

    /// <summary>
    /// SketchBlockDefinition and SketchBlockInstance have their own Guids and CoClass targets,
    /// distinct from BlockDefinition and BlockInstance above. Nothing in this file links the two
    /// families.
    /// </summary>
    [ComImport, Guid("82DC842F-001E-4B72-A762-540DCFB70705"), CoClass(typeof(SketchBlockDefinitionClass))]
    public interface SketchBlockDefinition : ISketchBlockDefinition
    {
    }

    [ComImport, Guid("93F9A5A6-A4F6-435E-BCC6-B4592C06858F"), CoClass(typeof(SketchBlockInstanceClass))]
    public interface SketchBlockInstance : ISketchBlockInstance
    {
    }

    /// <summary>
    /// SketchContour has ComImport and a Guid but no CoClass, so it can only be reached by casting
    /// an existing object. Its neighbour SketchRegion keeps a CoClass and can be created with
    /// `new`.
    /// </summary>
    [ComImport, Guid("EB53B513-E23D-4B6A-B48D-21828AF5F151")]
    public interface SketchContour : ISketchContour
    {
    }

    /// <summary>
    /// Like SketchContour, SketchHatch has no CoClass. `new SketchHatch()` does not compile, and
    /// the only route to a SketchHatch reference is a cast checked against this Guid.
    /// </summary>
    [ComImport, Guid("C3D00926-4068-11D3-AE9B-00C04F683CBA")]
    public interface SketchHatch : ISketchHatch
    {
    }

    [ComImport, Guid("9CE9DACE-E595-4D8F-B893-5AE4899517DE"), CoClass(typeof(SketchManagerClass))]
    public interface SketchManager : ISketchManager
    {
    }

    [ComImport, Guid("83A33DC9-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchParabolaClass))]
    public interface SketchParabola : ISketchParabola
    {
    }

    [ComImport, Guid("41A80156-183C-4B30-A757-8B13AAB4E7C5"), CoClass(typeof(SketchPathClass))]
    public interface SketchPath : ISketchPath
    {
    }

    [ComImport, Guid("AE998464-8050-11D4-AEB7-00C04FA0AC51"), CoClass(typeof(SketchPatternFeatureDataClass))]
    public interface SketchPatternFeatureData : ISketchPatternFeatureData
    {
    }

    [ComImport, Guid("0ABA4670-6FBE-4F2E-BE80-5C33EA2CF77B"), CoClass(typeof(SketchPictureClass))]
    public interface SketchPicture : ISketchPicture
    {
    }

    [ComImport, Guid("83A33DBD-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchPointClass))]
    public interface SketchPoint : ISketchPoint
    {
    }

    [ComImport, Guid("EB53B511-E23D-4B6A-B48D-21828AF5F151"), CoClass(typeof(SketchRegionClass))]
    public interface SketchRegion : ISketchRegion
    {
    }

    [ComImport, Guid("7033EA1B-744A-44F3-A2B4-E450D4C99F0E"), CoClass(typeof(SketchRelationClass))]
    public interface SketchRelation : ISketchRelation
    {
    }

    [ComImport, Guid("D5F6D2C9-79D6-4CC8-AD19-DFF1AED88FE5"), CoClass(typeof(SketchRelationManagerClass))]
    public interface SketchRelationManager : ISketchRelationManager
    {
    }

    [ComImport, Guid("83A33DBF-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchSegmentClass))]
    public interface SketchSegment : ISketchSegment
    {
    }

    [ComImport, Guid("E64199C3-6876-412B-A924-5F62AF5E6C83"), CoClass(typeof(SketchSlotClass))]
    public interface SketchSlot : ISketchSlot
    {
    }

    [ComImport, Guid("83A33DCB-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchSplineClass))]
    public interface SketchSpline : ISketchSpline
    {
    }

    [ComImport, Guid("83A33DC5-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchTextClass))]
    public interface SketchText : ISketchText
    {
    }

    [ComImport, Guid("F2B90CF8-31BC-4986-A041-082DAE06174F"), CoClass(typeof(SmartComponentFeatureDataClass))]
    public interface SmartComponentFeatureData : ISmartComponentFeatureData
    {
    }

    [ComImport, Guid("5A5571D6-6AE6-43C2-BA62-ED625C7B2047"), CoClass(typeof(SnapShotClass))]
    public interface SnapShot : ISnapShot
    {
    }

    [ComImport, Guid("41607756-57A8-4E03-9BAC-2444B5FABC9D"), CoClass(typeof(SplineHandleClass))]
    public interface SplineHandle : ISplineHandle
    {
    }

    [ComImport, Guid("8756D54C-F73E-4FC4-A3F7-1588BAFB35B7"), CoClass(typeof(SplineParamDataClass))]
    public interface SplineParamData : ISplineParamData
    {
    }

    [ComImport, Guid("4AFD6AD9-AF35-44EB-8E9B-E15007FBDA62"), CoClass(typeof(SplitBodyFeatureDataClass))]
    public interface SplitBodyFeatureData : ISplitBodyFeatureData
    {
    }

    [ComImport, Guid("215B0BEC-DDCD-4ECE-BD49-B22C8AED9E7D"), CoClass(typeof(SplitLineFeatureDataClass))]
    public interface SplitLineFeatureData : ISplitLineFeatureData
    {
    }

    [ComImport, Guid("0F8F1B36-FABA-4552-82C3-5511CA5124E6"), CoClass(typeof(SpringClass))]
    public interface Spring : ISpring
    {
    }

    [ComImport, Guid("F3F83396-6439-46BD-9927-2449083ECDC2"), CoClass(typeof(StructuralMemberFeatureDataClass))]
    public interface StructuralMemberFeatureData : IStructuralMemberFeatureData
    {
    }

    [ComImport, Guid("7AB32A90-2F72-454B-8D4C-74CEF91D4B48"), CoClass(typeof(StructuralMemberGroupClass))]
    public interface StructuralMemberGroup : IStructuralMemberGroup
    {
    }

    /// <summary>
    /// SurfCutFeatureData joins ISurfaceCutFeatureData, whose name is spelled differently from its
    /// own, and its CoClass target is SurfCutFeatureDataClass. A search by name must use both
    /// spellings to find every related type.
    /// </summary>
    [ComImport, Guid("DFB6C63B-287C-4141-A610-08D94CECE976"), CoClass(typeof(SurfCutFeatureDataClass))]
    public interface SurfCutFeatureData : ISurfaceCutFeatureData
    {
    }

    [ComImport, Guid("157CE6B0-16BC-49A3-B207-95159B02306C"), CoClass(typeof(SurfExtrudeFeatureDataClass))]
    public interface SurfExtrudeFeatureData : ISurfExtrudeFeatureData
    {
    }

    [ComImport, Guid("38D7F138-4403-4EB0-8E9E-7DAF6BA385CF"), CoClass(typeof(SurfRevolveFeatureDataClass))]
    public interface SurfRevolveFeatureData : ISurfRevolveFeatureData
    {
    }

    [ComImport, Guid("83A33D40-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SurfaceClass))]
    public interface Surface : ISurface
    {
    }

    [ComImport, Guid("72249E3D-B571-416D-9034-DE3BE1D9937C"), CoClass(typeof(SurfaceExtendFeatureDataClass))]
    public interface SurfaceExtendFeatureData : ISurfaceExtendFeatureData
    {
    }

    [ComImport, Guid("6CE5BD99-0769-4DAF-8206-07513B6C0005"), CoClass(typeof(SurfaceKnitFeatureDataClass))]
    public interface SurfaceKnitFeatureData : ISurfaceKnitFeatureData
    {
    }

    [ComImport, Guid("214152E2-2F73-42E3-AB88-690C2ED9910D"), CoClass(typeof(SurfaceOffsetFeatureDataClass))]
    public interface SurfaceOffsetFeatureData : ISurfaceOffsetFeatureData
    {
    }

    [ComImport, Guid("6A0860DC-BC79-4DFD-8A06-252EFCCFCD37"), CoClass(typeof(SurfacePlanarFeatureDataClass))]
    public interface SurfacePlanarFeatureData : ISurfacePlanarFeatureData
    {
    }

    [ComImport, Guid("82F0509D-402B-4D79-AB6B-AA2888FC1E81"), CoClass(typeof(SurfaceRadiateFeatureDataClass))]
    public interface SurfaceRadiateFeatureData : ISurfaceRadiateFeatureData
    {
    }

    [ComImport, Guid("C9943DEE-40DE-4EB9-A3C5-7D5CABEE3E85"), CoClass(typeof(SurfaceTrimFeatureDataClass))]
    public interface SurfaceTrimFeatureData : ISurfaceTrimFeatureData
    {
    }

    [ComImport, Guid("B0BAD545-4DD8-4D2A-8DDE-438124126932"), CoClass(typeof(SwOLEObjectClass))]
    public interface SwOLEObject : ISwOLEObject
    {
    }

    [ComImport, Guid("07799F9D-7E4F-40DE-87AE-AEBAABA6A3BC"), CoClass(typeof(SweepFeatureDataClass))]
    public interface SweepFeatureData : ISweepFeatureData
    {
    }

    [ComImport, Guid("94D89C12-93E7-4DA1-9239-5E93830B5635"), CoClass(typeof(TableAnchorClass))]
    public interface TableAnchor : ITableAnchor
    {
    }

    [ComImport, Guid("C108723C-AC56-4C08-9591-7980B0A5AAB2"), CoClass(typeof(TableAnnotationClass))]
    public interface TableAnnotation : ITableAnnotation
    {
    }

    [ComImport, Guid("E5D1AF7C-7F5D-11D4-AEB7-00C04FA0AC51"), CoClass(typeof(TablePatternFeatureDataClass))]
    public interface TablePatternFeatureData : ITablePatternFeatureData
    {
    }

    /// <summary>
    /// TaskpaneView joins DTaskpaneViewEvents_Event and has a CoClass. Like PartDoc, one reference
    /// both calls ITaskpaneView members and attaches event handlers, and it can also be created
    /// directly with `new`.
    /// </summary>
    [ComImport, Guid("EDBBA0E9-B701-419E-A4AE-3409DBF12D40"), CoClass(typeof(TaskpaneViewClass))]
    public interface TaskpaneView : ITaskpaneView, DTaskpaneViewEvents_Event
    {
    }

    [ComImport, Guid("699C7492-DB56-4CC2-B7A2-9FFD56698434"), CoClass(typeof(TessellationClass))]
    public interface Tessellation : ITessellation
    {
    }

    [ComImport, Guid("83A33DB9-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(TextFormatClass))]
    public interface TextFormat : ITextFormat
    {
    }

    [ComImport, Guid("B81F43F1-8F16-4482-BF05-8BEE973B6CE8"), CoClass(typeof(TextureClass))]
    public interface Texture : ITexture
    {
    }

    [ComImport, Guid("85F4DD78-9430-4937-8504-55D24F2CEE41"), CoClass(typeof(ThickenFeatureDataClass))]
    public interface ThickenFeatureData : IThickenFeatureData
    {
    }

    [ComImport, Guid("0A002DF8-354E-4376-9A08-E31352E61D32"), CoClass(typeof(TitleBlockClass))]
    public interface TitleBlock : ITitleBlock
    {
    }

    [ComImport, Guid("520C0553-DEA3-49B9-BE08-059BE08754F2"), CoClass(typeof(TitleBlockTableFeatureClass))]
    public interface TitleBlockTableFeature : ITitleBlockTableFeature
    {
    }

    [ComImport, Guid("E6FA7AEE-8F47-4187-9C15-75549645016F"), CoClass(typeof(ToolingSplitFeatureDataClass))]
    public interface ToolingSplitFeatureData : IToolingSplitFeatureData
    {
    }

    [ComImport, Guid("83A33D50-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ViewClass))]
    public interface View : IView
    {
    }

    [ComImport, Guid("66F09B08-8A71-4283-A943-3F905653C859"), CoClass(typeof(WeldBeadClass))]
    public interface WeldBead : IWeldBead
    {
    }

    [ComImport, Guid("83A33D94-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(WeldSymbolClass))]
    public interface WeldSymbol : IWeldSymbol
    {
    }

    [ComImport, Guid("93F2E4D8-AD2D-41B6-A5F7-6E7E628CCFAB"), CoClass(typeof(WeldmentBeadFeatureDataClass))]
    public interface WeldmentBeadFeatureData : IWeldmentBeadFeatureData
    {
    }

    [ComImport, Guid("5253C565-2195-4E99-A353-CB62F5E5963B"), CoClass(typeof(WeldmentCutListAnnotationClass))]
    public interface WeldmentCutListAnnotation : IWeldmentCutListAnnotation
    {
    }

    [ComImport, Guid("3CD5DE06-83F6-4A7C-A288-D8A41F9F0351"), CoClass(typeof(WeldmentCutListFeatureClass))]
    public interface WeldmentCutListFeature : IWeldmentCutListFeature
    {
    }

    [ComImport, Guid("D1D31986-C631-4726-9988-A45F592CFAB2"), CoClass(typeof(WeldmentTrimExtendFeatureDataClass))]
    public interface WeldmentTrimExtendFeatureData : IWeldmentTrimExtendFeatureData
    {
    }

    [ComImport, Guid("887AB457-A739-11D3-B97F-001083029A97"), CoClass(typeof(WizardHoleFeatureDataClass))]
    public interface WizardHoleFeatureData : IWizardHoleFeatureData
    {
    }

    [ComImport, Guid("7A472C09-437C-4C4B-B34C-A144D0E2546C"), CoClass(typeof(WizardHoleFeatureData2Class))]
    public interface WizardHoleFeatureData2 : IWizardHoleFeatureData2
    {
    }

    [ComImport, Guid("ED645449-BD48-47E6-9A7F-A8782E849B09"), CoClass(typeof(WrapSketchFeatureDataClass))]
    public interface WrapSketchFeatureData : IWrapSketchFeatureData
    {
    }

    /// <summary>
    /// AssemblyDoc has no ComImport, Guid or CoClass, so `new AssemblyDoc()` does not compile and
    /// no Guid is fixed for it in code, unlike PartDoc and DrawingDoc above. It still joins
    /// DAssemblyDocEvents_Event, so handlers can be attached through any AssemblyDoc reference.
    /// </summary>
    public interface AssemblyDoc : IAssemblyDoc, DAssemblyDocEvents_Event
    {
    }

    /// <summary>
    /// Body2 and the entries after it follow AssemblyDoc's plain form: an interface that only
    /// re-exposes its I-interface under another name, with no attributes and no way to be created
    /// with `new`.
    /// </summary>
    public interface Body2 : IBody2
    {
    }

    public interface CompositeCurveFeatureData : ICompositeCurveFeatureData
    {
    }

    public interface CustomSymbol : ICustomSymbol
    {
    }

    public interface DisplayData : IDisplayData
    {
    }

    public interface DomeFeatureData : IDomeFeatureData
    {
    }

    /// <summary>
    /// DomeFeatureData and DomeFeatureData2 are unrelated in this file, as with the numbered pairs
    /// above. Neither carries attributes.
    /// </summary>
    public interface DomeFeatureData2 : IDomeFeatureData2
    {
    }

    public interface DowelSymbol : IDowelSymbol
    {
    }

    public interface DrSection : IDrSection
    {
    }

    public interface DraftFeatureData2 : IDraftFeatureData2
    {
    }

    public interface DragArrowManipulator : IDragArrowManipulator
    {
    }

    /// <summary>
    /// The Enum… interfaces each join only their own IEnum… base. EnumBodies and EnumBodies2, like
    /// the other numbered Enum pairs, share no inheritance here, so a method expecting one will not
    /// take the other.
    /// </summary>
    public interface EnumBodies : IEnumBodies
    {
    }

    public interface EnumBodies2 : IEnumBodies2
    {
    }

    public interface EnumCoEdges : IEnumCoEdges
    {
    }

    /// <summary>
    /// EnumComponents and EnumComponents2 mirror the Component and Component2 types above. Here,
    /// though, they carry no attributes and so cannot be created with `new`.
    /// </summary>
    public interface EnumComponents : IEnumComponents
    {
    }

    public interface EnumComponents2 : IEnumComponents2
    {
    }

    public interface EnumCurves : IEnumCurves
    {
    }

    public interface EnumDisplayDimensions : IEnumDisplayDimensions
    {
    }

    public interface EnumDocuments : IEnumDocuments
    {
    }

    public interface EnumDocuments2 : IEnumDocuments2
    {
    }

    public interface EnumDrSections : IEnumDrSections
    {
    }

    public interface EnumEdges : IEnumEdges
    {
    }

    public interface EnumFaces : IEnumFaces
    {
    }

    public interface EnumFaces2 : IEnumFaces2
    {
    }

    public interface EnumLoops : IEnumLoops
    {
    }

    public interface EnumLoops2 : IEnumLoops2
    {
    }

    /// <summary>
    /// Feature is unrelated in this file to the many …FeatureData interfaces above. None of them
    /// lists Feature or IFeature as a base, so holding a Feature does not give access to any of
    /// them through inheritance.
    /// </summary>
    public interface Feature : IFeature
    {
    }

    public interface MathVector : IMathVector
    {
    }

    public interface Measure : IMeasure
    {
    }

    public interface ModelDocExtension : IModelDocExtension
    {
    }

    public interface OneBendFeatureData : IOneBendFeatureData
    {
    }

    public interface PackAndGo : IPackAndGo
    {
    }

    public interface PageSetup : IPageSetup
    {
    }

    public interface Parameter : IParameter
    {
    }

    public interface SketchedBendFeatureData : ISketchedBendFeatureData
    {
    }

    public interface SldHotfix : ISldHotfix
    {
    }

    public interface TreeControlItem : ITreeControlItem
    {
    }

    public interface TriadManipulator : ITriadManipulator
    {
    }

    public interface UserProgressBar : IUserProgressBar
    {
    }

    public interface UserUnit : IUserUnit
    {
    }

    /// <summary>
    /// VariableFilletFeatureData and VariableFilletFeatureData2 are separate types without
    /// attributes. Code moving between them, or to the SimpleFillet pair, must go through whatever
    /// the base interfaces offer.
    /// </summary>
    public interface VariableFilletFeatureData : IVariableFilletFeatureData
    {
    }

    public interface VariableFilletFeatureData2 : IVariableFilletFeatureData2
    {
    }

    /// <summary>
    /// Vertex ends the list. Like Edge and Face, it joins only its I-interface, but without
    /// attributes it cannot be created with `new`, whereas Edge and Face can.
    /// </summary>
    public interface Vertex : IVertex
    {
    }
}
