namespace LanroLio {

    /// <summary>
    /// ComImport together with the Guid ties this class to an existing COM class rather than a
    /// managed implementation, so constructing it with new asks COM to create that object. Editing
    /// the Guid points the class at a different COM class. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the members through the ISketchManager and
    /// SketchManager interfaces it implements. Each DispId is the number late-bound IDispatch
    /// callers use to find a member. The numbers are not contiguous: 21, 22, 52, 53, 55 and 58 to
    /// 60 are absent, so do not renumber them to close the gaps.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("588A6AC1-B775-424B-87A4-421760643031")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SketchManagerClass : ISketchManager, SketchManager {
        
        // ISketchManager.SketchOffset
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool SketchOffset([global::System.Runtime.InteropServices.InAttribute()] double Offset, [global::System.Runtime.InteropServices.InAttribute()] bool BothDirections, [global::System.Runtime.InteropServices.InAttribute()] bool Chain, [global::System.Runtime.InteropServices.InAttribute()] bool CapEnds, [global::System.Runtime.InteropServices.InAttribute()] bool MakeConstruction, [global::System.Runtime.InteropServices.InAttribute()] bool AddDimensions);
        
        // ISketchManager.PerimeterCircle
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object PerimeterCircle([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3);
        
        // ISketchManager.GetDynamicMirror
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool GetDynamicMirror();
        
        // ISketchManager.SetDynamicMirror
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool SetDynamicMirror([global::System.Runtime.InteropServices.InAttribute()] bool DynamicMirror);
        
        // ISketchManager.SketchUseEdge
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool SketchUseEdge([global::System.Runtime.InteropServices.InAttribute()] bool Chain);
        
        // ISketchManager.GetSketchBlockDefinitionCount
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetSketchBlockDefinitionCount();
        
        // ISketchManager.GetSketchBlockDefinitions
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSketchBlockDefinitions();
        
        // ISketchManager.IGetSketchBlockDefinitions
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern SketchBlockDefinition IGetSketchBlockDefinitions([global::System.Runtime.InteropServices.InAttribute()] int BlockDefCount);
        
        // ISketchManager.MakeSketchBlockFromSelected
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern SketchBlockDefinition MakeSketchBlockFromSelected([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertionPoint);
        
        // ISketchManager.MakeSketchBlockFromSketch
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern SketchBlockDefinition MakeSketchBlockFromSketch([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertionPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Sketch Sketch);
        
        // ISketchManager.MakeSketchBlockFromFile
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern SketchBlockDefinition MakeSketchBlockFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint InsertionPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] bool LinkedToFile, [global::System.Runtime.InteropServices.InAttribute()] double Scale, [global::System.Runtime.InteropServices.InAttribute()] double Angle);
        
        // ISketchManager.InsertSketchBlockInstance
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern SketchBlockInstance InsertSketchBlockInstance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SketchBlockDefinition BlockDef, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] MathPoint Position, [global::System.Runtime.InteropServices.InAttribute()] double Scale, [global::System.Runtime.InteropServices.InAttribute()] double Angle);
        
        // ISketchManager.EditSketchBlock
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void EditSketchBlock();
        
        // ISketchManager.EndEditSketchBlock
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void EndEditSketchBlock([global::System.Runtime.InteropServices.InAttribute()] bool AcceptChanges);
        
        // ISketchManager.ExplodeSketchBlockInstance
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void ExplodeSketchBlockInstance([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SketchBlockInstance LpSketchBlockInstance);
        
        // ISketchManager.SketchTrim
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool SketchTrim([global::System.Runtime.InteropServices.InAttribute()] int Option, [global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        // ISketchManager.SketchExtend
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool SketchExtend([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        // ISketchManager.MakeSketchChain
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool MakeSketchChain();
        
        // ISketchManager.FullyDefineSketch
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int FullyDefineSketch([global::System.Runtime.InteropServices.InAttribute()] bool EntitiesToFullyDefine, [global::System.Runtime.InteropServices.InAttribute()] bool UseRelations, [global::System.Runtime.InteropServices.InAttribute()] int RelationsToApply, [global::System.Runtime.InteropServices.InAttribute()] bool UseDimensions, [global::System.Runtime.InteropServices.InAttribute()] int HorizontalDimScheme, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object HorizontalDatumDisp, [global::System.Runtime.InteropServices.InAttribute()] int VerticalDimScheme, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object VerticalDatumDisp, [global::System.Runtime.InteropServices.InAttribute()] int HorizontalDimPlacement, [global::System.Runtime.InteropServices.InAttribute()] int VerticalDimPlacement);
        
        // ISketchManager.CreateSketchPlane
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool CreateSketchPlane([global::System.Runtime.InteropServices.InAttribute()] int Relation1, [global::System.Runtime.InteropServices.InAttribute()] int Relation2, [global::System.Runtime.InteropServices.InAttribute()] int Relation3);
        
        // ISketchManager.CreateSketchBelt
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool CreateSketchBelt([global::System.Runtime.InteropServices.InAttribute()] double Length, [global::System.Runtime.InteropServices.InAttribute()] double Thickness, [global::System.Runtime.InteropServices.InAttribute()] int Engage, [global::System.Runtime.InteropServices.InAttribute()] int PulleyCount, [global::System.Runtime.InteropServices.InAttribute()] int Side1, [global::System.Runtime.InteropServices.InAttribute()] int Side2, [global::System.Runtime.InteropServices.InAttribute()] int Side3, [global::System.Runtime.InteropServices.InAttribute()] int Side4, [global::System.Runtime.InteropServices.InAttribute()] int Side5, [global::System.Runtime.InteropServices.InAttribute()] int Side6, [global::System.Runtime.InteropServices.InAttribute()] int Side7, [global::System.Runtime.InteropServices.InAttribute()] int Side8, [global::System.Runtime.InteropServices.InAttribute()] int Side9, [global::System.Runtime.InteropServices.InAttribute()] int Side10, [global::System.Runtime.InteropServices.InAttribute()] int Side11, [global::System.Runtime.InteropServices.InAttribute()] int Side12);
        
        // ISketchManager.InsertSketch
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void InsertSketch([global::System.Runtime.InteropServices.InAttribute()] bool UpdateEditRebuild);
        
        // ISketchManager.CreatePoint
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern SketchPoint CreatePoint([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        // ISketchManager.CreateLine
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern SketchSegment CreateLine([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2);
        
        // ISketchManager.CreateCenterLine
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern SketchSegment CreateCenterLine([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2);
        
        // ISketchManager.CreateCircle
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern SketchSegment CreateCircle([global::System.Runtime.InteropServices.InAttribute()] double XC, [global::System.Runtime.InteropServices.InAttribute()] double YC, [global::System.Runtime.InteropServices.InAttribute()] double Zc, [global::System.Runtime.InteropServices.InAttribute()] double Xp, [global::System.Runtime.InteropServices.InAttribute()] double Yp, [global::System.Runtime.InteropServices.InAttribute()] double Zp);
        
        // ISketchManager.CreateCircleByRadius
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern SketchSegment CreateCircleByRadius([global::System.Runtime.InteropServices.InAttribute()] double XC, [global::System.Runtime.InteropServices.InAttribute()] double YC, [global::System.Runtime.InteropServices.InAttribute()] double Zc, [global::System.Runtime.InteropServices.InAttribute()] double Radius);
        
        // ISketchManager.CreateArc
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern SketchSegment CreateArc([global::System.Runtime.InteropServices.InAttribute()] double XC, [global::System.Runtime.InteropServices.InAttribute()] double YC, [global::System.Runtime.InteropServices.InAttribute()] double Zc, [global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] short Direction);
        
        // ISketchManager.Create3PointArc
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern SketchSegment Create3PointArc([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double Z3);
        
        // ISketchManager.CreateTangentArc
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern SketchSegment CreateTangentArc([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] int ArcType);
        
        // ISketchManager.CreateEllipse
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern SketchSegment CreateEllipse([global::System.Runtime.InteropServices.InAttribute()] double XC, [global::System.Runtime.InteropServices.InAttribute()] double YC, [global::System.Runtime.InteropServices.InAttribute()] double Zc, [global::System.Runtime.InteropServices.InAttribute()] double XMajor, [global::System.Runtime.InteropServices.InAttribute()] double YMajor, [global::System.Runtime.InteropServices.InAttribute()] double ZMajor, [global::System.Runtime.InteropServices.InAttribute()] double XMinor, [global::System.Runtime.InteropServices.InAttribute()] double YMinor, [global::System.Runtime.InteropServices.InAttribute()] double ZMinor);
        
        // ISketchManager.CreateEllipticalArc
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern SketchSegment CreateEllipticalArc([global::System.Runtime.InteropServices.InAttribute()] double XC, [global::System.Runtime.InteropServices.InAttribute()] double YC, [global::System.Runtime.InteropServices.InAttribute()] double Zc, [global::System.Runtime.InteropServices.InAttribute()] double XMajor, [global::System.Runtime.InteropServices.InAttribute()] double YMajor, [global::System.Runtime.InteropServices.InAttribute()] double ZMajor, [global::System.Runtime.InteropServices.InAttribute()] double XMinor, [global::System.Runtime.InteropServices.InAttribute()] double YMinor, [global::System.Runtime.InteropServices.InAttribute()] double ZMinor, [global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] short Direction);
        
        // ISketchManager.CreateParabola
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern SketchSegment CreateParabola([global::System.Runtime.InteropServices.InAttribute()] double XFocus, [global::System.Runtime.InteropServices.InAttribute()] double YFocus, [global::System.Runtime.InteropServices.InAttribute()] double ZFocus, [global::System.Runtime.InteropServices.InAttribute()] double XApex, [global::System.Runtime.InteropServices.InAttribute()] double YApex, [global::System.Runtime.InteropServices.InAttribute()] double ZApex, [global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2);
        
        // ISketchManager.CreateSpline
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern SketchSegment CreateSpline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PointData);
        
        // ISketchManager.ICreateSpline
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern SketchSegment ICreateSpline([global::System.Runtime.InteropServices.InAttribute()] int PointCount, [global::System.Runtime.InteropServices.InAttribute()] ref double PointData);
        
        // ISketchManager.CreateSplineByEqnParams
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern SketchSegment CreateSplineByEqnParams([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Parameters);
        
        // ISketchManager.ICreateSplineByEqnParams
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern SketchSegment ICreateSplineByEqnParams([global::System.Runtime.InteropServices.InAttribute()] ref int Properties, [global::System.Runtime.InteropServices.InAttribute()] int KnotArrayCount, [global::System.Runtime.InteropServices.InAttribute()] ref double Knots, [global::System.Runtime.InteropServices.InAttribute()] int ControlPointArrayCount, [global::System.Runtime.InteropServices.InAttribute()] ref double ControlPoints);
        
        // ISketchManager.CreateSplinesByEqnParams
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern object CreateSplinesByEqnParams([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Parameters);
        
        // ISketchManager.ICreateSplinesByEqnParams
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern EnumSketchSegments ICreateSplinesByEqnParams([global::System.Runtime.InteropServices.InAttribute()] ref int Properties, [global::System.Runtime.InteropServices.InAttribute()] int KnotArrayCount, [global::System.Runtime.InteropServices.InAttribute()] ref double Knots, [global::System.Runtime.InteropServices.InAttribute()] int ControlPointArrayCount, [global::System.Runtime.InteropServices.InAttribute()] ref double ControlPoints);
        
        // ISketchManager.InsertSketchPicture
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern SketchPicture InsertSketchPicture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        // ISketchManager.CreateCornerRectangle
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern object CreateCornerRectangle([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2);
        
        // ISketchManager.CreateCenterRectangle
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern object CreateCenterRectangle([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2);
        
        // ISketchManager.Create3PointCornerRectangle
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern object Create3PointCornerRectangle([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double Z3);
        
        // ISketchManager.Create3PointCenterRectangle
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern object Create3PointCenterRectangle([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double Z3);
        
        // ISketchManager.CreateParallelogram
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern object CreateParallelogram([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double Z3);
        
        // ISketchManager.CreateChamfer
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern SketchSegment CreateChamfer([global::System.Runtime.InteropServices.InAttribute()] int Type, [global::System.Runtime.InteropServices.InAttribute()] double Distance, [global::System.Runtime.InteropServices.InAttribute()] double AngleORdist);
        
        // ISketchManager.CreateFillet
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern SketchSegment CreateFillet([global::System.Runtime.InteropServices.InAttribute()] double Radius, [global::System.Runtime.InteropServices.InAttribute()] int ConstrainedCorners);
        
        // ISketchManager.CreatePolygon
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern object CreatePolygon([global::System.Runtime.InteropServices.InAttribute()] double XC, [global::System.Runtime.InteropServices.InAttribute()] double YC, [global::System.Runtime.InteropServices.InAttribute()] double Zc, [global::System.Runtime.InteropServices.InAttribute()] double Xp, [global::System.Runtime.InteropServices.InAttribute()] double Yp, [global::System.Runtime.InteropServices.InAttribute()] double Zp, [global::System.Runtime.InteropServices.InAttribute()] int Sides, [global::System.Runtime.InteropServices.InAttribute()] bool Inscribed);
        
        // ISketchManager.Insert3DSketch
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void Insert3DSketch([global::System.Runtime.InteropServices.InAttribute()] bool UpdateEditRebuild);
        
        // ISketchManager.SplitOpenSegment
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern object SplitOpenSegment([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        // ISketchManager.SplitClosedSegment
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern object SplitClosedSegment([global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2);
        
        // ISketchManager.SetGridOptions
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void SetGridOptions([global::System.Runtime.InteropServices.InAttribute()] bool Display, [global::System.Runtime.InteropServices.InAttribute()] double Spacing, [global::System.Runtime.InteropServices.InAttribute()] bool Snap, [global::System.Runtime.InteropServices.InAttribute()] bool DotStyle, [global::System.Runtime.InteropServices.InAttribute()] short NumMajor, [global::System.Runtime.InteropServices.InAttribute()] short NumMinor, [global::System.Runtime.InteropServices.InAttribute()] bool AlignToEdge, [global::System.Runtime.InteropServices.InAttribute()] bool AngleSnap, [global::System.Runtime.InteropServices.InAttribute()] double AngleUnit, [global::System.Runtime.InteropServices.InAttribute()] bool MinorAuto);
        
        // ISketchManager.CreateBoundaryHatch
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern object CreateBoundaryHatch([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] double Scale, [global::System.Runtime.InteropServices.InAttribute()] int Color, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hatchname, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layername);
        
        // ISketchManager.CreateRegionHatch
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern SketchHatch CreateRegionHatch([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z, [global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] double Scale, [global::System.Runtime.InteropServices.InAttribute()] int Color, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Hatchname, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Layername);
        
        // ISketchManager.CreateSketchSlot
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern SketchSlot CreateSketchSlot([global::System.Runtime.InteropServices.InAttribute()] int SlotCreationType, [global::System.Runtime.InteropServices.InAttribute()] int SlotLengthType, [global::System.Runtime.InteropServices.InAttribute()] double Width, [global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2, [global::System.Runtime.InteropServices.InAttribute()] double X3, [global::System.Runtime.InteropServices.InAttribute()] double Y3, [global::System.Runtime.InteropServices.InAttribute()] double Z3, [global::System.Runtime.InteropServices.InAttribute()] int CenterArcDirection, [global::System.Runtime.InteropServices.InAttribute()] bool AddDimension);
        
        // ISketchManager.CreateConstructionGeometry
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void CreateConstructionGeometry();
        
        // ISketchManager.CreateEquationSpline
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern SketchSpline CreateEquationSpline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string YExpression, [global::System.Runtime.InteropServices.InAttribute()] double RangeStart, [global::System.Runtime.InteropServices.InAttribute()] double RangeEnd, [global::System.Runtime.InteropServices.InAttribute()] bool IsAngleRange, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle, [global::System.Runtime.InteropServices.InAttribute()] double XOffset, [global::System.Runtime.InteropServices.InAttribute()] double YOffset, [global::System.Runtime.InteropServices.InAttribute()] bool LockStart, [global::System.Runtime.InteropServices.InAttribute()] bool LockEnd);
        
        // ISketchManager.ConvertEntities
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void ConvertEntities();
        
        // ISketchManager.IntersectCurves
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void IntersectCurves();
        
        // ISketchManager.CreateSpline2
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern SketchSegment CreateSpline2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PointData, [global::System.Runtime.InteropServices.InAttribute()] bool SimulateNaturalEnds);
        
        // ISketchManager.ICreateSpline2
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern SketchSegment ICreateSpline2([global::System.Runtime.InteropServices.InAttribute()] int PointCount, [global::System.Runtime.InteropServices.InAttribute()] ref double PointData, [global::System.Runtime.InteropServices.InAttribute()] bool SimulateNaturalEnds);
        
        // ISketchManager.CreateEquationSpline2
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern SketchSpline CreateEquationSpline2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XExpression, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string YExpression, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ZExpression, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RangeStart, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RangeEnd, [global::System.Runtime.InteropServices.InAttribute()] bool IsAngleRange, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle, [global::System.Runtime.InteropServices.InAttribute()] double XOffset, [global::System.Runtime.InteropServices.InAttribute()] double YOffset, [global::System.Runtime.InteropServices.InAttribute()] bool LockStart, [global::System.Runtime.InteropServices.InAttribute()] bool LockEnd);
        
        // ISketchManager.CreateLinearSketchStepAndRepeat
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern bool CreateLinearSketchStepAndRepeat([global::System.Runtime.InteropServices.InAttribute()] int NumX, [global::System.Runtime.InteropServices.InAttribute()] int NumY, [global::System.Runtime.InteropServices.InAttribute()] double SpacingX, [global::System.Runtime.InteropServices.InAttribute()] double SpacingY, [global::System.Runtime.InteropServices.InAttribute()] double AngleX, [global::System.Runtime.InteropServices.InAttribute()] double AngleY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteInstances, [global::System.Runtime.InteropServices.InAttribute()] bool XSpacingDim, [global::System.Runtime.InteropServices.InAttribute()] bool YSpacingDim, [global::System.Runtime.InteropServices.InAttribute()] bool AngleDim, [global::System.Runtime.InteropServices.InAttribute()] bool CreateNumOfInstancesDimInXDir, [global::System.Runtime.InteropServices.InAttribute()] bool CreateNumOfInstancesDimInYDir);
        
        // ISketchManager.CreateCircularSketchStepAndRepeat
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern bool CreateCircularSketchStepAndRepeat([global::System.Runtime.InteropServices.InAttribute()] double ArcRadius, [global::System.Runtime.InteropServices.InAttribute()] double ArcAngle, [global::System.Runtime.InteropServices.InAttribute()] int PatternNum, [global::System.Runtime.InteropServices.InAttribute()] double PatternSpacing, [global::System.Runtime.InteropServices.InAttribute()] bool PatternRotate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteInstances, [global::System.Runtime.InteropServices.InAttribute()] bool RadiusDim, [global::System.Runtime.InteropServices.InAttribute()] bool AngleDim, [global::System.Runtime.InteropServices.InAttribute()] bool CreateNumOfInstancesDim);
        
        // ISketchManager.EditLinearSketchStepAndRepeat
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern bool EditLinearSketchStepAndRepeat([global::System.Runtime.InteropServices.InAttribute()] int NumX, [global::System.Runtime.InteropServices.InAttribute()] int NumY, [global::System.Runtime.InteropServices.InAttribute()] double SpacingX, [global::System.Runtime.InteropServices.InAttribute()] double SpacingY, [global::System.Runtime.InteropServices.InAttribute()] double AngleX, [global::System.Runtime.InteropServices.InAttribute()] double AngleY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteInstances, [global::System.Runtime.InteropServices.InAttribute()] bool XSpacingDim, [global::System.Runtime.InteropServices.InAttribute()] bool YSpacingDim, [global::System.Runtime.InteropServices.InAttribute()] bool AngleDim, [global::System.Runtime.InteropServices.InAttribute()] bool CreateNumOfInstancesDimInXDir, [global::System.Runtime.InteropServices.InAttribute()] bool CreateNumOfInstancesDimInYDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Seeds);
        
        // ISketchManager.EditCircularSketchStepAndRepeat
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern bool EditCircularSketchStepAndRepeat([global::System.Runtime.InteropServices.InAttribute()] double ArcRadius, [global::System.Runtime.InteropServices.InAttribute()] double ArcAngle, [global::System.Runtime.InteropServices.InAttribute()] int PatternNum, [global::System.Runtime.InteropServices.InAttribute()] double PatternSpacing, [global::System.Runtime.InteropServices.InAttribute()] bool PatternRotate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DeleteInstances, [global::System.Runtime.InteropServices.InAttribute()] bool RadiusDim, [global::System.Runtime.InteropServices.InAttribute()] bool AngleDim, [global::System.Runtime.InteropServices.InAttribute()] bool CreateNumOfInstancesDim, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Seeds);
        
        // ISketchManager.RotateOrCopy3DAboutXYZ
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern bool RotateOrCopy3DAboutXYZ([global::System.Runtime.InteropServices.InAttribute()] bool Copy, [global::System.Runtime.InteropServices.InAttribute()] int NumCopies, [global::System.Runtime.InteropServices.InAttribute()] bool KeepRelations, [global::System.Runtime.InteropServices.InAttribute()] double BaseX, [global::System.Runtime.InteropServices.InAttribute()] double BaseY, [global::System.Runtime.InteropServices.InAttribute()] double BaseZ, [global::System.Runtime.InteropServices.InAttribute()] double AngleAboutXDir, [global::System.Runtime.InteropServices.InAttribute()] double AngleAboutYDir, [global::System.Runtime.InteropServices.InAttribute()] double AngleAboutZDir);
        
        // ISketchManager.RotateOrCopy3DAboutVector
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern bool RotateOrCopy3DAboutVector([global::System.Runtime.InteropServices.InAttribute()] bool Copy, [global::System.Runtime.InteropServices.InAttribute()] int NumCopies, [global::System.Runtime.InteropServices.InAttribute()] bool KeepRelations, [global::System.Runtime.InteropServices.InAttribute()] double BaseX, [global::System.Runtime.InteropServices.InAttribute()] double BaseY, [global::System.Runtime.InteropServices.InAttribute()] double BaseZ, [global::System.Runtime.InteropServices.InAttribute()] double VectorXCoord, [global::System.Runtime.InteropServices.InAttribute()] double VectorYCoord, [global::System.Runtime.InteropServices.InAttribute()] double VectorZCoord, [global::System.Runtime.InteropServices.InAttribute()] double AngleAboutVector);
        
        // ISketchManager.InsertExplodeLineSketch
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern bool InsertExplodeLineSketch();
        
        // ISketchManager.AddAlongXDimension
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern DisplayDimension AddAlongXDimension([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        // ISketchManager.AddAlongYDimension
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern DisplayDimension AddAlongYDimension([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        // ISketchManager.AddAlongZDimension
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern DisplayDimension AddAlongZDimension([global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] double Y, [global::System.Runtime.InteropServices.InAttribute()] double Z);
        
        // ISketchManager.SketchUseEdge2
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern bool SketchUseEdge2([global::System.Runtime.InteropServices.InAttribute()] bool Chain);
        
        // ISketchManager.CreateSplineParamData
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern SplineParamData CreateSplineParamData();
        
        // ISketchManager.CreateSplinesByEqnParams2
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern object CreateSplinesByEqnParams2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SplineParamData ParamData);
        
        // ISketchManager.CreateConic
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern SketchSegment CreateConic([global::System.Runtime.InteropServices.InAttribute()] double XFocus, [global::System.Runtime.InteropServices.InAttribute()] double YFocus, [global::System.Runtime.InteropServices.InAttribute()] double ZFocus, [global::System.Runtime.InteropServices.InAttribute()] double XApex, [global::System.Runtime.InteropServices.InAttribute()] double YApex, [global::System.Runtime.InteropServices.InAttribute()] double ZApex, [global::System.Runtime.InteropServices.InAttribute()] double X1, [global::System.Runtime.InteropServices.InAttribute()] double Y1, [global::System.Runtime.InteropServices.InAttribute()] double Z1, [global::System.Runtime.InteropServices.InAttribute()] double X2, [global::System.Runtime.InteropServices.InAttribute()] double Y2, [global::System.Runtime.InteropServices.InAttribute()] double Z2);
        
        // ISketchManager.SketchReplace
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern bool SketchReplace([global::System.Runtime.InteropServices.InAttribute()] bool MakeConstruction);
    }
}
