/*
 * Declares, as a COM-imported interface, the sketch operations an external COM server exposes:
 * creating points, lines, arcs, conics, splines, rectangles, polygons, slots and hatches, and
 * building, inserting and exploding blocks, trimming, patterning and adding dimensions. No managed
 * code implements it; each call passes through a runtime-callable wrapper that marshals the
 * arguments as each MarshalAs attribute says and forwards the call to the server. Results come
 * back as typed interface pointers, IDispatch objects, VARIANT-wrapped objects, bools, ints or
 * nothing. Several operations come in pairs, where one takes a VARIANT object and an I-prefixed
 * twin takes counts plus a by-ref first element of a raw buffer. A failing HRESULT from the server
 * is thrown as an exception, so it is a separate outcome from a false return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The Guid is the interface ID the wrapper asks the server object for; if the object does not
	/// support it, the cast to ISketchManager throws InvalidCastException. With no InterfaceType
	/// attribute the interface is dual, so early-bound calls go by vtable slot in declaration
	/// order: IUnknown takes slots 0 to 2 and IDispatch 3 to 6, so SketchOffset sits in slot 7.
	/// Reordering, inserting or removing members shifts every later slot and makes calls reach the
	/// wrong server method. DispIds matter only for late-bound IDispatch calls.
	/// </summary>
	[Guid("9CE9DACE-E595-4D8F-B893-5AE4899517DE")]
	[TypeLibType((short)4176)]
	[ComImport]
	public interface ISketchManager
	{
		/// <summary>
		/// Takes one double and five bools by value. In COM interface calls a bool marshals as
		/// VARIANT_BOOL (-1 or 0), and the bool result is the server's retval, separate from any
		/// HRESULT failure.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SketchOffset([In] double Offset, [In] bool BothDirections, [In] bool Chain, [In] bool CapEnds, [In] bool MakeConstruction, [In] bool AddDimensions);

		/// <summary>
		/// The result is marshaled as a bare IDispatch, so the caller gets an untyped wrapper or
		/// null and must cast it, unlike the SketchSegment returned by CreateCircle. The three
		/// points carry only X and Y, with no Z values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object PerimeterCircle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3);

		/// <summary>
		/// Reads the flag that SetDynamicMirror writes.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetDynamicMirror();

		/// <summary>
		/// Returns a bool of its own, so the caller can tell whether the setting took effect
		/// without reading it back through GetDynamicMirror.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetDynamicMirror([In] bool DynamicMirror);

		/// <summary>
		/// Has the same signature as SketchUseEdge2 but DispId 6 instead of 82, so each name
		/// reaches its own server method and the two cannot be swapped.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SketchUseEdge([In] bool Chain);

		/// <summary>
		/// Returns a plain int count, with no array crossing the boundary.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSketchBlockDefinitionCount();

		/// <summary>
		/// The result is a VARIANT, so the caller receives an object whose runtime type must be
		/// checked before it is cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(8)]
		object GetSketchBlockDefinitions();

		/// <summary>
		/// Unlike GetSketchBlockDefinitions, the result is typed as SketchBlockDefinition, so no
		/// cast from a VARIANT is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		SketchBlockDefinition IGetSketchBlockDefinitions([In] int BlockDefCount);

		/// <summary>
		/// InsertionPoint travels as a MathPoint interface pointer, and the returned definition can
		/// be passed as BlockDef to InsertSketchBlockInstance.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchBlockDefinition MakeSketchBlockFromSelected([In][MarshalAs(UnmanagedType.Interface)] MathPoint InsertionPoint);

		/// <summary>
		/// Takes both the insertion point and the Sketch as interface pointers, in that order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		SketchBlockDefinition MakeSketchBlockFromSketch([In][MarshalAs(UnmanagedType.Interface)] MathPoint InsertionPoint, [In][MarshalAs(UnmanagedType.Interface)] Sketch Sketch);

		/// <summary>
		/// FileName is marshaled as a BSTR. LinkedToFile, Scale and Angle travel by value after the
		/// insertion point.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchBlockDefinition MakeSketchBlockFromFile([In][MarshalAs(UnmanagedType.Interface)] MathPoint InsertionPoint, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool LinkedToFile, [In] double Scale, [In] double Angle);

		/// <summary>
		/// Links the block calls together: BlockDef can come from any MakeSketchBlock method, and
		/// the returned instance is the type ExplodeSketchBlockInstance accepts.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchBlockInstance InsertSketchBlockInstance([In][MarshalAs(UnmanagedType.Interface)] SketchBlockDefinition BlockDef, [In][MarshalAs(UnmanagedType.Interface)] MathPoint Position, [In] double Scale, [In] double Angle);

		/// <summary>
		/// Returns nothing, so an exception is the only way a failure reaches the caller.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EditSketchBlock();

		/// <summary>
		/// The single flag is the only input, and as with EditSketchBlock only an exception reports
		/// failure.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndEditSketchBlock([In] bool AcceptChanges);

		/// <summary>
		/// Takes a SketchBlockInstance such as the one InsertSketchBlockInstance returns, and
		/// returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		void ExplodeSketchBlockInstance([In][MarshalAs(UnmanagedType.Interface)] SketchBlockInstance LpSketchBlockInstance);

		/// <summary>
		/// The point is passed as three doubles after the int Option, with no separate point
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		bool SketchTrim([In] int Option, [In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Takes the same point shape as SketchTrim but no option value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		bool SketchExtend([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Has no inputs; the bool is its whole result.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool MakeSketchChain();

		/// <summary>
		/// Ten arguments in fixed order: three for entities and relations, then a horizontal group
		/// (scheme int, datum object), a vertical group (scheme int, datum object), and two
		/// placement ints. Both datum objects are marshaled as IDispatch pointers.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FullyDefineSketch([In] bool EntitiesToFullyDefine, [In] bool UseRelations, [In] int RelationsToApply, [In] bool UseDimensions, [In] int HorizontalDimScheme, [In][MarshalAs(UnmanagedType.IDispatch)] object HorizontalDatumDisp, [In] int VerticalDimScheme, [In][MarshalAs(UnmanagedType.IDispatch)] object VerticalDatumDisp, [In] int HorizontalDimPlacement, [In] int VerticalDimPlacement);

		/// <summary>
		/// DispIds go from 20 to 23 here, so an id cannot be worked out from a member's position;
		/// each must match the server's own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		bool CreateSketchPlane([In] int Relation1, [In] int Relation2, [In] int Relation3);

		/// <summary>
		/// Takes sixteen values: two doubles, then Engage, PulleyCount and twelve Side ints. All
		/// twelve Side values are passed on every call, whatever PulleyCount holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		bool CreateSketchBelt([In] double Length, [In] double Thickness, [In] int Engage, [In] int PulleyCount, [In] int Side1, [In] int Side2, [In] int Side3, [In] int Side4, [In] int Side5, [In] int Side6, [In] int Side7, [In] int Side8, [In] int Side9, [In] int Side10, [In] int Side11, [In] int Side12);

		/// <summary>
		/// Takes the same single bool as Insert3DSketch but has its own DispId (25 against 54).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		void InsertSketch([In] bool UpdateEditRebuild);

		/// <summary>
		/// Returns the new point as a typed SketchPoint interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchPoint CreatePoint([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Six doubles give two points, X, Y and Z for the first point, then for the second.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSegment CreateLine([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// Has the same six-double signature as CreateLine under a different DispId, so mixing up
		/// the names passes the same arguments to a different server method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSegment CreateCenterLine([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// The first point is the center and the second a point given by Xp, Yp and Zp;
		/// CreateCircleByRadius takes a radius instead of that second point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchSegment CreateCircle([In] double XC, [In] double YC, [In] double Zc, [In] double Xp, [In] double Yp, [In] double Zp);

		/// <summary>
		/// Takes four values: three center coordinates and the radius.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchSegment CreateCircleByRadius([In] double XC, [In] double YC, [In] double Zc, [In] double Radius);

		/// <summary>
		/// Direction is a short, so it marshals as a 16-bit value after nine doubles for the center
		/// and two points.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		SketchSegment CreateArc([In] double XC, [In] double YC, [In] double Zc, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] short Direction);

		/// <summary>
		/// Takes nine doubles, three points in X, Y, Z order, with no direction argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(32)]
		SketchSegment Create3PointArc([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double X3, [In] double Y3, [In] double Z3);

		/// <summary>
		/// ArcType is an int, where CreateArc takes its Direction as a short.
		/// </summary>
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSegment CreateTangentArc([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] int ArcType);

		/// <summary>
		/// Takes nine doubles in three groups: the center, then the Major point, then the Minor
		/// point.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(34)]
		SketchSegment CreateEllipse([In] double XC, [In] double YC, [In] double Zc, [In] double XMajor, [In] double YMajor, [In] double ZMajor, [In] double XMinor, [In] double YMinor, [In] double ZMinor);

		/// <summary>
		/// Takes sixteen arguments: the nine ellipse doubles as in CreateEllipse, two more points,
		/// then a short Direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchSegment CreateEllipticalArc([In] double XC, [In] double YC, [In] double Zc, [In] double XMajor, [In] double YMajor, [In] double ZMajor, [In] double XMinor, [In] double YMinor, [In] double ZMinor, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] short Direction);

		/// <summary>
		/// Has the same twelve-double layout as CreateConic (focus, apex, two points) but DispId 36
		/// instead of 85.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchSegment CreateParabola([In] double XFocus, [In] double YFocus, [In] double ZFocus, [In] double XApex, [In] double YApex, [In] double ZApex, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// PointData is marshaled as a VARIANT, so a managed double[] passed as object crosses as a
		/// SAFEARRAY inside it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		SketchSegment CreateSpline([In][MarshalAs(UnmanagedType.Struct)] object PointData);

		/// <summary>
		/// Only a pointer to the single double passed by ref crosses, so the caller passes the
		/// first element of a buffer, and PointCount must agree with what that buffer holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchSegment ICreateSpline([In] int PointCount, [In] ref double PointData);

		/// <summary>
		/// Takes all its data in one VARIANT, where ICreateSplineByEqnParams takes separate counts
		/// and buffers.
		/// </summary>
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSegment CreateSplineByEqnParams([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

		/// <summary>
		/// Properties, Knots and ControlPoints are each passed as a pointer to a first element,
		/// with the knot and control point counts telling the callee how far each buffer reaches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(40)]
		SketchSegment ICreateSplineByEqnParams([In] ref int Properties, [In] int KnotArrayCount, [In] ref double Knots, [In] int ControlPointArrayCount, [In] ref double ControlPoints);

		/// <summary>
		/// Both the input and the result are VARIANTs, so the result's runtime type must be checked
		/// before it is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CreateSplinesByEqnParams([In][MarshalAs(UnmanagedType.Struct)] object Parameters);

		/// <summary>
		/// Takes the same buffer layout as ICreateSplineByEqnParams but returns an
		/// EnumSketchSegments rather than one segment.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		EnumSketchSegments ICreateSplinesByEqnParams([In] ref int Properties, [In] int KnotArrayCount, [In] ref double Knots, [In] int ControlPointArrayCount, [In] ref double ControlPoints);

		/// <summary>
		/// FileName crosses as a BSTR, and the result is a typed SketchPicture.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchPicture InsertSketchPicture([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Returns a VARIANT rather than a SketchSegment, so the caller must check the object's
		/// type before casting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object CreateCornerRectangle([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// Has the same six-double signature and VARIANT result as CreateCornerRectangle, under
		/// DispId 45.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(45)]
		object CreateCenterRectangle([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// Takes three points as nine doubles and returns a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(46)]
		object Create3PointCornerRectangle([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double X3, [In] double Y3, [In] double Z3);

		/// <summary>
		/// Has the same nine-double layout as Create3PointCornerRectangle, under DispId 47.
		/// </summary>
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object Create3PointCenterRectangle([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double X3, [In] double Y3, [In] double Z3);

		/// <summary>
		/// Takes three points and returns a VARIANT, like the three-point rectangle calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(48)]
		object CreateParallelogram([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double X3, [In] double Y3, [In] double Z3);

		/// <summary>
		/// Type is an int read before the two doubles, Distance and AngleORdist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SketchSegment CreateChamfer([In] int Type, [In] double Distance, [In] double AngleORdist);

		/// <summary>
		/// Takes a double radius and an int for ConstrainedCorners, and returns a single
		/// SketchSegment.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		SketchSegment CreateFillet([In] double Radius, [In] int ConstrainedCorners);

		/// <summary>
		/// Sides is an int and Inscribed a bool after the two points; the result is a VARIANT, not
		/// a segment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CreatePolygon([In] double XC, [In] double YC, [In] double Zc, [In] double Xp, [In] double Yp, [In] double Zp, [In] int Sides, [In] bool Inscribed);

		/// <summary>
		/// Its bool argument matches InsertSketch's.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Insert3DSketch([In] bool UpdateEditRebuild);

		/// <summary>
		/// Takes one point and returns a VARIANT, while SplitClosedSegment takes two points.
		/// </summary>
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object SplitOpenSegment([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Takes two points as six doubles and returns a VARIANT like SplitOpenSegment.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SplitClosedSegment([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// NumMajor and NumMinor are shorts, so an int must be cast, and an unchecked cast wraps:
		/// (short)40000 becomes -25536.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGridOptions([In] bool Display, [In] double Spacing, [In] bool Snap, [In] bool DotStyle, [In] short NumMajor, [In] short NumMinor, [In] bool AlignToEdge, [In] bool AngleSnap, [In] double AngleUnit, [In] bool MinorAuto);

		/// <summary>
		/// Color is an int, while Hatchname and Layername both cross as BSTRs; the result is a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CreateBoundaryHatch([In] double Angle, [In] double Scale, [In] int Color, [In][MarshalAs(UnmanagedType.BStr)] string Hatchname, [In][MarshalAs(UnmanagedType.BStr)] string Layername);

		/// <summary>
		/// Adds a point before the same angle, scale, color and name arguments as
		/// CreateBoundaryHatch, and returns a typed SketchHatch instead of a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchHatch CreateRegionHatch([In] double X, [In] double Y, [In] double Z, [In] double Angle, [In] double Scale, [In] int Color, [In][MarshalAs(UnmanagedType.BStr)] string Hatchname, [In][MarshalAs(UnmanagedType.BStr)] string Layername);

		/// <summary>
		/// Fourteen arguments: two type ints, the width, three points, the CenterArcDirection int
		/// and the AddDimension bool.
		/// </summary>
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSlot CreateSketchSlot([In] int SlotCreationType, [In] int SlotLengthType, [In] double Width, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2, [In] double X3, [In] double Y3, [In] double Z3, [In] int CenterArcDirection, [In] bool AddDimension);

		/// <summary>
		/// Has no arguments or result, so only an exception reports failure.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CreateConstructionGeometry();

		/// <summary>
		/// YExpression crosses as a BSTR, while RangeStart and RangeEnd are doubles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSpline CreateEquationSpline([In][MarshalAs(UnmanagedType.BStr)] string YExpression, [In] double RangeStart, [In] double RangeEnd, [In] bool IsAngleRange, [In] double RotationAngle, [In] double XOffset, [In] double YOffset, [In] bool LockStart, [In] bool LockEnd);

		/// <summary>
		/// Has no arguments and no return value.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ConvertEntities();

		/// <summary>
		/// Has no arguments and no return value.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IntersectCurves();

		/// <summary>
		/// Adds SimulateNaturalEnds to CreateSpline's VARIANT point data.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSegment CreateSpline2([In][MarshalAs(UnmanagedType.Struct)] object PointData, [In] bool SimulateNaturalEnds);

		/// <summary>
		/// Uses ICreateSpline's count and by-ref buffer, followed by the SimulateNaturalEnds flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(70)]
		SketchSegment ICreateSpline2([In] int PointCount, [In] ref double PointData, [In] bool SimulateNaturalEnds);

		/// <summary>
		/// RangeStart and RangeEnd are BSTRs here, unlike CreateEquationSpline's doubles, so a
		/// caller moving between the two must pass the range as text.
		/// </summary>
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSpline CreateEquationSpline2([In][MarshalAs(UnmanagedType.BStr)] string XExpression, [In][MarshalAs(UnmanagedType.BStr)] string YExpression, [In][MarshalAs(UnmanagedType.BStr)] string ZExpression, [In][MarshalAs(UnmanagedType.BStr)] string RangeStart, [In][MarshalAs(UnmanagedType.BStr)] string RangeEnd, [In] bool IsAngleRange, [In] double RotationAngle, [In] double XOffset, [In] double YOffset, [In] bool LockStart, [In] bool LockEnd);

		/// <summary>
		/// DeleteInstances is a BSTR placed between the angles and the five dimension flags.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CreateLinearSketchStepAndRepeat([In] int NumX, [In] int NumY, [In] double SpacingX, [In] double SpacingY, [In] double AngleX, [In] double AngleY, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances, [In] bool XSpacingDim, [In] bool YSpacingDim, [In] bool AngleDim, [In] bool CreateNumOfInstancesDimInXDir, [In] bool CreateNumOfInstancesDimInYDir);

		/// <summary>
		/// Takes the same BSTR DeleteInstances, followed by three dimension flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(73)]
		bool CreateCircularSketchStepAndRepeat([In] double ArcRadius, [In] double ArcAngle, [In] int PatternNum, [In] double PatternSpacing, [In] bool PatternRotate, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances, [In] bool RadiusDim, [In] bool AngleDim, [In] bool CreateNumOfInstancesDim);

		/// <summary>
		/// Adds a trailing BSTR Seeds to the parameters of CreateLinearSketchStepAndRepeat.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool EditLinearSketchStepAndRepeat([In] int NumX, [In] int NumY, [In] double SpacingX, [In] double SpacingY, [In] double AngleX, [In] double AngleY, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances, [In] bool XSpacingDim, [In] bool YSpacingDim, [In] bool AngleDim, [In] bool CreateNumOfInstancesDimInXDir, [In] bool CreateNumOfInstancesDimInYDir, [In][MarshalAs(UnmanagedType.BStr)] string Seeds);

		/// <summary>
		/// Adds a trailing BSTR Seeds to the parameters of CreateCircularSketchStepAndRepeat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(75)]
		bool EditCircularSketchStepAndRepeat([In] double ArcRadius, [In] double ArcAngle, [In] int PatternNum, [In] double PatternSpacing, [In] bool PatternRotate, [In][MarshalAs(UnmanagedType.BStr)] string DeleteInstances, [In] bool RadiusDim, [In] bool AngleDim, [In] bool CreateNumOfInstancesDim, [In][MarshalAs(UnmanagedType.BStr)] string Seeds);

		/// <summary>
		/// Takes three separate angles after the base point, where RotateOrCopy3DAboutVector takes
		/// one vector and one angle.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RotateOrCopy3DAboutXYZ([In] bool Copy, [In] int NumCopies, [In] bool KeepRelations, [In] double BaseX, [In] double BaseY, [In] double BaseZ, [In] double AngleAboutXDir, [In] double AngleAboutYDir, [In] double AngleAboutZDir);

		/// <summary>
		/// Ten arguments: the copy settings, a base point, a vector, then one angle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(77)]
		bool RotateOrCopy3DAboutVector([In] bool Copy, [In] int NumCopies, [In] bool KeepRelations, [In] double BaseX, [In] double BaseY, [In] double BaseZ, [In] double VectorXCoord, [In] double VectorYCoord, [In] double VectorZCoord, [In] double AngleAboutVector);

		/// <summary>
		/// Has no inputs and returns a bool.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool InsertExplodeLineSketch();

		/// <summary>
		/// Takes a point as three doubles and returns a typed DisplayDimension.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(79)]
		DisplayDimension AddAlongXDimension([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Has the same point signature as AddAlongXDimension, under DispId 80.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DisplayDimension AddAlongYDimension([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Has the same point signature again, under DispId 81.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DisplayDimension AddAlongZDimension([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(82)]
		bool SketchUseEdge2([In] bool Chain);

		/// <summary>
		/// Produces the SplineParamData object that CreateSplinesByEqnParams2 takes as its only
		/// argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(83)]
		SplineParamData CreateSplineParamData();

		/// <summary>
		/// ParamData crosses as an interface pointer, and the result is a VARIANT whose type must
		/// be checked.
		/// </summary>
		[DispId(84)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object CreateSplinesByEqnParams2([In][MarshalAs(UnmanagedType.Interface)] SplineParamData ParamData);

		/// <summary>
		/// Takes the same twelve doubles as CreateParabola but is reached through DispId 85.
		/// </summary>
		[DispId(85)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		SketchSegment CreateConic([In] double XFocus, [In] double YFocus, [In] double ZFocus, [In] double XApex, [In] double YApex, [In] double ZApex, [In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);

		/// <summary>
		/// Takes one bool and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(86)]
		bool SketchReplace([In] bool MakeConstruction);
	}
}
