namespace LanroLio
{
	using System.Runtime.InteropServices;
	
	[Guid("83A33D50-27C5-11CE-BFD4-00400513BB57")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IView
	{
		 
		/// <summary>
		/// Gets the next sibling view.
		/// Use IGetNextView instead.
		/// </summary>
		///  <returns>The next sibling view.</returns>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetNextView();
		
		/// <summary>
		/// Gets the next sibling view.
		/// </summary>
		///  <returns>The next sibling view.</returns>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)] View IGetNextView();

		/// <summary>
		/// Gets information about the lines, circles and arcs which were
		/// used to generate the edges in a drawing view.
		/// Use IGetLines instead.
		/// </summary>
		///  <returns>An array of pointers to datatypes which contain the
		/// lines.</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetLines();

		/// <summary>
		/// Gets information about the outline of a drawing view.
		/// Use IGetOutline instead.
		/// </summary>
		///  <returns>An array of pointers to edges which comprise the
		/// outlines.</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetOutline();
		
		/// <summary>
		/// Gets the transformation matrix for the drawing view.
		/// Use IGetXform instead.
		/// </summary>
		///  <returns>A transformation matrix in the format of a MathTransform
		/// object.</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetXform();

		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view.
		/// Use IGetArcs instead.
		/// </summary>
		///  <returns>A two dimensional array of pointers to double precision
		/// values.</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetArcs();
		
		/// <summary>
		/// Gets information about the points used to create the line edges in
		/// a drawing view.
		/// Use IGetUserPoints instead.
		/// </summary>
		///  <returns>A list of pointers to memory arrays.</returns>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetUserPoints();
		
		/// <summary>
		/// Gets the polyline edges of a drawing view.
		/// Use IGetPolylines instead.
		/// </summary>
		///  <returns>The polyline edges of the view in the model coordinates
		/// scaled by the drawing scale.</returns>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolylines();

		/// <summary>
		/// Gets information about the single parameter splines in the drawing
		/// view.
		/// Use IGetSplines instead.
		/// </summary>
		///  <returns>A collection of arrays of single parameter splines in the
		/// format of SPLINEPNTS structures.</returns>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSplines();
		
		/// <summary>
		/// Gets the dimension information for the specified view.
		/// Use IGetDimensionInfo instead.
		/// </summary>
		///  <returns>The dimension information in the format of a DIMNODEDATA
		/// structure.</returns>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionInfo();

		/// <summary>
		/// Gets the dimension information for the specified view.
		/// Use IGetDimensionString instead.
		/// </summary>
		///  <returns>The dimension information in the format of a string.</returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionString();

		/// <summary>
		/// Gets the first note of this view.
		/// Use IGetFirstNote instead.
		/// </summary>
		///  <returns>The first note.</returns>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstNote();
		
		/// <summary>
		/// Gets the first note in this view.
		/// </summary>
		///  <returns>The first note.</returns>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)] Note IGetFirstNote();

		/// <summary>
		/// Gets the first geometric tolerance symbol of this view.
		/// Use IGetFirstGTOL instead.
		/// </summary>
		///  <returns>The first geometric tolerance symbol.</returns>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstGTOL();
		
		/// <summary>
		/// Gets the first geometric tolerance symbol of this view.
		/// </summary>
		///  <returns>The first geometric tolerance symbol.</returns>
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)] Gtol IGetFirstGTOL();

		/// <summary>
		/// Gets information about the line edges in a drawing view.
		/// </summary>
		///  <returns>Line information in the native format for the drawing
		/// view.</returns>
		[DispId(17)]
		double IGetLines();

		/// <summary>
		/// Gets information about the overall outline of the drawing view.
		/// </summary>
		///  <returns>An array of 4 doubles containing the left, bottom, right,
		/// and top values of the bounding box in Model units.</returns>
		[DispId(18)]
		double IGetOutline();

		/// <summary>
		/// Gets the transformation matrix for this drawing view as a
		/// one-dimensional array.
		/// </summary>
		///  <returns>The transformation matrix for the view. The matrix is in the
		/// form of an array of 16 values arranged first by columns and then by
		/// rows. The matrix is presented as follows:
		/// | a b c d |
		/// | e f g h |
		/// | i j k l |
		/// | m n o p |
		/// The view origin is at XForm[11], XForm[12], XForm[13].
		/// </returns>
		[DispId(19)]
		double IGetXform();

		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view as a double array.
		/// </summary>
		///  <returns>Information about each of the arcs in a drawing view.
		/// </returns>
		[DispId(20)]
		double IGetArcs();
		
		/// <summary>
		/// Gets information about the points used to create line edges in a
		/// drawing view as a double array.
		/// </summary>
		///  <returns>
		/// 6 creation points for each user defined line in the following order:
		/// line creation geometry1.X1,
		/// line creation geometry1.Y1,
		/// line creation geometry1.Z1,
		/// line creation geometry2.X2,
		/// line creation geometry2.Y2,
		/// line creation geometry2.Z2.
		/// </returns>
		[DispId(21)]
		double IGetUserPoints();
		
		/// <summary>
		/// Gets the polyline information for the drawing view as a double
		/// array.
		/// </summary>
		///  <returns>Information about the edges in polyline format.</returns>
		[DispId(22)]
		double IGetPolylines();

		/// <summary>
		/// Gets information about the single parameter splines in the drawing
		/// view as a double array.
		/// </summary>
		///  <returns>An array of arrays of single parameter splines in the
		/// format of SPLINEPNTS structures.</returns>
		[DispId(23)]
		double IGetSplines();
		
		/// <summary>
		/// Gets the dimension information for the specified view as a double
		/// array.
		/// </summary>
		///  <returns>The dimension information for the drawing view.</returns>
		[DispId(24)]
		double IGetDimensionInfo();
		
		/// <summary>
		/// Gets the verbose string value of the dimensioning information for
		/// this drawing view.
		/// </summary>
		///  <returns>The verbose string containing the display dimensioning info
		/// for the specified drawing view.
		/// </returns>
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionString();

		/// <summary>
		/// Gets the number of edges containing user defined line information
		/// for the view.
		/// </summary>
		///  <returns>The number of line entities for the view.</returns>
		[DispId(26)]
		int GetLineCount();
		
		/// <summary>
		/// Gets the number of arcs in the view.
		/// </summary>
		///  <returns>The number of arcs.</returns>
		[DispId(27)]
		int GetArcCount();
		
		/// <summary>
		/// Gets the number of user defined points in the view.
		/// </summary>
		///  <returns>The number of user defined points.</returns>
		[DispId(28)]
		int GetUserPointsCount();
		
		/// <summary>
		/// Gets the number of polylines in the view.
		/// </summary>
		///  <returns>The number of polylines in the view.
		/// </returns>
		/// <param name="PointCount"> The number of points in the view's polyline
		/// segments.
		/// </param>
		[DispId(29)]
		int GetPolyLineCount([Out] out int PointCount);
		
		/// <summary>
		/// Gets the number of single parameter splines in the view.
		/// </summary>
		/// <returns>The number of single parameter splines in the view.</returns>
		///  <param name="PointCount">The number of points in the single parameter
		/// spline.</param>
		[DispId(30)]
		int GetSplineCount([Out] out int PointCount);
		
		/// <summary>
		/// Gets the number of dimension nodes in the specified view.
		/// </summary>
		///  <returns>The number of dimension nodes.</returns>
		[DispId(31)]
		int GetDimensionCount();

		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view.
		/// Use IGetEllipses instead.
		/// </summary>
		///  <returns>A two dimensional array of pointer pointers to edge
		/// definitions.</returns>
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetEllipses();
		
		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view as a double array.
		/// </summary>
		///  <returns>An array containing information for the ellipses in the
		/// view.
		/// start_point.x,
		/// start_point.y,
		/// start_point.z,
		/// intermediate_x,
		/// intermediate_y,
		/// end_point.x,
		/// end_point.y,
		/// end_point.z,
		/// sketch_plane normal.x,
		/// sketch_plane normal.y,
		/// sketch_plane normal.z,
		/// center.x,
		/// center.y,
		/// center.z,
		/// unit_sketch_plane_x.x,
		/// unit_sketch_plane_x.y,
		/// unit_sketch_plane_x.z, 
		/// unit_sketch_plane_y.x,
		/// unit_sketch_plane_y.y,
		/// unit_sketch_plane_y.z,
		/// arc_start_point.x,
		/// arc_start_point.y,
		/// arc_start_point.z,
		/// arc_end_point.x,
		/// arc_end_point.y,
		/// arc_end_point.z,
		/// use_start,
		/// major_ax_start_parm.
		/// </returns>
		[DispId(33)]
		double IGetEllipses();
		
		/// <summary>
		/// Gets the number of ellipse definitions used to create the edges of the
		/// section view.
		/// </summary>
		///  <returns>The number of ellipses.</returns>
		[DispId(34)]
		int GetEllipseCount();

		/// <summary>
		/// Gets the display quality mode (shaded or wireframe) of the drawing
		/// view.
		/// </summary>
		///  <returns>The display mode: DWG_WIREFRAME for wireframe display mode and
		/// DWG_SHADED for shaded mode.
		/// </returns>
		[DispId(35)]
		int GetDisplayMode();
		
		/// <summary>
		/// Sets the display quality (wireframe or shaded) of the drawing view.
		/// </summary>
		/// <param name="DisplayIn">The display mode: DWG_WIREFRAME for wireframe
		/// display mode and DWG_SHADED for shaded mode.</param>
		[DispId(36)]
		void SetDisplayMode([In] int DisplayIn);
		
		/// <summary>
		/// Determines whether one or more edges are to be displayed without visible
		/// boundaries.
		/// </summary>
		///  <returns>true if the edges are to be displayed without visible
		/// boundaries,
		/// false if not.</returns>
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool GetDisplayTangentEdges();
		
		/// <summary>
		/// Sets whether to display one or more edges without visible boundaries.
		/// </summary>
		/// <param name="DisplayIn">true to display edges without visible
		/// boundaries,
		/// false to display them with boundaries.</param>
		[DispId(38)]
		void SetDisplayTangentEdges([In, MarshalAs(UnmanagedType.VariantBool)] bool DisplayIn);
		
		/// <summary>
		/// Gets the number of center marks in this view.
		/// </summary>
		///  <returns>The number of center marks. -1 if an error occurs.</returns>
		[DispId(39)]
		int GetCenterMarkCount();

		/// <summary>
		/// Gets information about the center marks in this view.
		/// Use IGetCenterMarkInfo instead.
		/// </summary>
		///  <returns>An array of bitmasks indicating attributes about each center
		/// mark (size, layout, etc.). The number of center marks in the return value
		/// can be determined by GetCenterMarkCount.</returns>
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetCenterMarkInfo();
		
		/// <summary>
		/// Gets information about the center marks in this view.
		/// </summary>
		///  <returns>The bitmask indicating the center mark attributes such as
		/// size, layout, etc. </returns>
		[DispId(41)]
		double IGetCenterMarkInfo();

		/// <summary>
		/// Gets the number of section lines in this view.
		/// </summary>
		///  <returns>The number of section lines. -1 if an error occurs.</returns>
		///  <param name="Size">Current size; must be zero on input.</param>
		[DispId(42)]
		int GetSectionLineCount([Out] out int Size);
		
		/// <summary>
		/// Gets the bitmasks indicating the section line attributes of each section line.
		/// Use IGetSectionLineInfo instead.
		/// </summary>
		///  <returns>Bitmask indicating the section line attributes of a section
		/// view.</returns>
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSectionLineInfo();
		
		/// <summary>
		/// Gets the section line strings for each section line.
		/// </summary>
		///  <returns>The section line strings</returns>
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSectionLineStrings();
		
		/// <summary>
		/// Gets the bitmasks indicating the section line attributes of each section line in a double.
		/// </summary>
		///  <returns>Bitmask indicating the section line attributes of a section
		/// view.</returns>
		[DispId(45)]
		double IGetSectionLineInfo();
		
		/// <summary>
		/// Gets information about the section lines.
		/// </summary>
		///  <returns>The section line strings</returns>
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetSectionLineStrings();

		/// <summary>
		/// Updates the display geometry for this drawing view.
		/// </summary>
		[DispId(47)]
		void UpdateViewDisplayGeometry();

		/// <summary>
		/// Gets the number of detail circles in this view.
		/// </summary>
		///  <returns>The number of detail circles. -1 if an error occurs.</returns>
		[DispId(48)]
		int GetDetailCircleCount();

		/// <summary>
		/// Gets information about the detail circles in this view.
		/// Use IGetDetailCircleInfo instead.
		/// </summary>
		///  <returns>An array of bitmasks indicating detail circle attributes. The
		/// number of the detail circles in the return value is determined by calling
		/// GetDetailCircleCount.</returns>
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDetailCircleInfo();
		
		/// <summary>
		/// Gets information about the detail circles in this view.
		/// </summary>
		///  <returns>The bitmask indicating the detail circle attributes such as the
		/// size, scale, label position, etc.</returns>
		[DispId(50)]
		double IGetDetailCircleInfo();
		
		/// <summary>
		/// Gets the label strings for each detail circle in a view.
		/// Use IGetDetailCircleStrings instead.
		/// </summary>
		///  <returns>An array of detail strings.</returns>
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDetailCircleStrings();
		
		/// <summary>
		/// Gets the label of a detail circle in a view.
		/// </summary>
		///  <returns>The string containing the detail circle's string.</returns>
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDetailCircleStrings();

		/// <summary>
		/// Gets the dimension ids for all dimensions in a view.
		/// Use IGetDimensionIds instead.
		/// </summary>
		///  <returns>An array containing info about the handle of the sketch
		/// segment to which the dimensions are connected.</returns>
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionIds();
		
		/// <summary>
		/// Gets the dimension ids for all dimensions in a view.
		/// </summary>
		///  <returns>A string containing the ids of the dimension along with
		/// information about the sketch segment to which the dimensions are connected.
		/// </returns>
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionIds();

		/// <summary>
		/// Gets the dimension display info for all dimensions in a view.
		/// Use IGetDimensionDisplayInfo instead.
		/// </summary>
		///  <returns>An array containing the display attributes for the
		/// dimensions.</returns>
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayInfo();
		
		/// <summary>
		/// Gets the dimension display info for all dimensions in a view.
		/// </summary>
		///  <returns>A double precision value containing the info about the
		/// display attributes of the dimensions.</returns>
		[DispId(56)]
		double IGetDimensionDisplayInfo();
		
		/// <summary>
		/// Gets the dimension display string for all dimensions in a view.
		/// Use IGetDimensionDisplayString instead.
		/// </summary>
		///  <returns>An array of C++ pointers to strings. After you obtain these
		/// values, you must make sure you free the memory to prevent memory leaks.
		/// </returns>
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayString();
		
		/// <summary>
		/// Gets the dimension display string for all dimensions in a view.
		/// </summary>
		///  <returns>A string containing the display string for all dimensions in a
		/// view.</returns>
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionDisplayString();

		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view as pointer to an array of doubles.
		/// Use IGetArcs2 instead.
		/// </summary>
		///  <returns>An array containing information of the arcs for the
		/// view.</returns>
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetArcs2();
		
		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view as a double array.
		/// </summary>
		///  <returns>An array containing information of the arcs for the
		/// view.</returns>
		[DispId(60)]
		double IGetArcs2();
		
		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view.
		/// Use IGetEllipses2 instead.
		/// </summary>
		///  <returns>An array containing information about the ellipses.</returns>
		[DispId(61)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetEllipses2();
		
		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view.
		/// </summary>
		///  <returns>An array containing information of the ellipse for the
		/// view.
		/// start_point.x,
		/// start_point.y,
		/// start_point.z,
		/// intermediate_x,
		/// intermediate_y,
		/// end_point.x,
		/// end_point.y,
		/// end_point.z,
		/// sketch_plane normal.x,
		/// sketch_plane normal.y,
		/// sketch_plane normal.z,
		/// center.x, 
		/// center.y,
		/// center.z,
		/// unit_sketch_plane_x.x,
		/// unit_sketch_plane_x.y,
		/// unit_sketch_plane_x.z,
		/// unit_sketch_plane_y.x,
		/// unit_sketch_plane_y.y,
		/// unit_sketch_plane_y.z,
		/// arc_start_point.x,
		/// arc_start_point.y,
		/// arc_start_point.z,
		/// arc_end_point.x,
		/// arc_end_point.y,
		/// arc_end_point.z,
		/// use_start,
		/// major_ax_start_parm.</returns>
		[DispId(62)]
		double IGetEllipses2();
		
		/// <summary>
		/// Gets the view XForm (transformation matrix) about the scale
		/// information, view position, and model orientation for the active
		/// drawing view.
		/// Use IGetViewXform instead.
		/// </summary>
		///  <returns>A MathTransform object containing the view transformation
		/// matrix.</returns>
		[DispId(63)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetViewXform();
		
		/// <summary>
		/// Gets the view XForm (transformation matrix) about the scale
		/// information, view position, and model orientation for the active
		/// drawing view.
		/// </summary>
		///  <returns>The value of the view transformation matrix. The matrix
		/// is in the form of an array of 16 values arranged first by columns and then
		/// by rows. The matrix is presented as follows:
		/// | a b c d |
		/// | e f g h |
		/// | i j k l |
		/// | m n o p |
		/// The view origin in XForm[11], XForm[12], XForm[13].
		/// </returns>
		[DispId(64)]
		double IGetViewXform();

		/// <summary>
		/// Gets the first surface finish symbol of this view.
		/// Use IGetFirstSFSymbol instead.
		/// </summary>
		///  <returns>The surface finish symbol.</returns>
		[DispId(65)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstSFSymbol();
		
		/// <summary>
		/// Gets the first surface finish symbol of this view.
		/// </summary>
		///  <returns>The surface finish symbol.</returns>
		[DispId(66)]
		[return: MarshalAs(UnmanagedType.Interface)] SFSymbol IGetFirstSFSymbol();

		/// <summary>
		/// Gets the first datum tag of this view.
		/// Use IGetFirstDatumTag instead.
		/// </summary>
		///  <returns>The datum tag.</returns>
		[DispId(67)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstDatumTag();
		
		/// <summary>
		/// Gets the first datum tag of this view.
		/// </summary>
		///  <returns>The datum tag.</returns>
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Interface)] DatumTag IGetFirstDatumTag();

		/// <summary>
		/// Gets the first datum target symbol of this view.
		/// Use IGetFirstDatumTargetSym instead.
		/// </summary>
		///  <returns>The datum target symbol.</returns>
		[DispId(69)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstDatumTargetSym();
		
		/// <summary>
		/// Gets the first datum target symbol of this view.
		/// </summary>
		///  <returns>The datum target symbol.</returns>
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.Interface)] DatumTargetSym IGetFirstDatumTargetSym();

		/// <summary>
		/// Gets the first weld symbol of this view.
		/// Use IGetFirstWeldSymbol instead.
		/// </summary>
		///  <returns>The weld symbol.</returns>
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstWeldSymbol();
		
		/// <summary>
		/// Gets the first weld symbol of this view.
		/// </summary>
		///  <returns>The weld symbol.</returns>
		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)] WeldSymbol IGetFirstWeldSymbol();
		
		/// <summary>
		/// Gets the number of datum points in the specified view.
		/// </summary>
		///  <returns>The number of datum points.</returns>
		[DispId(73)]
		int GetDatumPointsCount();
		
		/// <summary>
		/// Gets the datum points of the specified view.
		/// Use IGetDatumPoints instead.
		/// </summary>
		///  <returns>List of datum points in the view.</returns>
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDatumPoints();
		
		/// <summary>
		/// Gets the datum points of the specified view.
		/// </summary>
		///  <returns>The datum points of the specified view.</returns>
		[DispId(75)]
		double IGetDatumPoints();

		/// <summary>
		/// Uses default alignment to align this drawing view.
		/// </summary>
		[DispId(76)]
		void UseDefaultAlignment();
		
		/// <summary>
		/// Removes any alignment from this drawing view.
		/// </summary>
		[DispId(77)]
		void RemoveAlignment();
		
		/// <summary>
		/// Aligns this view vertically to another view.
		/// </summary>
		/// <param name="ViewNameIn">The name of drawing view to which this view
		/// is to align.</param>
		[DispId(78)]
		void AlignVerticalTo([In, MarshalAs(UnmanagedType.BStr)] string ViewNameIn);
		
		/// <summary>
		/// Aligns this view horizontal to another view.
		/// </summary>
		/// <param name="ViewNameIn">The name of drawing view to which you are aligning
		/// this view. </param>
		[DispId(79)]
		void AlignHorizontalTo([In, MarshalAs(UnmanagedType.BStr)] string ViewNameIn);

		/// <summary>
		/// Gets the collection of drawing view information for use in
		/// highlighting elements of the drawing view.
		/// Use IGetDisplayData instead.
		/// </summary>
		///  <returns>The drawing view information in the format of a structure
		/// for highlighting elements of the view.</returns>
		[DispId(80)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetDisplayData();

		/// <summary>
		/// Gets the collection of drawing view information for use in highlighting
		/// elements of the specified drawing view.
		/// </summary>
		///  <returns>The drawing view information in the format of a 
		/// DisplayData object for the specified drawing view.</returns>
		[DispId(81)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayData IGetDisplayData();

		/// <summary>
		/// Gets the number of polylines in the view (with additional options to
		/// control the cross-hatch).
		/// </summary>
		///  <returns>The number of polylines in the view.
		/// </returns>
		/// <param name="PointCount">The number of points in the view's polyline
		/// segments.
		/// </param>
		[DispId(82)]
		int GetPolyLineCount2([Out] out int PointCount);
		
		/// <summary>
		/// Gets the polyline edges of a drawing view.
		/// Use IGetPolylines2 instead.
		/// </summary>
		///  <returns>The polyline edges of the view in the model coordinates
		/// scaled by the drawing scale.</returns>
		[DispId(83)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolylines2();
		
		/// <summary>
		/// Gets the polyline edges of a drawing view without cross-hatch lines.
		/// </summary>
		///  <returns>A double containing the polyline edge information for
		/// the view in the model coordinates scaled by the drawing scale.</returns>
		[DispId(84)]
		double IGetPolylines2();

		/// <summary>
		/// Displays the structure members within the model in a drawing view
		/// in 3D rather than one behind the other.
		/// </summary>
		///  <param name="ShowIt">Indicates whether to show the members in 3D:
		/// true to show in 3D,
		/// false to not show in 3D.
		/// </param>
		///  <returns>true if successful,
		/// false if not.</returns>
		[DispId(85)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool ShowExploded([In, MarshalAs(UnmanagedType.VariantBool)] bool ShowIt);
		
		/// <summary>
		/// Gets information about whether the drawing view shows the structural
		/// members in 3D.
		/// </summary>
		///  <returns>true if the view shows the members in 3D,
		/// false if it does not show the members in 3D.</returns>
		[DispId(86)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsExploded();

		/// <summary>
		/// Gets the first cosmetic thread of this drawing view.
		/// </summary>
		///  <returns>The cosmetic thread that is found.</returns>
		[DispId(88)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstCThread();

		/// <summary>
		/// Gets the first cosmetic thread of this drawing view.
		/// </summary>
		///  <returns>The cosmetic thread that is found.</returns>
		[DispId(89)]
		[return: MarshalAs(UnmanagedType.Interface)] CThread IGetFirstCThread();

		/// <summary>
		/// Makes the specified view arrow the view orientation arrow for the
		/// specified drawing view, which aligns the view to that specified by
		/// the view arrow.
		/// </summary>
		///  <param name="DrawingViewNameIn">The name of the drawing view in
		/// which to create a new orientation arrow.</param>
		///  <param name="ArrowNameIn">The name of the view arrow to use as the
		/// view orientation arrow for the drawing view.</param>
		///  <returns>true if the view arrow is created,
		/// false if not.</returns>
		[DispId(90)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool CreateViewArrow([In, MarshalAs(UnmanagedType.BStr)] string DrawingViewNameIn, [In, MarshalAs(UnmanagedType.BStr)] string ArrowNameIn);
		/// <summary>
		/// Takes the same two BSTR names as CreateViewArrow but returns void, so the caller gets no
		/// success flag. A failing HRESULT still raises a COMException.
		/// </summary>
		[DispId(91)]
		void ModifyViewArrow([In, MarshalAs(UnmanagedType.BStr)] string DrawingViewNameIn, [In, MarshalAs(UnmanagedType.BStr)] string ArrowNameIn);
		
		/// <summary>
		/// Moves the drawing view relative to the arrow by a specified amount.
		/// </summary>
		///  <param name="DrawingViewNameIn">The name of the drawing view whose position
		/// to move relative to the arrow.</param>
		///  <param name="Dx">The distance by which to move along the x-axis.</param>
		///  <param name="Dy">The distance by which to move along the y-axis.</param>
		///  <param name="Dz">The distance by which to move along the z-axis.</param>
		[DispId(92)]
		void MoveViewArrow([In, MarshalAs(UnmanagedType.BStr)] string DrawingViewNameIn, [In] double Dx, [In] double Dy, [In] double Dz);
		
		/// <summary>
		/// Gets polylines for the specified drawing view.
		/// </summary>
		///  <returns>An array containing the polyline data.</returns>
		[DispId(93)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolylines3();
		
		/// <summary>
		/// Gets polyline edges of a drawing view without cross-hatch lines.
		/// </summary>
		///  <returns>A double containing the polyline edge information for
		/// the view in the model coordinates scaled by the drawing scale.
		/// </returns>
		[DispId(94)]
		double IGetPolylines3();
		
		/// <summary>
		/// Gets the number of polylines in the view (without cross-hatch lines).
		/// </summary>
		///  <returns>The number of polylines in the view.</returns>
		///  <param name="PointCount">The number of points in the view's polyline
		/// segments.</param>
		[DispId(95)]
		int GetPolyLineCount3([Out] out int PointCount);
		
		/// <summary>
		/// Gets the first display dimension of the view.
		/// Use IGetFirstDisplayDimension instead.
		/// </summary>
		/// <returns>The first display dimension that is found.</returns>
		[DispId(96)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstDisplayDimension();
		
		/// <summary>
		/// Gets the first display dimension of the view.
		/// </summary>
		///  <returns>The first display dimension that is found.</returns>
		[DispId(97)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayDimension IGetFirstDisplayDimension();

		/// <summary>
		/// Gets the sketch attached to this drawing view.
		/// Use IGetSketch instead.
		/// </summary>
		///  <returns>The sketch associated with the view.</returns>
		[DispId(98)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetSketch();
		
		/// <summary>
		/// Gets the sketch attached to this drawing view.
		/// </summary>
		///  <returns>The sketch associated with the view.</returns>
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.Interface)] Sketch IGetSketch();
		
		/// <summary>
		/// Gets line information for the specified drawing view.
		/// Use IGetLines2 instead.
		/// </summary>
		///  <returns>An array of lines.</returns>
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetLines2();

		/// <summary>
		/// Gets information about the line edges in a drawing view.
		/// </summary>
		///  <returns>Line information in the native format for the drawing
		/// view.</returns>
		[DispId(101)]
		double IGetLines2();
		
		/// <summary>
		/// Gets information about the single parameter splines in the drawing
		/// view.
		/// Use IGetSplines2 instead.
		/// </summary>
		///  <returns>An array of arrays of single parameter splines in the
		/// format of SPLINEPNTS structures.</returns>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSplines2();
		
		/// <summary>
		/// Gets information about the single parameter splines in the drawing
		/// view.
		/// </summary>
		///  <returns>An array of arrays of single parameter splines in the
		/// format of the SPLINEPNTS structure in native format.</returns>
		[DispId(103)]
		double IGetSplines2();

		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view as pointer to an array of doubles.
		/// Use IGetArcs3 instead.
		/// </summary>
		///  <returns>An array containing information of the arcs for the
		/// view.</returns>
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetArcs3();
		
		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view.
		/// </summary>
		///  <returns>An array containing information of the arcs for the
		/// view.</returns>
		[DispId(105)]
		double IGetArcs3();
		
		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view.
		/// Use IGetEllipses3 instead.
		/// </summary>
		///  <returns>An array containing information about the ellipses.</returns>
		[DispId(106)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetEllipses3();
		
		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view.
		/// </summary>
		///  <returns>An array containing information of the ellipse for the
		/// view.
		/// start_point.x,
		/// start_point.y,
		/// start_point.z,
		/// intermediate_x,
		/// intermediate_y,
		/// end_point.x,
		/// end_point.y,
		/// end_point.z,
		/// sketch_plane normal.x,
		/// sketch_plane normal.y,
		/// sketch_plane normal.z,
		/// center.x, 
		/// center.y,
		/// center.z,
		/// unit_sketch_plane_x.x,
		/// unit_sketch_plane_x.y,
		/// unit_sketch_plane_x.z,
		/// unit_sketch_plane_y.x,
		/// unit_sketch_plane_y.y,
		/// unit_sketch_plane_y.z,
		/// arc_start_point.x,
		/// arc_start_point.y,
		/// arc_start_point.z,
		/// arc_end_point.x,
		/// arc_end_point.y,
		/// arc_end_point.z,
		/// use_start,
		/// major_ax_start_parm.</returns>
		[DispId(107)]
		double IGetEllipses3();
		
		/// <summary>
		/// Gets the bill of materials (BOM) table that is associated with the
		/// active drawing view.
		/// </summary>
		///  <returns>The bill of materials table that is associated with the
		/// active drawing view.</returns>
		[DispId(108)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetBomTable();
		
		/// <summary>
		/// Gets the bill of materials table that is associated with the
		/// specified drawing view.
		/// </summary>
		///  <returns>The bill of materials table that is associated with the
		/// specified drawing view.</returns>
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)] BomTable IGetBomTable();
		
		/// <summary>
		/// Shares DispId 113 with set_IScaleRatio. Under IDispatch a property's getter and setter
		/// use one DISPID and are told apart by the invoke flag, so both must keep the same number.
		/// They are declared as plain methods rather than a C# property, so managed code calls them
		/// by these names. The getter must stay above the setter to keep their vtable slots in
		/// order.
		/// </summary>
		[DispId(113)]
		double get_IScaleRatio();
		
		/// <summary>
		/// [In] ref double passes the address of the caller's double, not a copy. Because double is
		/// blittable, the runtime pins the variable for the call instead of marshalling it, and
		/// [In] means nothing is copied back.
		/// </summary>
		[DispId(113)]
		void set_IScaleRatio([In] ref double Retval);
		
		/// <summary>
		/// Same getter-then-setter layout as IScaleRatio, under the shared DispId 115. In managed
		/// code the getter returns a single double.
		/// </summary>
		[DispId(115)]
		double get_IPosition();
		
		/// <summary>
		/// Like set_IScaleRatio, this passes the address of the caller's double. ISetXform below
		/// uses the same ref double form for a 16-value array, where the referenced element is the
		/// first of the array.
		/// </summary>
		[DispId(115)]
		void set_IPosition([In] ref double Retval);

		/// <summary>
		/// Sets the transformation matrix for the drawing view.
		/// </summary>
		/// <param name="Transform">The matrix. The matrix is in the form of a
		/// MathTransform object. </param>
		///  <returns>true if successful,
		/// false if not.</returns>
		[DispId(116)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool SetXform([In, MarshalAs(UnmanagedType.Struct)] object Transform);
		
		/// <summary>
		/// Sets the transformation matrix for this drawing view.
		/// </summary>
		/// <param name="Transform">The matrix. The matrix is in the form of an array of 16 
		/// values arranged first by columns and then by rows, as follows:
		/// | a b c d |
		/// | e f g h |
		/// | i j k l |
		/// | m n o p |
		/// The view origin is at Transform[11], Transform[12], and Transform[13]. </param>
		///  <returns>true if successful,
		/// false if not.</returns>
		[DispId(117)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool ISetXform([In] ref double Transform);
		
		/// <summary>
		/// Gets the alignment of the drawing view.
		/// </summary>
		///  <returns>The alignment of the drawing view. The alignment can be any
		/// of the swDrawingViewAlignment constants.
		/// </returns>
		[DispId(118)]
		int GetAlignment();
		
		/// <summary>
		/// Gets the path and file name of the model used to create the drawing.
		/// </summary>
		///  <returns>The path and file name of the model referenced by the
		/// drawing.
		/// Note that if a custom document property was used in a note that was used
		/// to generate the view's name, this method can return the path and name of
		/// the part or model used to generate the note. To determine if a custom
		/// property was used to generate the view's name, check the strings returned
		/// by the GetNoteTextInfo method. If they contain "/DocumentProperty:", then
		/// GetReferencedModelName may not be accurate.</returns>
		[DispId(119)]
		[return: MarshalAs(UnmanagedType.BStr)] string GetReferencedModelName();

		/// <summary>
		/// Gets the first annotation in a drawing view.
		/// Use IGetFirstAnnotation instead.
		/// </summary>
		///  <returns>The first annotation in the view.</returns>
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstAnnotation();
		
		/// <summary>
		/// Gets the first annotation in a drawing view.
		/// </summary>
		///  <returns>The first annotation in the view.</returns>
		[DispId(121)]
		[return: MarshalAs(UnmanagedType.Interface)] Annotation IGetFirstAnnotation();
		
		/// <summary>
		/// Gets the first custom symbol of this view.
		/// Use IGetFirstCustomSymbol instead.
		/// </summary>
		///  <returns>The first custom symbol in the view.</returns>
		[DispId(122)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstCustomSymbol();
		
		/// <summary>
		/// Gets the first custom symbol of this view.
		/// </summary>
		///  <returns>The first custom symbol of the specified view.</returns>
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)] CustomSymbol IGetFirstCustomSymbol();

		/// <summary>
		/// Gets the dimension information for the specified drawing view.
		/// Use IGetDimensionInfo2 instead.
		/// </summary>
		///  <returns>The dimension information in the format of an array for the
		/// specified drawing view.</returns>
		[DispId(124)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionInfo2();
		
		/// <summary>
		/// Gets the dimension information for the specified drawing view.
		/// </summary>
		///  <returns>The native double value of the dimension information for the
		/// specified drawing view.</returns>
		[DispId(125)]
		double IGetDimensionInfo2();

		/// <summary>
		/// Gets information about the parabolic curves in a drawing view.
		/// Use IGetParabolas instead.
		/// </summary>
		///  <returns>The array of parabolic curve information.</returns>
		[DispId(126)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetParabolas();
		
		/// <summary>
		/// Gets information about the parabolic curves in a drawing view.
		/// </summary>
		///  <returns>The parabolic curve information.</returns>
		[DispId(127)]
		double IGetParabolas();
		
		/// <summary>
		/// Gets the parabolic curve count in a drawing view.
		/// </summary>
		///  <returns>The parabolic curve count.</returns>
		[DispId(128)]
		int GetParabolaCount();

		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view.
		/// Use IGetEllipses4 instead.
		/// </summary>
		///  <returns>The array of all edges containing ellipse data.</returns>
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetEllipses4();
		
		/// <summary>
		/// Gets information about the ellipses used to generate the edges in a
		/// drawing view.
		/// </summary>
		///  <returns>An array containing ellipse information.
		/// start_point.x,
		/// start_point.y,
		/// start_point.z,
		/// intermediate_x,
		/// intermediate_y,
		/// end_point.x,
		/// end_point.y,
		/// end_point.z,
		/// sketch_plane normal.x,
		/// sketch_plane normal.y,
		/// sketch_plane normal.z,
		/// center.x, 
		/// center.y,
		/// center.z,
		/// unit_sketch_plane_x.x,
		/// unit_sketch_plane_x.y,
		/// unit_sketch_plane_x.z,
		/// unit_sketch_plane_y.x,
		/// unit_sketch_plane_y.y,
		/// unit_sketch_plane_y.z,
		/// arc_start_point.x,
		/// arc_start_point.y,
		/// arc_start_point.z,
		/// arc_end_point.x,
		/// arc_end_point.y,
		/// arc_end_point.z,
		/// use_start,
		/// major_ax_start_parm,
		/// major_ax_end_parm.
		/// </returns>
		[DispId(130)]
		double IGetEllipses4();

		/// <summary>
		/// Gets information about the line edges in a drawing view.
		/// Use IGetLines3 instead.
		/// </summary>
		///  <returns>An array containing line information for the drawing
		/// view.</returns>
		[DispId(131)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetLines3();
		
		/// <summary>
		/// Gets information about the line edges in a drawing view.
		/// </summary>
		///  <returns>An array containing line information in the native
		/// format for the view.</returns>
		[DispId(132)]
		double IGetLines3();

		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view as pointer to an array of doubles.
		/// Use IGetArcs4 instead.
		/// </summary>
		///  <returns>An array containing information of the arcs for the
		/// view.</returns>
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetArcs4();
		
		/// <summary>
		/// Gets information about the arcs used to create edges of a drawing
		/// view as a double array.
		/// </summary>
		///  <returns>An array containing information of the arcs for the
		/// view.</returns>
		[DispId(134)]
		double IGetArcs4();

		/// <summary>
		/// Gets information about the single parameter splines in the drawing
		/// view as pointer to an array of doubles.
		/// Use IGetSplines3 instead.
		/// </summary>
		///  <returns>An array containing the single parameter spline
		/// information.</returns>
		[DispId(135)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSplines3();
		
		/// <summary>
		/// Gets information about the single parameter splines in the drawing
		/// view as a double array.
		/// </summary>
		/// <returns>An array of arrays of single parameter splines in the
		/// format of the SPLINEPNTS structure in native format.</returns>
		[DispId(136)]
		double IGetSplines3();

		/// <summary>
		/// Gets information about ellipses in the drawing view.
		/// Use IGetEllipses5 instead.
		/// </summary>
		///  <returns>An array of all edges containing ellipse data.</returns>
		[DispId(137)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetEllipses5();
		
		/// <summary>
		/// Gets information about ellipses in the drawing view centered on a
		/// specified view ID.
		/// </summary>
		///  <returns>An array containing information of the ellipses for the
		/// view.
		/// center.x, 
		/// center.y,
		/// center.z,
		/// unit_sketch_plane_x.x,
		/// unit_sketch_plane_x.y,
		/// unit_sketch_plane_x.z,
		/// unit_sketch_plane_y.x,
		/// unit_sketch_plane_y.y,
		/// unit_sketch_plane_y.z,
		/// radius,
		/// major/minor_ractio,
		/// start_parameter,
		/// end_parameter,
		/// </returns>
		[DispId(138)]
		double IGetEllipses5();

		/// <summary>
		/// Gets information about the parabolic curves in the drawing view.
		/// Use IGetParabolas2 instead.
		/// </summary>
		///  <returns>An array containing the parabolic curve information.</returns>
		[DispId(139)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetParabolas2();

		/// <summary>
		/// Gets information about the parabolic curves in the drawing view.
		/// </summary>
		///  <returns>An array containing parabolic curve information.</returns>
		[DispId(140)]
		double IGetParabolas2();

		/// <summary>
		/// Gets information about user-defined points in the drawing view.
		/// Use IGetUserPoints2 instead.
		/// </summary>
		///  <returns>An array containing the user-defined points used in the view.</returns>
		[DispId(141)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetUserPoints2();
		
		/// <summary>
		/// Gets information about user-defined points in the drawing view.
		/// </summary>
		///  <returns>An array containing the information for user-defined points in
		/// the view.</returns>
		[DispId(142)]
		double IGetUserPoints2();

		/// <summary>
		/// Gets dimension information in the drawing view.
		/// Use IGetDimensionInfo3 instead.
		/// </summary>
		///  <returns>An array containing the dimension information for the view.
		/// </returns>
		[DispId(143)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionInfo3();
		
		/// <summary>
		/// Gets dimension information in the drawing view.
		/// </summary>
		///  <returns>An array containing the dimension information for the view.
		/// </returns>
		[DispId(144)]
		double IGetDimensionInfo3();

		/// <summary>
		/// Gets the datum points for the drawing view.
		/// Use IGetDatumPoints2 instead.
		/// </summary>
		///  <returns>An array containing the datum points in the view.</returns>
		[DispId(145)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDatumPoints2();
		
		/// <summary>
		/// Gets the datum points for the drawing view.
		/// </summary>
		///  <returns>An array containing the datum points in the view.</returns>
		[DispId(146)]
		double IGetDatumPoints2();

		/// <summary>
		/// Determines if the model has a design table.
		/// </summary>
		///  <returns>true if the model has at least one design table.</returns>
		[DispId(150)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool HasDesignTable();
		
		/// <summary>
		/// Gets the extent of the design table for the model.
		/// Use IGetDesignTableExtent instead.
		/// </summary>
		///  <returns>The extent of the design table for the model in the form 
		/// of a list containing the top left and bottom right points.</returns>
		[DispId(151)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDesignTableExtent();
		
		/// <summary>
		/// Gets the extent of the design table for the model.
		/// </summary>
		///  <returns>The extent of the design table for the model in the form 
		/// of a double arry containing the x and y points of the top left and 
		/// bottom right.</returns>
		[DispId(152)]
		double IGetDesignTableExtent();

		/// <summary>
		/// Gets the collection of drawing view information for use in highlighting
		/// elements of the drawing view.
		/// Use IGetDisplayData2 instead.
		/// </summary>
		///  <returns>An array of drawing view information used for highlighting
		/// faces, edges, and vertices.</returns>
		[DispId(153)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetDisplayData2();
		
		/// <summary>
		/// Gets the collection of drawing view information for use in highlighting
		/// elements of the drawing view.
		/// </summary>
		///  <returns>The drawing view information in the format of a
		/// DisplayData object.</returns>
		[DispId(154)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayData IGetDisplayData2();

		/// <summary>
		/// Gets the first annotation of a view.
		/// Use IGetFirstAnnotation2 instead.
		/// </summary>
		///  <returns>The first annotation.</returns>
		[DispId(155)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstAnnotation2();
		
		/// <summary>
		/// Gets the first annotation of a view.
		/// </summary>
		///  <returns>The first annotation.</returns>
		[DispId(156)]
		[return: MarshalAs(UnmanagedType.Interface)] Annotation IGetFirstAnnotation2();

		/// <summary>
		/// Gets the number of dimension nodes in the specified drawing view.
		/// </summary>
		///  <returns>The number of dimension nodes in the specified drawing view.</returns>
		[DispId(157)]
		int GetDimensionCount2();

		/// <summary>
		/// Gets dimension information for the specified drawing view.
		/// Use IGetDimensionInfo4 instead.
		/// </summary>
		///  <returns>An array containing the dimension information.</returns>
		[DispId(158)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionInfo4();
		
		/// <summary>
		/// Gets the dimension information for the specified drawing view.
		/// </summary>
		///  <returns>An array containing the dimension information.</returns>
		[DispId(159)]
		double IGetDimensionInfo4();
		
		/// <summary>
		/// Gets the verbose dimension string for the specified drawing view.
		/// Use IGetDimensionString2 instead.
		/// </summary>
		///  <returns>An array containing the verbose dimension string for the view.</returns>
		[DispId(160)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionString2();
		
		/// <summary>
		/// Gets the verbose dimension string for the specified drawing view.
		/// </summary>
		///  <returns>A string containing the verbose dimension string for the view.</returns>
		[DispId(161)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionString2();
		
		/// <summary>
		/// Gets the dimension IDs for the specified drawing view.
		/// Use IGetDimensionIds2 instead.
		/// </summary>
		///  <returns>An array containing the dimension IDs for the view along with information 
		/// about the sketch segment to which the dimensions are connected.</returns>
		[DispId(162)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionIds2();
		
		/// <summary>
		/// Gets the dimension IDs for the specified drawing view.
		/// </summary>
		///  <returns>A string of the dimension IDs for the view along with information 
		/// about the sketch segment to which the dimensions are connected.</returns>
		[DispId(163)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionIds2();
		
		/// <summary>
		/// Gets display dimension information for the specified drawing view.
		/// Use IGetDimensionDisplayInfo2 instead.
		/// </summary>
		///  <returns>An array containing the display dimension information.</returns>
		[DispId(164)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayInfo2();
		
		/// <summary>
		/// Gets display dimension information for the specified drawing view.
		/// </summary>
		///  <returns>A double containing the display dimension information.</returns>
		[DispId(165)]
		double IGetDimensionDisplayInfo2();

		/// <summary>
		/// Gets dimension display strings in the drawing view.
		/// Use IGetDimensionDisplayString2 instead.
		/// </summary>
		///  <returns>An array containing the display strings for all dimensions in the
		/// view.</returns>
		[DispId(166)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayString2();
		
		/// <summary>
		/// Gets a dimension display string in the drawing view.
		/// </summary>
		///  <returns>A string containing the display  string for this dimension
		/// in the view.</returns>
		[DispId(167)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionDisplayString2();

		/// <summary>
		/// Gets the first display dimension of the view.
		/// Use IGetFirstDisplayDimension2 instead.
		/// </summary>
		///  <returns>The first display dimension.</returns>
		[DispId(168)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstDisplayDimension2();
		
		/// <summary>
		/// Gets the first display dimension of the view.
		/// </summary>
		///  <returns>The first display dimension.</returns>
		[DispId(169)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayDimension IGetFirstDisplayDimension2();

		/// <summary>
		/// Gets polylines for the specified model.
		/// Use IGetPolylines4 instead.
		/// </summary>
		///  <returns>An array containing information on all of the polylines in the
		/// view.</returns>
		[DispId(170)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolylines4();
		
		/// <summary>
		/// Gets polylines for the specified model.
		/// </summary>
		///  <returns>A double containing information on all of the polylines in the
		/// view.</returns>
		[DispId(171)]
		double IGetPolylines4();

		/// <summary>
		/// Gets the number of polylines for the specified model.
		/// </summary>
		/// <returns>
		/// The number of polylines in the view.
		/// </returns>
		/// <param name="PointCount">
		/// The number of points in the view's polyline segments.
		/// </param>
		[DispId(172)]
		int GetPolyLineCount4([Out] out int PointCount);

		/// <summary>
		/// Indicates whether the model that is referenced by this drawing
		/// view is loaded.
		/// </summary>
		/// <returns>
		/// true if the model that is referenced by this drawing view is loaded,
		/// false if not.
		/// </returns>
		[DispId(173)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsModelLoaded();
		
		/// <summary>
		/// Loads the model that is referenced by the drawing view. Used for lightweight views.
		/// </summary>
		/// <returns>
		/// 0 if successful.
		///
		/// 1 if not. This can include not being able to load the model referenced
		/// in the view and unable to re-apply the configuration to which the view is
		/// based.
		/// </returns>
		[DispId(174)]
		int LoadModel();

		/// <summary>
		/// Gets whether one or more edges are displayed without visible
		/// boundaries in the drawing view.
		/// </summary>
		/// <returns>
		/// Indicating whether the drawing view has tangent edges displayed without visible
		/// boundaries as specified by one of the swTangentEdgeDisplayType_e constants.
		/// </returns>
		[DispId(175)]
		int GetDisplayTangentEdges2();
		
		/// <summary>
		/// Sets whether to display one or more edges without visible boundaries
		/// within the drawing view.
		/// </summary>
		/// <param name="DisplayIn">
		/// Type of display for tangent edges using the swTangentEdgeDisplayType_e
		/// constants.
		/// </param>
		[DispId(176)]
		void SetDisplayTangentEdges2([In] int DisplayIn);

		/// <summary>
		/// Gets information about section views from which this
		/// drawing view was created.
		/// </summary>
		/// <returns>
		/// An array of section views from which this drawing view was created.
		/// Returns 0 if the drawing view was not created from a section
		/// view.
		/// </returns>
		[DispId(177)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSectionLines();
		
		/// <summary>
		/// Gets the next section corresponding to the specified drawing view's
		/// section line.
		/// </summary>
		/// <returns>
		/// The next section after the specified drawing view's section line.
		/// Returns 0 if the section view is not associated with any other
		/// section.
		/// </returns>
		[DispId(178)]
		[return: MarshalAs(UnmanagedType.Interface)] DrSection IGetSectionLines();

		/// <summary>
		/// Gets the name and arrow direction of this section view.
		/// Use IGetSection instead.
		/// </summary>
		///  <returns>An array of section information.</returns>
		[DispId(179)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetSection();
		
		/// <summary>
		/// Gets the name and arrow direction of this section view.
		/// </summary>
		///  <returns>The specified section.</returns>
		[DispId(180)]
		[return: MarshalAs(UnmanagedType.Interface)] DrSection IGetSection();

		/// <summary>
		/// Gets the hidden components in the drawing view.
		/// Use EnumHiddenComponents instead.
		/// </summary>
		/// <returns>
		/// An array containing the hidden components in a drawing view.
		/// </returns>
		[DispId(181)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetHiddenComponents();
		
		/// <summary>
		/// Gets the hidden components in the drawing view.
		/// </summary>
		/// <returns>
		/// An object containing the hidden components in a drawing view.
		/// </returns>
		[DispId(182)]
		[return: MarshalAs(UnmanagedType.Interface)] EnumComponents EnumHiddenComponents();
		
		/// <summary>
		/// Gets information about the section views of the drawing view.
		/// </summary>
		///  <returns>An object of all of the section lines.</returns>
		[DispId(183)]
		[return: MarshalAs(UnmanagedType.Interface)] EnumDrSections EnumSectionLines();
		
		/// <summary>
		/// Third form of the display-data getter. Like GetDisplayData and GetDisplayData2 it
		/// returns the object as IDispatch, so the caller casts it to DisplayData before use.
		/// </summary>
		[DispId(184)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetDisplayData3();
		
		/// <summary>
		/// Typed counterpart of GetDisplayData3. It returns the DisplayData wrapper directly, so no
		/// cast from object is needed.
		/// </summary>
		[DispId(185)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayData IGetDisplayData3();

		/// <summary>
		/// Heads the group of third-generation dimension members declared after it, from
		/// GetDimensionInfo5 through IGetFirstDisplayDimension3. It is a separate slot and DispId
		/// from GetDimensionCount and GetDimensionCount2.
		/// </summary>
		[DispId(186)]
		int GetDimensionCount3();

		/// <summary>
		/// Returns a VARIANT. The runtime converts whatever it holds: a safe array becomes a
		/// managed array and an empty VARIANT becomes null, so check for null before casting.
		/// </summary>
		[DispId(187)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionInfo5();
		
		/// <summary>
		/// Native-double form of GetDimensionInfo5. In managed code the signature delivers a single
		/// double.
		/// </summary>
		[DispId(188)]
		double IGetDimensionInfo5();

		/// <summary>
		/// VARIANT form of the third dimension string. Cast the result to the type actually held,
		/// and handle null for an empty VARIANT.
		/// </summary>
		[DispId(189)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionString3();
		
		/// <summary>
		/// The runtime copies the returned BSTR into a managed string and frees the BSTR, so the
		/// caller holds no native memory afterwards. A null BSTR arrives as null.
		/// </summary>
		[DispId(190)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionString3();
		
		/// <summary>
		/// VARIANT form of the third set of dimension ids. As with the other Struct returns, an
		/// empty VARIANT arrives as null.
		/// </summary>
		[DispId(191)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionIds3();
		
		/// <summary>
		/// String form of GetDimensionIds3. The marshaller frees the BSTR after copying it into the
		/// managed string.
		/// </summary>
		[DispId(192)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionIds3();
		
		[DispId(193)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayInfo3();
		
		/// <summary>
		/// Native-double form of GetDimensionDisplayInfo3. Managed code receives one double value.
		/// </summary>
		[DispId(194)]
		double IGetDimensionDisplayInfo3();
		
		/// <summary>
		/// VARIANT form of the third dimension display string. Check for null before casting.
		/// </summary>
		[DispId(195)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayString3();
		
		/// <summary>
		/// String form of GetDimensionDisplayString3. The BSTR is released by the marshaller once
		/// copied.
		/// </summary>
		[DispId(196)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionDisplayString3();
		
		/// <summary>
		/// Returns the first display dimension of this generation as IDispatch, for late-bound use.
		/// Cast to DisplayDimension for early-bound calls.
		/// </summary>
		[DispId(197)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstDisplayDimension3();
		
		/// <summary>
		/// Typed counterpart of GetFirstDisplayDimension3. Keep it directly after the IDispatch
		/// form so both slots stay in place.
		/// </summary>
		[DispId(198)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayDimension IGetFirstDisplayDimension3();

		/// <summary>
		/// Indicates if the view is cropped.
		/// </summary>
		/// <returns>
		/// true if the view is cropped,
		/// false if not.
		/// </returns>
		[DispId(199)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsCropped();
		
		/// <summary>
		/// Gets all detail circles in this view.
		/// </summary>
		///  <returns>A collection of detail circles.</returns>
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDetailCircles();
		
		/// <summary>
		/// Gets a specified number of detail circles that are in the
		/// collection.
		/// </summary>
		///  <returns>A collection of detail circles.</returns>
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.Interface)] DetailCircle IGetDetailCircles([In] int NumDetailCircles);
		
		/// <summary>
		/// Gets the projection arrow on this view.
		/// Use IGetProjectionArrow instead.
		/// </summary>
		///  <returns>The projection arrow.</returns>
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetProjectionArrow();
		
		/// <summary>
		/// Gets the projection arrow on this view.
		/// </summary>
		///  <returns>The projection arrow.</returns>
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Interface)] ProjectionArrow IGetProjectionArrow();
		
		/// <summary>
		/// Gets the detail circle on this view.
		/// Use IGetDetail instead.
		/// </summary>
		///  <returns>The detail circle.</returns>
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetDetail();
		
		/// <summary>
		/// Gets the detail circle on this view.
		/// </summary>
		///  <returns>The detail circle.</returns>
		[DispId(206)]
		[return: MarshalAs(UnmanagedType.Interface)] DetailCircle IGetDetail();
		
		/// <summary>
		/// Gets the base view of this view.
		/// Use IGetBaseView instead.
		/// </summary>
		///  <returns>The base view.</returns>
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetBaseView();
		
		/// <summary>
		/// Gets the base view of this view.
		/// </summary>
		///  <returns>The base view.</returns>
		[DispId(208)]
		[return: MarshalAs(UnmanagedType.Interface)] View IGetBaseView();
		
		/// <summary>
		/// Gets the hidden components in the drawing view, including those in
		/// configurations different from this view's referenced model
		/// configuration.
		/// </summary>
		/// <returns>
		/// An object containing the hidden components in a drawing view.
		/// </returns>
		[DispId(209)]
		[return: MarshalAs(UnmanagedType.Interface)] EnumComponents2 EnumHiddenComponents2();
		
		/// <summary>
		/// Gets the first multi-jog leader on this view.
		/// Use IGetFirstMultiJogLeader instead.
		/// </summary>
		///  <returns>The multi-jog leader.</returns>
		[DispId(210)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstMultiJogLeader();
		
		/// <summary>
		/// Gets the first multi-jog leader on this view.
		/// </summary>
		///  <returns>The multi-jog leader.</returns>
		[DispId(211)]
		[return: MarshalAs(UnmanagedType.Interface)] MultiJogLeader IGetFirstMultiJogLeader();
		
		/// <summary>
		/// Gets whether to hide or display this drawing view.
		/// </summary>
		/// <returns>
		/// true if this view is visible,
		/// false if this view is hidden.
		/// </returns>
		[DispId(212)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool GetVisible();
		
		/// <summary>
		/// Sets the visibility of the referenced model tree.
		/// </summary>
		/// <param name="Visible">
		/// true to show views,
		/// false to hide views.
		/// </param>
		/// <param name="DependentsToo">
		/// true to show or hide dependent parent views consistent with the
		/// Visible argument,
		/// false to show or hide dependent parent views inverted with respect to
		/// the Visible argument.
		/// </param>
		[DispId(213)]
		void SetVisible([In, MarshalAs(UnmanagedType.VariantBool)] bool Visible, [In, MarshalAs(UnmanagedType.VariantBool)] bool DependentsToo);

		/// <summary>
		/// Gets the first dowel symbol of this view.
		/// Use IGetFirstDowelSymbol instead.
		/// </summary>
		///  <returns>The dowel item.</returns>
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstDowelSymbol();
		
		/// <summary>
		/// Gets the first dowel symbol of this view.
		/// </summary>
		///  <returns>The dowel item.</returns>
		[DispId(215)]
		[return: MarshalAs(UnmanagedType.Interface)] DowelSymbol IGetFirstDowelSymbol();

		/// <summary>
		/// Inserts a bill of materials (BOM) table in a drawing.
		/// Use IInsertBomTable instead.
		/// </summary>
		///  <param name="Template">
		/// Path and file name of the BOM template (may be NULL).
		/// </param>
		///  <param name="Xloc">
		/// Table position along X axis; this value has no effect unless Template is NULL or an empty
		/// string (""), meaning that the default BOM template is used, because both the
		/// user-specified position and the position defined in the template are used.
		/// </param>
		///  <param name="Yloc">
		/// Table position along Y axis; this value has no effect unless Template is NULL or an empty
		/// string (""), meaning that the default BOM template is used, because both the
		/// user-specified position and the position defined in the template are used.
		/// </param>
		[DispId(216)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object InsertBomTable([In, MarshalAs(UnmanagedType.BStr)] string Template, [In] double Xloc, [In] double Yloc, [In, Out] ref int Errors);
		/// <summary>
		/// Inserts a bill of materials (BOM) table in a drawing.
		/// </summary>
		///  <param name="Template">
		/// Path and file name of the BOM template (may be NULL).
		/// </param>
		///  <param name="Xloc">
		/// Table position along X axis; this value has no effect unless Template is NULL or an empty
		/// string (""), meaning that the default BOM template is used, because both the
		/// user-specified position and the position defined in the template are used.
		/// </param>
		///  <param name="Yloc">
		/// Table position along Y axis; this value has no effect unless Template is NULL or an empty
		/// string (""), meaning that the default BOM template is used, because both the
		/// user-specified position and the position defined in the template are used.
		/// </param>
		///  <returns>
		/// The inserted table.
		/// </returns>
		[DispId(217)]
		[return: MarshalAs(UnmanagedType.Interface)] BomTable IInsertBomTable([In, MarshalAs(UnmanagedType.BStr)] string Template, [In] double Xloc, [In] double Yloc, [In, Out] ref int Errors);

		/// <summary>
		/// Selects a specified entity in the table or a view for the specified
		/// drawing view, which must be the active document.
		/// </summary>
		///  <param name="Entity">
		/// The entity to select.
		/// </param>
		///  <param name="AppendFlag">
		/// Indicates whether to append the entity to the current selection
		/// list:
		/// true to append,
		/// false to not append.
		/// </param>
		///  <returns>
		/// true if successful,
		/// false if not.
		/// </returns>
		[DispId(218)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool SelectEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity, [In, MarshalAs(UnmanagedType.VariantBool)] bool AppendFlag);
		/// <summary>
		/// Typed counterpart of SelectEntity. Entity is passed as a COM interface pointer instead
		/// of IDispatch. The parameter shares its name with its type, which C# allows. AppendFlag
		/// travels as VARIANT_BOOL, as in SelectEntity.
		/// </summary>
		[DispId(219)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool ISelectEntity([In, MarshalAs(UnmanagedType.Interface)] Entity Entity, [In, MarshalAs(UnmanagedType.VariantBool)] bool AppendFlag);

		/// <summary>
		/// Indicates, for a drawing view, whether the referenced model was modified after this
		/// drawing view was saved.
		/// </summary>
		///  <returns>
		/// true if the referenced model was modified post the latest save to the drawing view,
		/// false if not.
		/// </returns>
		[DispId(220)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsModelOutOfDate();

		/// <summary>
		/// Reads the Mode value that SetDisplayMode2 sets. It is a separate slot from
		/// GetDisplayMode, which pairs with SetDisplayMode.
		/// </summary>
		[DispId(222)]
		int GetDisplayMode2();
		
		/// <summary>
		/// Reads the Facetted flag of SetDisplayMode2. VariantBool marshals the native 16-bit
		/// VARIANT_BOOL, where -1 is true, into a managed bool.
		/// </summary>
		[DispId(223)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool GetFacettedHlrDisplay();
		
		/// <summary>
		/// Reads the Edges flag of SetDisplayMode2, marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(224)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool GetDisplayEdgesInShadedMode();

		/// <summary>
		/// Sets mode, facetted display and edge display in one call and returns a VARIANT_BOOL
		/// success flag. The three getters above read back the same three settings.
		/// </summary>
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool SetDisplayMode2([In] int Mode, [In, MarshalAs(UnmanagedType.VariantBool)] bool Facetted, [In, MarshalAs(UnmanagedType.VariantBool)] bool Edges);

		/// <summary>
		/// CrossHatchOption is a short, a 16-bit value, so an int argument needs an explicit cast
		/// in C#. The result is a VARIANT that arrives as null when empty.
		/// </summary>
		[DispId(226)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolylines5([In] short CrossHatchOption);
		
		/// <summary>
		/// Takes the same CrossHatchOption plus ArraySize. GetPolyLineCount5 below, given the same
		/// option, reports the polyline and point counts.
		/// </summary>
		[DispId(227)]
		double IGetPolylines5([In] short CrossHatchOption, [In] int ArraySize);
		
		/// <summary>
		/// Returns the polyline count and writes the point count into PointCount. With [Out] out
		/// the caller's variable need not be initialised and is overwritten by the call.
		/// </summary>
		[DispId(228)]
		int GetPolyLineCount5([In] short CrossHatchOption, [Out] out int PointCount);

		/// <summary>
		/// Line count for the given CrossHatchOption. Pass the same option to GetLines4 and
		/// IGetLines4 so the count and the data describe the same set of lines.
		/// </summary>
		[DispId(229)]
		int GetLineCount2([In] short CrossHatchOption);

		/// <summary>
		/// VARIANT form of the line data for a CrossHatchOption, converted by the runtime. An empty
		/// VARIANT arrives as null.
		/// </summary>
		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetLines4([In] short CrossHatchOption);
		
		/// <summary>
		/// Native-double form of GetLines4. ArraySize is sent with the call next to the same
		/// CrossHatchOption that GetLineCount2 takes.
		/// </summary>
		[DispId(231)]
		double IGetLines4([In] short CrossHatchOption, [In] int ArraySize);

		/// <summary>
		/// Gets the first block instance in the drawing view.
		/// </summary>
		///  <returns>
		/// The first block instance that is found.
		/// </returns>
		[DispId(232)]
		[return: MarshalAs(UnmanagedType.Interface)] BlockInstance GetFirstBlockInstance();
		
		/// <summary>
		/// Gets the number of section lines in this view.
		/// </summary>
		///  <returns>
		/// The number of section lines. -1 if an error occurs.
		/// </returns>
		///  <param name="Size">
		/// Current size; must be zero on input.
		/// </param>
		[DispId(233)]
		int GetSectionLineCount2([Out] out int Size);
		
		/// <summary>
		/// VARIANT form of the second section line info. It is declared after GetSectionLineCount2,
		/// which reports a count and a Size.
		/// </summary>
		[DispId(234)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSectionLineInfo2();
		
		/// <summary>
		/// ArraySize is passed to the native side as the caller's array length.
		/// GetSectionLineCount2 reports a Size through its out parameter.
		/// </summary>
		[DispId(235)]
		double IGetSectionLineInfo2([In] int ArraySize);

		/// <summary>
		/// Returns the detail circle count and writes a Size through an [Out] out parameter. The
		/// caller's prior value of Size is not relied on in managed code.
		/// </summary>
		[DispId(236)]
		int GetDetailCircleCount2([Out] out int Size);
		
		/// <summary>
		/// VARIANT form of the second detail circle info. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(237)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDetailCircleInfo2();
		
		/// <summary>
		/// Native-double form of GetDetailCircleInfo2. ArraySize is sent with the call, and the
		/// Size from GetDetailCircleCount2 belongs to the same group.
		/// </summary>
		[DispId(238)]
		double IGetDetailCircleInfo2([In] int ArraySize);

		/// <summary>
		/// Determines if the drawing view is broken.
		/// </summary>
		///  <returns>
		/// true if the drawing view is broken,
		/// false if not.
		/// </returns>
		[DispId(239)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsBroken();

		/// <summary>
		/// Returns the break line count and writes a Size into the caller's variable. [Out] out
		/// needs no initial value.
		/// </summary>
		[DispId(240)]
		int GetBreakLineCount([Out] out int Size);
		
		/// <summary>
		/// VARIANT form listing the break lines. The runtime turns a safe array of interfaces into
		/// an object array, or null when empty.
		/// </summary>
		[DispId(241)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetBreakLines();
		
		/// <summary>
		/// Typed form taking Count. The managed signature returns one BreakLine interface wrapper.
		/// </summary>
		[DispId(242)]
		[return: MarshalAs(UnmanagedType.Interface)] BreakLine IGetBreakLines([In] int Count);

		/// <summary>
		/// Inserts a break line into the drawing view.
		/// </summary>
		///  <param name="Orientation">
		/// The orientation of the break line.
		/// </param>
		///  <param name="Position1">
		/// The position of the first break-line in the specified orientation.
		/// </param>
		///  <param name="Position2">
		/// The position of the second break-line in the specified orientation.
		/// </param>
		///  <param name="Style">
		/// The style of the break-line.
		/// </param>
		///  <returns>
		/// The inserted break-line.
		/// </returns>
		[DispId(243)]
		[return: MarshalAs(UnmanagedType.Interface)] BreakLine InsertBreak([In] int Orientation, [In] double Position1, [In] double Position2, [In] int Style);
		
		/// <summary>
		/// VARIANT form of the break line info. It sits with GetBreakLineCount, which reports a
		/// Size.
		/// </summary>
		[DispId(244)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetBreakLineInfo();
		
		/// <summary>
		/// Native-double form of GetBreakLineInfo, taking ArraySize as the caller's array length.
		/// </summary>
		[DispId(245)]
		double IGetBreakLineInfo([In] int ArraySize);

		/// <summary>
		/// Face hatch count, returned directly with no out parameter.
		/// </summary>
		[DispId(246)]
		int GetFaceHatchCount();
		
		/// <summary>
		/// VARIANT form listing the face hatches. Check for null when the VARIANT is empty.
		/// </summary>
		[DispId(247)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetFaceHatches();
		
		/// <summary>
		/// Typed form taking NumFacesHatches. The managed signature returns one FaceHatch wrapper.
		/// </summary>
		[DispId(248)]
		[return: MarshalAs(UnmanagedType.Interface)] FaceHatch IGetFaceHatches([In] int NumFacesHatches);

		/// <summary>
		/// Unlike the [Out] out Size of the other count methods, Size here is [In, Out] ref int.
		/// The caller must assign it before the call, its value is sent to the native side, and the
		/// result is written back into the same variable.
		/// </summary>
		[DispId(249)]
		int GetCenterMarkCount2([In, Out] ref int Size);
		
		/// <summary>
		/// VARIANT form listing the center marks counted by GetCenterMarkCount2.
		/// </summary>
		[DispId(250)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetCenterMarks();
		
		/// <summary>
		/// Typed form taking Count. The managed signature returns one CenterMark wrapper.
		/// </summary>
		[DispId(251)]
		[return: MarshalAs(UnmanagedType.Interface)] CenterMark IGetCenterMarks([In] int Count);
		
		/// <summary>
		/// Returns the first CenterMark directly as a typed interface. This member has no IDispatch
		/// twin.
		/// </summary>
		[DispId(252)]
		[return: MarshalAs(UnmanagedType.Interface)] CenterMark GetFirstCenterMark();

		/// <summary>
		/// Gets the centerline sketch of the drawing view.
		/// </summary>
		///  <returns>
		/// The centerline sketch of the drawing view.
		/// </returns>
		[DispId(253)]
		[return: MarshalAs(UnmanagedType.Interface)] Sketch GetCenterLineSketch();

		/// <summary>
		/// Size of the dimension display info, declared next to the two getters it belongs with.
		/// </summary>
		[DispId(254)]
		int GetDimensionDisplayInfoSize();
		
		/// <summary>
		/// VARIANT form of the fourth dimension display info. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(255)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayInfo4();
		
		/// <summary>
		/// Native-double form of GetDimensionDisplayInfo4. ArraySize is sent with the call and sits
		/// next to GetDimensionDisplayInfoSize.
		/// </summary>
		[DispId(256)]
		double IGetDimensionDisplayInfo4([In] int ArraySize);
		
		/// <summary>
		/// Gets the first centerline in the drawing view.
		/// </summary>
		///  <returns>
		/// The first centerline.
		/// </returns>
		[DispId(257)]
		[return: MarshalAs(UnmanagedType.Interface)] Centerline GetFirstCenterLine();
		
		/// <summary>
		/// Gets the first display dimension in the drawing view.
		/// </summary>
		///  <returns>
		/// The first display dimension.
		/// </returns>
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayDimension GetFirstDisplayDimension4();
		
		/// <summary>
		/// Gets the first table annotation that is associated to the drawing view.
		/// </summary>
		///  <returns>The first table annotation found.</returns>
		[DispId(259)]
		[return: MarshalAs(UnmanagedType.Interface)] TableAnnotation GetFirstTableAnnotation();

		/// <summary>
		/// Inserts into the drawing a hole table that is associated to a drawing view.
		/// <para />
		/// Each column of the hole table is defined in the hole table template. See 
		/// Hole Table Column Preferences (PropertyManager) in the SolidWorks online help for more information
		/// about the kinds of columns that apply to hole tables and their usage.
		/// </summary>
		/// <param name="UseAnchorPoint">
		/// true to use the insertion point defined by X, Y, and AnchorType,
		/// false to use the insertion point defined by the table template.
		/// </param>
		/// <param name="X">
		/// The x-coordinate of the hole table insertion point (used only when UseAnchorPoint is true).
		/// </param>
		/// <param name="Y">
		/// The y-coordinate of the hole table insertion point (used only when UseAnchorPoint is true).
		/// </param>
		/// <param name="AnchorType">
		/// The insertion point (used only when UseAnchorPoint is true). Treat X, Y, and AnchorType as
		/// an integrated triplet value that defines this insertion point. For example, if X and Y
		/// represent the upper right corner of a rectangle (swBorderPositionType_UR) and if that
		/// corner is to remain fixed during any change in size of the hole table, then you would define
		/// this insertion point as follows: X, Y, swBorderPositionType_UR. For valid anchor types, see
		/// swBorderPositionType_e; use only one of the following enumerations:
		/// <list type="bullet">
		/// <item>
		/// swBorderPositionType_TL
		/// </item>
		/// <item>
		/// swBorderPositionType_TM
		/// </item>
		/// <item>
		/// swBorderPositionType_TR
		/// </item>
		/// <item>
		/// swBorderPositionType_BL
		/// </item>
		/// <item>
		/// swBorderPositionType_BM
		/// </item>
		/// <item>
		/// swBorderPositionType_BR
		/// </item>
		/// </list>
		/// </param>
		/// <param name="TableTemplate">
		/// The hole table template including path and file name; if empty (""), then the hole table uses
		/// the default template defined by the swHoleTableTemplate document property.
		/// </param>
		/// <returns>The created HoleTableAnnotation object, if successful; Null if not successful.</returns>
		[DispId(262)]
		[return: MarshalAs(UnmanagedType.Interface)] HoleTableAnnotation InsertHoleTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);

		/// <summary>
		/// Inserts into the drawing a bill of materials (BOM) that is associated to a drawing
		/// view.
		/// <br />
		/// Each column of the BOM is defined in the BOM template. The column property determines
		/// the contents of a particular column. See BOM Columns (List of Properties) in the SolidWorks
		/// online help for more information.
		/// </summary>
		/// <param name="X">
		/// The x-coordinate of the BOM insertion point (used only when UseAnchorPoint is true).
		/// </param>
		/// <param name="UseAnchorPoint">
		/// true to use the insertion point defined by X, Y, and AnchorType
		/// false to use the insertion point defined by the table template.
		/// </param>
		/// <param name="Y">
		/// The y-coordinate of the BOM insertion point (used only when UseAnchorPoint is true).
		/// </param>
		/// <param name="AnchorType">
		/// The insertion point (used only when UseAnchorPoint is true). Treat X, Y, and AnchorType as
		/// an integrated triplet value that defines this insertion point. For example, if X and Y
		/// represent the upper right corner of a rectangle (swBorderPositionType_UR) and if that
		/// corner is to remain fixed during any change in size of the BOM, then you would define
		/// this insertion point as follows: X, Y, swBorderPositionType_UR. For valid anchor types, see
		/// swBorderPositionType_e; use only one of the following enumerations:
		/// <list type="bullet">
		/// <item>
		/// swBorderPositionType_TL
		/// </item>
		/// <item>
		/// swBorderPositionType_TM
		/// </item>
		/// <item>
		/// swBorderPositionType_TR
		/// </item>
		/// <item>
		/// swBorderPositionType_BL
		/// </item>
		/// <item>
		/// swBorderPositionType_BM
		/// </item>
		/// <item>
		/// swBorderPositionType_BR
		/// </item>
		/// </list>
		/// </param>
		/// <param name="BomType">
		/// The BOM table type; can be one of the following enumerations, defined in swBomType_e:
		/// <list type="bullet">
		/// <item>
		/// swBomType_TopLevelOnly
		/// </item>
		/// <item>
		/// swBomType_Indented
		/// </item>
		/// <item>
		/// swBomType_ParentOnly
		/// </item>
		/// </list>
		/// </param>
		/// <param name="Configuration">
		/// The configuration name of the referenced model from which to extract the BOM information;
		/// if NULL or the empty string (""), then the active configuration of the referenced model is
		/// used.
		/// </param>
		/// <param name="TableTemplate">
		/// The BOM table template including path and file name.
		/// </param>
		/// <returns>The created BomTableAnnotation object if successful; NULL if not successful.</returns>
		[DispId(263)]
		[return: MarshalAs(UnmanagedType.Interface)] BomTableAnnotation InsertBomTable2([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In] int BomType, [In, MarshalAs(UnmanagedType.BStr)] string Configuration, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);

		/// <summary>
		/// Gets the first DatumOrigin in the drawing view.
		/// </summary>
		/// <returns>The first DatumOrigin.</returns>
		/// <seealso cref="DatumOrigin"/>
		[DispId(264)]
		[return: MarshalAs(UnmanagedType.Interface)] DatumOrigin GetFirstDatumOrigin();
		
		/// <summary>
		/// Reads the UseParent flag that SetDisplayMode3 sets, marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(265)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool GetUseParentDisplayMode();

		/// <summary>
		/// Extends SetDisplayMode2 with UseParent as the first argument. Mode, Facetted and Edges
		/// follow in the same order as in SetDisplayMode2. The call returns a VARIANT_BOOL success
		/// flag.
		/// </summary>
		[DispId(266)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool SetDisplayMode3([In, MarshalAs(UnmanagedType.VariantBool)] bool UseParent, [In] int Mode, [In, MarshalAs(UnmanagedType.VariantBool)] bool Facetted, [In, MarshalAs(UnmanagedType.VariantBool)] bool Edges);

		/// <summary>
		/// Aligns this view against BaseView, which is passed as a typed View interface pointer,
		/// not IDispatch. AlignType is an int code, and the result is a VARIANT_BOOL.
		/// </summary>
		[DispId(267)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool AlignWithView([In] int AlignType, [In, MarshalAs(UnmanagedType.Interface)] View BaseView);

		/// <summary>
		/// Crops, or un-crops, the drawing view.
		/// </summary>
		///  <returns>
		/// 0 if the function succeeds,
		/// 1 if the view did not need cropping or un-cropping,
		/// and negative values for all failures.
		/// </returns>
		[DispId(269)]
		int Crop();
		
		/// <summary>
		/// Returns a VARIANT_BOOL that the runtime maps to a managed bool.
		/// </summary>
		[DispId(270)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsPerspectiveView();

		/// <summary>
		/// Annotation count. IGetAnnotations takes the count as its argument.
		/// </summary>
		[DispId(271)]
		int GetAnnotationCount();
		
		/// <summary>
		/// VARIANT form listing the annotations. The runtime converts a safe array to an object
		/// array, or yields null when empty.
		/// </summary>
		[DispId(272)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetAnnotations();
		
		/// <summary>
		/// Typed form taking NumAnnotations. The managed signature returns one Annotation wrapper.
		/// </summary>
		[DispId(273)]
		[return: MarshalAs(UnmanagedType.Interface)] Annotation IGetAnnotations([In] int NumAnnotations);

		/// <summary>
		/// Heads the fourth-generation dimension group, GetDimensionDisplayInfoSize2 through
		/// GetFirstDisplayDimension5. It is a distinct slot from the earlier dimension counts.
		/// </summary>
		[DispId(274)]
		int GetDimensionCount4();
		
		/// <summary>
		/// Size for the fifth dimension display info getters declared after it.
		/// </summary>
		[DispId(275)]
		int GetDimensionDisplayInfoSize2();
		
		/// <summary>
		/// VARIANT form of the fifth dimension display info. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(276)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayInfo5();
		
		/// <summary>
		/// Native-double form of GetDimensionDisplayInfo5. ArraySize is sent with the call and sits
		/// next to GetDimensionDisplayInfoSize2.
		/// </summary>
		[DispId(277)]
		double IGetDimensionDisplayInfo5([In] int ArraySize);
		
		/// <summary>
		/// VARIANT form of the fourth dimension display string.
		/// </summary>
		[DispId(278)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionDisplayString4();
		
		/// <summary>
		/// String form of GetDimensionDisplayString4. The BSTR is freed by the marshaller after the
		/// copy.
		/// </summary>
		[DispId(279)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionDisplayString4();
		
		/// <summary>
		/// VARIANT form of the fourth dimension ids.
		/// </summary>
		[DispId(280)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionIds4();
		
		/// <summary>
		/// String form of GetDimensionIds4, copied from a BSTR.
		/// </summary>
		[DispId(281)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionIds4();
		
		/// <summary>
		/// VARIANT form of the sixth dimension info.
		/// </summary>
		[DispId(282)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionInfo6();
		
		/// <summary>
		/// Native-double form of GetDimensionInfo6. Managed code receives one double.
		/// </summary>
		[DispId(283)]
		double IGetDimensionInfo6();
		
		/// <summary>
		/// VARIANT form of the fourth dimension string.
		/// </summary>
		[DispId(284)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDimensionString4();
		
		/// <summary>
		/// String form of GetDimensionString4, copied from a BSTR.
		/// </summary>
		[DispId(285)]
		[return: MarshalAs(UnmanagedType.BStr)] string IGetDimensionString4();
		
		/// <summary>
		/// Returns the first display dimension of this generation directly as a typed interface.
		/// This member has no IDispatch twin.
		/// </summary>
		[DispId(286)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayDimension GetFirstDisplayDimension5();
		
		/// <summary>
		/// Gets the first annotation of a drawing view.
		/// </summary>
		///  <returns>The annotation.</returns>
		[DispId(287)]
		[return: MarshalAs(UnmanagedType.Interface)] Annotation GetFirstAnnotation3();

		/// <summary>
		/// Reports whether the view is lightweight, as VARIANT_BOOL.
		/// </summary>
		[DispId(288)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsLightweight();
		
		/// <summary>
		/// Takes no arguments and returns void, so the only failure signal is a COMException from a
		/// failing HRESULT.
		/// </summary>
		[DispId(289)]
		void SetResolvedToLightweight();
		
		/// <summary>
		/// The reverse of SetResolvedToLightweight. It also reports failure only through a
		/// COMException.
		/// </summary>
		[DispId(290)]
		void SetLightweightToResolved();

		/// <summary>
		/// Gets the first weld bead in the view.
		/// </summary>
		/// <returns>The first weld bead; Null if none are found.</returns>
		[DispId(291)]
		[return: MarshalAs(UnmanagedType.Interface)] WeldBead GetFirstWeldBead();

		/// <summary>
		/// Reads the view name that SetName2 sets. The returned BSTR is copied and freed by the
		/// marshaller.
		/// </summary>
		[DispId(293)]
		[return: MarshalAs(UnmanagedType.BStr)] string GetName2();
		
		/// <summary>
		/// Sets the drawing view's name.
		/// </summary>
		/// <param name="Name">
		/// The new name of the drawing view in the form of a string.
		/// </param>
		///  <returns>
		/// true if the drawing view name is properly set,
		/// false if the drawing view name is not properly set.
		/// </returns>
		[DispId(294)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool SetName2([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Hidden edge count. IGetHiddenEdges takes it as HiddenEdgeCount.
		/// </summary>
		[DispId(296)]
		int GetHiddenEdgeCount();
		
		/// <summary>
		/// Typed form taking HiddenEdgeCount. The managed signature returns one Edge wrapper.
		/// </summary>
		[DispId(297)]
		[return: MarshalAs(UnmanagedType.Interface)] Edge IGetHiddenEdges([In] int HiddenEdgeCount);
		
		/// <summary>
		/// Sends HiddenEdgeCount together with the address of EdgeList, passed as ref to an
		/// interface. The referenced variable must hold a valid Edge wrapper when the call is made.
		/// </summary>
		[DispId(298)]
		void ISetHiddenEdges([In] int HiddenEdgeCount, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);

		/// <summary>
		/// Visible component count. IGetVisibleComponents takes it as ViewComponentCount.
		/// </summary>
		[DispId(299)]
		int GetVisibleComponentCount();
		
		/// <summary>
		/// VARIANT form listing the visible components. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(300)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetVisibleComponents();
		
		/// <summary>
		/// Typed form taking ViewComponentCount. The managed signature returns one Component2
		/// wrapper.
		/// </summary>
		[DispId(301)]
		[return: MarshalAs(UnmanagedType.Interface)] Component2 IGetVisibleComponents([In] int ViewComponentCount);
		
		/// <summary>
		/// Gets the number of visible entities for a component in a view.
		/// </summary>
		/// <param name="LpViewComponent">
		/// Component in the view for which to obtain the count of specified visible entities.
		/// </param>
		/// <param name="EntityType">
		/// Type of entity for which to be counted; use an enumeration of swSelectType_e.
		/// </param>
		/// <returns>
		/// The number of visible entities that are associated to the specified component in the view.
		/// </returns>
		[DispId(302)]
		int GetVisibleEntityCount([In, MarshalAs(UnmanagedType.Interface)] Component2 LpViewComponent, [In] int EntityType);
		/// <summary>
		/// Gets the visible entities for a component in a view.
		/// </summary>
		/// <param name="LpViewComponent">
		/// Component in the view for which to obtain the specified visible entities.
		/// </param>
		/// <param name="EntityType">
		/// Type of entities to get, using an enumeration of swSelectType_e.
		/// </param>
		/// <returns>
		/// A pointer to the visible entities for the specified component in the view.
		/// </returns>
		[DispId(303)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetVisibleEntities([In, MarshalAs(UnmanagedType.Interface)] Component2 LpViewComponent, [In] int EntityType);
		/// <summary>
		/// Dynamically gets visible entities pointer for a customized count of a component in the view.
		/// </summary>
		/// <param name="LpViewComponent">
		/// Component in the view for which to obtain the specified visible entities.
		/// </param>
		/// <param name="EntityType">
		/// Type of entities to get, using an enumeration of swSelectType_e.
		/// </param>
		/// <param name="ViewEntityCount">
		/// Customized count of the specified visible entities associated to the
		/// specified component in the view.
		/// </param>
		/// <returns>
		/// An array of visible entities for a specified component in the view.
		/// </returns>
		[DispId(304)]
		[return: MarshalAs(UnmanagedType.Interface)] Entity IGetVisibleEntities([In, MarshalAs(UnmanagedType.Interface)] Component2 LpViewComponent, [In] int EntityType, [In] int ViewEntityCount);

		/// <summary>
		/// Polylines and curves for a CrossHatchOption, passed as a 16-bit short. Returns a
		/// VARIANT, or null when empty.
		/// </summary>
		[DispId(305)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolyLinesAndCurves([In] short CrossHatchOption);
		
		/// <summary>
		/// Native-double form of GetPolyLinesAndCurves. It takes the same CrossHatchOption plus
		/// ArraySize.
		/// </summary>
		[DispId(306)]
		double IGetPolyLinesAndCurves([In] short CrossHatchOption, [In] int ArraySize);
		
		/// <summary>
		/// Returns the count for a CrossHatchOption and writes the point count into PointCount. Use
		/// the same option as for the two getters above.
		/// </summary>
		[DispId(307)]
		int GetPolyLinesAndCurvesCount([In] short CrossHatchOption, [Out] out int PointCount);

		/// <summary>
		/// AllViews and SpecificViewType are given identically to all three dependent-view members,
		/// so the count and the lists match only when the same pair is passed.
		/// </summary>
		[DispId(310)]
		int GetDependentViewCount([In, MarshalAs(UnmanagedType.VariantBool)] bool AllViews, [In] int SpecificViewType);
		
		/// <summary>
		/// VARIANT form listing dependent views for the same AllViews and SpecificViewType pair.
		/// </summary>
		[DispId(311)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDependentViews([In, MarshalAs(UnmanagedType.VariantBool)] bool AllViews, [In] int SpecificViewType);
		
		/// <summary>
		/// Typed form. DependentViewCount is its third argument, and the managed signature returns
		/// one View wrapper.
		/// </summary>
		[DispId(312)]
		[return: MarshalAs(UnmanagedType.Interface)] View IGetDependentViews([In, MarshalAs(UnmanagedType.VariantBool)] bool AllViews, [In] int SpecificViewType, [In] int DependentViewCount);

		/// <summary>
		/// Reads the Linked flag that SetKeepLinkedToBOM sets.
		/// </summary>
		[DispId(313)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool GetKeepLinkedToBOM();
		
		/// <summary>
		/// Reads the Name that SetKeepLinkedToBOM sets. The BSTR is copied into a managed string
		/// and freed.
		/// </summary>
		[DispId(314)]
		[return: MarshalAs(UnmanagedType.BStr)] string GetKeepLinkedToBOMName();
		
		/// <summary>
		/// Sets drawing view to be associated with the BOM.
		/// </summary>
		/// <param name="Linked">
		/// true to link the drawing view to the BOM, false to not.
		/// </param>
		/// <param name="Name">
		/// Configuration name to which to link the drawing view.
		/// </param>
		///  <returns>
		/// true if successful, false if not.
		/// </returns>
		[DispId(315)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool SetKeepLinkedToBOM([In, MarshalAs(UnmanagedType.VariantBool)] bool Linked, [In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns one VARIANT and writes a second into Polylines. [Out] out object means nothing
		/// from the caller's variable is sent, and either result can be null when empty.
		/// </summary>
		[DispId(316)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolylines6([In] short CrossHatchOption, [Out, MarshalAs(UnmanagedType.Struct)] out object Polylines);
		
		/// <summary>
		/// Polylines is a plain out double, marshalled from callee to caller only. ArraySize and
		/// EdgeArraySize are sent with the call, and the managed signature returns one Edge
		/// wrapper.
		/// </summary>
		[DispId(317)]
		[return: MarshalAs(UnmanagedType.Interface)] Edge IGetPolylines6([In] short CrossHatchOption, [In] int ArraySize, out double Polylines, [In] int EdgeArraySize);

		/// <summary>
		/// Unlike InsertHoleTable and InsertBomTable2, UseAnchorPoint here is marked VariantBool.
		/// X, Y and AnchorType form the same insertion triplet described for those methods.
		/// </summary>
		[DispId(318)]
		[return: MarshalAs(UnmanagedType.Interface)] WeldmentCutListAnnotation InsertWeldmentTable([In, MarshalAs(UnmanagedType.VariantBool)] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string Configuration, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);

		/// <summary>
		/// Creates a view for ConfigurationName and returns it as a typed View wrapper.
		/// </summary>
		[DispId(320)]
		[return: MarshalAs(UnmanagedType.Interface)] View InsertAlternateView([In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName);

		/// <summary>
		/// Temporary axes count. IGetTemporaryAxes takes it as TempAxesCount.
		/// </summary>
		[DispId(321)]
		int GetTemporaryAxesCount();
		
		/// <summary>
		/// VARIANT form of the temporary axes. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(322)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetTemporaryAxes();
		
		/// <summary>
		/// Native-double form taking TempAxesCount. Managed code receives one double.
		/// </summary>
		[DispId(323)]
		double IGetTemporaryAxes([In] int TempAxesCount);

		/// <summary>
		/// Projection line count. IGetProjectionLines takes it as Count.
		/// </summary>
		[DispId(324)]
		int GetProjectionLineCount();
		
		/// <summary>
		/// VARIANT form listing the projection lines.
		/// </summary>
		[DispId(325)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetProjectionLines();
		
		/// <summary>
		/// Typed form taking Count. Note that it returns a ProjectionArrow wrapper, not a line
		/// type.
		/// </summary>
		[DispId(326)]
		[return: MarshalAs(UnmanagedType.Interface)] ProjectionArrow IGetProjectionLines([In] int Count);

		/// <summary>
		/// Gets the orientation name of the drawing view.
		/// </summary>
		/// <returns>
		/// The orientation name.
		/// </returns>
		[DispId(327)]
		[return: MarshalAs(UnmanagedType.BStr)] string GetOrientationName();

		/// <summary>
		/// Same shape as GetPolylines6: one VARIANT is returned and a second is written into the
		/// out Polylines.
		/// </summary>
		[DispId(329)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetPolylines7([In] short CrossHatchOption, [Out, MarshalAs(UnmanagedType.Struct)] out object Polylines);
		
		/// <summary>
		/// Same arguments as IGetPolylines6, but the result is marshalled as IUnknown into a plain
		/// object. The caller casts it to the interface it expects, and the cast fails if the
		/// object does not answer for that interface.
		/// </summary>
		[DispId(330)]
		[return: MarshalAs(UnmanagedType.IUnknown)] object IGetPolylines7([In] short CrossHatchOption, [In] int ArraySize, out double Polylines, [In] int EdgeArraySize);

		/// <summary>
		/// Gets the notes in the drawing view.
		/// Use IGetNotes instead.
		/// <see cref="Note" />
		/// </summary>
		///  <returns>
		/// The note array.
		/// </returns>
		[DispId(331)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetNotes();
		
		/// <summary>
		/// Gets the number of notes in the drawing view.
		/// </summary>
		/// <returns>
		/// The number of notes.
		/// </returns>
		[DispId(332)]
		int GetNoteCount();
		
		/// <summary>
		/// Gets the notes in the drawing view.
		/// <see cref="Note" />
		/// </summary>
		///  <returns>
		/// The notes.
		/// </returns>
		/// <param name="NumberOfNotes">
		/// The number of notes in the drawing view.
		/// </param>
		[DispId(333)]
		[return: MarshalAs(UnmanagedType.Interface)] Note IGetNotes([In] int NumberOfNotes);

		/// <summary>
		/// Gets the number of datum target symbols in the drawing view.
		/// </summary>
		/// <returns>
		/// The number of datum target symbols.
		/// </returns>
		[DispId(334)]
		int GetDatumTargetSymCount();
		
		/// <summary>
		/// Gets the datum target symbols in the drawing view.
		/// Use IGetDatumTargetSyms instead.
		/// </summary>
		///  <returns>
		/// The datum target symbol array.
		/// </returns>
		[DispId(335)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDatumTargetSyms();
		
		/// <summary>
		/// Gets the datum target symbols in the drawing view.
		/// </summary>
		///  <returns>
		/// The datum target symbol.
		/// </returns>
		/// <param name="NumDatumTargetSym">
		/// The number of datum target symbols in the drawing view.
		/// </param>
		[DispId(336)]
		[return: MarshalAs(UnmanagedType.Interface)] DatumTargetSym IGetDatumTargetSyms([In] int NumDatumTargetSym);

		/// <summary>
		/// Dowel symbol count. IGetDowelSymbols takes it as NumDowelSymbol.
		/// </summary>
		[DispId(337)]
		int GetDowelSymbolCount();
		
		/// <summary>
		/// VARIANT form listing the dowel symbols. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(338)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDowelSymbols();
		
		/// <summary>
		/// Typed form taking NumDowelSymbol. The managed signature returns one DowelSymbol wrapper.
		/// </summary>
		[DispId(339)]
		[return: MarshalAs(UnmanagedType.Interface)] DowelSymbol IGetDowelSymbols([In] int NumDowelSymbol);

		/// <summary>
		/// Multi-jog leader count. IGetMultiJogLeaders takes it as NumMultiJogLeader.
		/// </summary>
		[DispId(340)]
		int GetMultiJogLeaderCount();
		
		/// <summary>
		/// VARIANT form listing the multi-jog leaders.
		/// </summary>
		[DispId(341)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetMultiJogLeaders();
		
		/// <summary>
		/// Typed form taking NumMultiJogLeader. The managed signature returns one MultiJogLeader
		/// wrapper.
		/// </summary>
		[DispId(342)]
		[return: MarshalAs(UnmanagedType.Interface)] MultiJogLeader IGetMultiJogLeaders([In] int NumMultiJogLeader);

		/// <summary>
		/// Gets the number of geometric tolerance symbols in the drawing view.
		/// </summary>
		/// <returns>
		/// The number of geometric tolerance symbols.
		/// </returns>
		[DispId(343)]
		int GetGTolCount();
		
		/// <summary>
		/// Gets the geometric tolerance symbols in the drawing view.
		/// Use IGetGTols instead.
		/// </summary>
		///  <returns>
		/// The geometric tolerance symbol array.
		/// </returns>
		[DispId(344)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetGTols();
		
		/// <summary>
		/// Gets the geometric tolerance symbols in the drawing view.
		/// </summary>
		/// <param name="NumGTol">
		/// The number of geometric tolerance symbols in the drawing view.
		/// </param>
		/// <returns>
		/// The geometric tolerance symbol.
		/// </returns>
		[DispId(345)]
		[return: MarshalAs(UnmanagedType.Interface)] Gtol IGetGTols([In] int NumGTol);

		/// <summary>
		/// Gets the number of datum origins in the drawing view.
		/// </summary>
		/// <returns>
		/// The number of datum origins.
		/// </returns>
		[DispId(346)]
		int GetDatumOriginCount();
		
		/// <summary>
		/// Gets the datum origins in the drawing view.
		/// Use IGetDatumOrigins instead.
		/// </summary>
		/// <returns>
		/// The datum origin array.
		/// </returns>
		[DispId(347)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDatumOrigins();
		
		/// <summary>
		/// Gets the datum origin in the drawing view.
		/// </summary>
		/// <param name="NumDatumOrigin">
		/// The number of datum origins in the drawing view.
		/// </param>
		/// <returns>
		/// The datum origin.
		/// </returns>
		[DispId(348)]
		[return: MarshalAs(UnmanagedType.Interface)] DatumOrigin IGetDatumOrigins([In] int NumDatumOrigin);

		/// <summary>
		/// Gets the number of centerlines in the drawing view.
		/// </summary>
		///  <returns>
		/// The number of centerlines.
		/// </returns>
		[DispId(349)]
		int GetCenterLineCount();
		
		/// <summary>
		/// Gets the centerlines in the drawing view.
		/// Use IGetCenterLines instead.
		/// </summary>
		///  <returns>
		/// The centerline array.
		/// </returns>
		[DispId(350)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetCenterLines();
		
		/// <summary>
		/// Gets the centerlines in the drawing view.
		/// </summary>
		///  <returns>
		/// The centerline.
		/// </returns>
		/// <param name="NumCenterLine">
		/// The number of centerlines in the drawing view.
		/// </param>
		[DispId(351)]
		[return: MarshalAs(UnmanagedType.Interface)] Centerline IGetCenterLines([In] int NumCenterLine);

		/// <summary>
		/// Gets the number of cosmetic threads in the drawing view.
		/// </summary>
		/// <returns>
		/// The number of cosmetic threads.
		/// </returns>
		[DispId(352)]
		int GetCThreadCount();
		
		/// <summary>
		/// Gets the cosmetic threads in the drawing view.
		/// Use IGetCThreads instead.
		/// </summary>
		///  <returns>
		/// The cosmetic thread array.
		/// </returns>
		[DispId(353)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetCThreads();
		
		/// <summary>
		/// Gets the cosmetic threads in the drawing view.
		/// </summary>
		///  <returns>
		/// The cosmetic thread.
		/// </returns>
		/// <param name="NumCThread">
		/// The number of cosmetic threads in the drawing view.
		/// </param>
		[DispId(354)]
		[return: MarshalAs(UnmanagedType.Interface)] CThread IGetCThreads([In] int NumCThread);

		/// <summary>
		/// SFSymbol count. IGetSFSymbols takes it as NumSFSymbol.
		/// </summary>
		[DispId(355)]
		int GetSFSymbolCount();
		
		/// <summary>
		/// VARIANT form listing the SFSymbol objects. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(356)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSFSymbols();
		
		/// <summary>
		/// Typed form taking NumSFSymbol. The managed signature returns one SFSymbol wrapper.
		/// </summary>
		[DispId(357)]
		[return: MarshalAs(UnmanagedType.Interface)] SFSymbol IGetSFSymbols([In] int NumSFSymbol);

		/// <summary>
		/// Datum tag count. IGetDatumTags takes it as NumDatumTag.
		/// </summary>
		[DispId(358)]
		int GetDatumTagCount();
		
		/// <summary>
		/// VARIANT form listing the datum tags.
		/// </summary>
		[DispId(359)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDatumTags();

		/// <summary>
		/// Typed form taking NumDatumTag. The managed signature returns one DatumTag wrapper.
		/// </summary>
		[DispId(360)]
		[return: MarshalAs(UnmanagedType.Interface)] DatumTag IGetDatumTags([In] int NumDatumTag);

		/// <summary>
		/// Weld symbol count. IGetWeldSymbols takes it as NumWeldSymbol.
		/// </summary>
		[DispId(361)]
		int GetWeldSymbolCount();
		
		/// <summary>
		/// VARIANT form listing the weld symbols.
		/// </summary>
		[DispId(362)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetWeldSymbols();
		
		/// <summary>
		/// Typed form taking NumWeldSymbol. The managed signature returns one WeldSymbol wrapper.
		/// </summary>
		[DispId(363)]
		[return: MarshalAs(UnmanagedType.Interface)] WeldSymbol IGetWeldSymbols([In] int NumWeldSymbol);

		/// <summary>
		/// Weld bead count. IGetWeldBeads takes it as NumWeldBead.
		/// </summary>
		[DispId(364)]
		int GetWeldBeadCount();
		
		/// <summary>
		/// VARIANT form listing the weld beads.
		/// </summary>
		[DispId(365)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetWeldBeads();
		
		/// <summary>
		/// Typed form taking NumWeldBead. The managed signature returns one WeldBead wrapper.
		/// </summary>
		[DispId(366)]
		[return: MarshalAs(UnmanagedType.Interface)] WeldBead IGetWeldBeads([In] int NumWeldBead);

		/// <summary>
		/// Table annotation count. IGetTableAnnotations takes it as NumTableAnnotation.
		/// </summary>
		[DispId(367)]
		int GetTableAnnotationCount();
		
		/// <summary>
		/// VARIANT form listing the table annotations.
		/// </summary>
		[DispId(368)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetTableAnnotations();
		
		/// <summary>
		/// Typed form taking NumTableAnnotation. The managed signature returns one TableAnnotation
		/// wrapper.
		/// </summary>
		[DispId(369)]
		[return: MarshalAs(UnmanagedType.Interface)] TableAnnotation IGetTableAnnotations([In] int NumTableAnnotation);

		/// <summary>
		/// Display dimension count. IGetDisplayDimensions takes it as NumDisplayDim.
		/// </summary>
		[DispId(370)]
		int GetDisplayDimensionCount();
		
		/// <summary>
		/// VARIANT form listing the display dimensions. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(371)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetDisplayDimensions();
		
		/// <summary>
		/// Typed form taking NumDisplayDim. The managed signature returns one DisplayDimension
		/// wrapper.
		/// </summary>
		[DispId(372)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayDimension IGetDisplayDimensions([In] int NumDisplayDim);

		/// <summary>
		/// Gets whether or not the drawing view is a flat pattern view.
		/// </summary>
		/// <returns>
		/// Indicates whether or not the drawing view is a flat pattern view:
		/// true if drawing view is a flat pattern view.
		/// false if otherwise.
		/// </returns>
		[DispId(373)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool IsFlatPatternView();

		/// <summary>
		/// Gets the number of tangent edges that share a tangent property
		/// relationship with the bend line.
		/// </summary>
		/// <param name="BendLine">
		/// Bend line for which to get the number of related tangent edges.
		/// </param>
		/// <returns>
		/// Number of tangent edges that share a tangent property relationship
		/// with the bend line.
		/// </returns>
		[DispId(374)]
		int GetRelatedTangentEdgeCount([In, MarshalAs(UnmanagedType.IDispatch)] object BendLine);

		/// <summary>
		/// Gets the tangent edges that share a tangent property relationship
		/// with the bend line.
		/// </summary>
		/// <param name="BendLine">
		/// Bend line for which to get the related tangent edges.
		/// </param>
		/// <returns>
		/// Tangent edges that share a tangent property relationship with the
		/// bend line.
		/// </returns>
		[DispId(375)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetRelatedTangentEdges([In, MarshalAs(UnmanagedType.IDispatch)] object BendLine);
		/// <summary>
		/// Unlike GetRelatedTangentEdgeCount and GetRelatedTangentEdges, which take BendLine as
		/// IDispatch, this takes a typed SketchSegment plus NumOfTangentEdges. It returns one Edge
		/// wrapper.
		/// </summary>
		[DispId(376)]
		[return: MarshalAs(UnmanagedType.Interface)] Edge IGetRelatedTangentEdges([In, MarshalAs(UnmanagedType.Interface)] SketchSegment BendLine, [In] int NumOfTangentEdges);

		/// <summary>
		/// Gets the number of solid patterns in the view.
		/// </summary>
		/// <param name="ArraySize">
		/// Current hatch size; must be zero on input.
		/// </param>
		/// <returns>
		/// The number of solid hatches in the view.
		/// </returns>
		[DispId(377)]
		int GetSolidHatchCount([Out] out int ArraySize);

		/// <summary>
		/// VARIANT form of the solid hatch info, declared after GetSolidHatchCount, which writes an
		/// ArraySize.
		/// </summary>
		[DispId(378)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSolidHatchInfo();
		
		/// <summary>
		/// Native-double form of GetSolidHatchInfo. ArraySize carries the same name as the out
		/// value of GetSolidHatchCount.
		/// </summary>
		[DispId(379)]
		double IGetSolidHatchInfo([In] int ArraySize);

		/// <summary>
		/// VARIANT form listing the bend lines. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(380)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetBendLines();
		
		/// <summary>
		/// Typed form taking NumberOfBendLine. The managed signature returns one SketchSegment
		/// wrapper.
		/// </summary>
		[DispId(381)]
		[return: MarshalAs(UnmanagedType.Interface)] SketchSegment IGetBendLines([In] int NumberOfBendLine);

		/// <summary>
		/// Bend line count. It is declared after the two getters, so its vtable slot follows
		/// theirs.
		/// </summary>
		[DispId(382)]
		int GetBendLineCount();

		/// <summary>
		/// Gets the number of sketch pictures in the drawing view.
		/// </summary>
		/// <returns>
		/// Number of sketch pictures in the drawing view.
		/// </returns>
		/// <see cref="SketchPicture" />
		[DispId(383)]
		int GetSketchPictureCount();
		
		/// <summary>
		/// Gets the sketch pictures in the drawing view.
		/// Use IGetSketchPictures instead.
		/// </summary>
		/// <returns>
		/// The sketch picture array.
		/// </returns>
		/// <see cref="SketchPicture" />
		[DispId(384)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetSketchPictures();
		
		/// <summary>
		/// Gets the sketch pictures in the drawing view.
		/// </summary>
		/// <param name="Count">
		/// Number of sketch pictures in the drawing view.
		/// </param>
		///  <returns>
		/// The sketch picture.
		/// </returns>
		/// <see cref="SketchPicture" />
		[DispId(385)]
		[return: MarshalAs(UnmanagedType.Interface)] SketchPicture IGetSketchPictures([In] int Count);

		/// <summary>
		/// Inserts into the drawing a bill of materials (BOM) table that is associated to a drawing view.
		/// <para />
		/// Each column of the BOM is defined in the BOM template. The column property determines
		/// the contents of a particular column. See BOM Columns (List of Properties) in the SolidWorks
		/// online help for more information.
		/// </summary>
		/// <param name="UseAnchorPoint">
		/// TRUE to use the insertion point defined by X, Y, and AnchorType;
		/// FALSE to use the insertion point defined by the table template.
		/// </param>
		/// <param name="X">
		/// The X-coordinate of the BOM insertion point; used only when UseAnchorPoint is TRUE.
		/// </param>
		/// <param name="Y">
		/// The Y-coordinate of the BOM insertion point; used only when UseAnchorPoint is TRUE.
		/// </param>
		/// <param name="AnchorType">
		/// The insertion point; used only when UseAnchorPoint is TRUE. Treat X, Y, and AnchorType as
		/// an integrated triplet value that defines this insertion point. For example, if X and Y
		/// represent the upper right corner of a rectangle (swBorderPositionType_UR) and if that corner
		/// is to remain fixed during any change in size of the BOM, then you would define this insertion
		/// point as follows: X, Y, swBorderPositionType_UR. For valid anchor types, see
		/// swBorderPositionType_e; use only one of the following enumerations:
		/// <list type="bullet">
		/// <item>
		/// swBorderPositionType_TL
		/// </item>
		/// <item>
		/// swBorderPositionType_TM
		/// </item>
		/// <item>
		/// swBorderPositionType_TR
		/// </item>
		/// <item>
		/// swBorderPositionType_BL
		/// </item>
		/// <item>
		/// swBorderPositionType_BM
		/// </item>
		/// <item>
		/// swBorderPositionType_BR
		/// </item>
		/// </list>
		/// </param>
		/// <param name="BomType">
		/// The BOM table type; can be one of the following enumerations, defined in swBomType_e:
		/// <list type="bullet">
		/// <item>
		/// swBomType_TopLevelOnly
		/// </item>
		/// <item>
		/// swBomType_Indented
		/// </item>
		/// <item>
		/// swBomType_ParentOnly
		/// </item>
		/// </list>
		/// </param>
		/// <param name="Configuration">
		/// The configuration name of the referenced model from which to extract the BOM information;
		/// if NULL or the empty string (""), then the active configuration of the referenced model is used.
		/// </param>
		/// <param name="TableTemplate">
		/// The BOM table template including path and file name.
		/// </param>
		/// <param name="Hidden">
		/// TRUE not to display table; FALSE to display table.
		/// </param>
		[DispId(386)]
		[return: MarshalAs(UnmanagedType.Interface)] BomTableAnnotation InsertBomTable3([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In] int BomType, [In, MarshalAs(UnmanagedType.BStr)] string Configuration, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate, [In] bool Hidden);

		/// <summary>
		/// Body count. IGetBodies and ISetBodies both take a Count.
		/// </summary>
		[DispId(387)]
		int GetBodiesCount();
		
		/// <summary>
		/// Typed form taking Count. The managed signature returns one Body2 wrapper.
		/// </summary>
		[DispId(389)]
		[return: MarshalAs(UnmanagedType.Interface)] Body2 IGetBodies([In] int Count);
		/// <summary>
		/// Sends Count together with the address of BodyArray, passed as ref to an interface. The
		/// referenced variable must hold a valid Body2 wrapper at the call.
		/// </summary>
		[DispId(390)]
		void ISetBodies([In] int Count, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyArray);
		
		/// <summary>
		/// Returns display data as IDispatch. Cast it to DisplayData for early-bound calls.
		/// </summary>
		[DispId(391)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetSMBoundaryBoxDisplayData();
		
		/// <summary>
		/// Typed counterpart of GetSMBoundaryBoxDisplayData, returning the DisplayData wrapper
		/// directly.
		/// </summary>
		[DispId(392)]
		[return: MarshalAs(UnmanagedType.Interface)] DisplayData IGetSMBoundaryBoxDisplayData();

		/// <summary>
		/// Unlike the other table inserts, this returns only a VARIANT_BOOL success flag, not the
		/// table object. UseAnchorPoint, X, Y and AnchorType form the insertion triplet, and
		/// IncludeAnnotations and CombineSameType are VARIANT_BOOL flags.
		/// </summary>
		[DispId(394)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool InsertWeldTable([In, MarshalAs(UnmanagedType.VariantBool)] bool UseAnchorPoint, [In, MarshalAs(UnmanagedType.VariantBool)] bool IncludeAnnotations, [In, MarshalAs(UnmanagedType.VariantBool)] bool CombineSameType, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string Configuration, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);

		/// <summary>
		/// VARIANT form of the second break line info. It belongs with GetBreakLineCount2, which
		/// writes a Size.
		/// </summary>
		[DispId(395)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetBreakLineInfo2();
		
		/// <summary>
		/// Native-double form of GetBreakLineInfo2, taking ArraySize.
		/// </summary>
		[DispId(396)]
		double IGetBreakLineInfo2([In] int ArraySize);

		/// <summary>
		/// Returns the break line count and writes a Size through an [Out] out parameter.
		/// </summary>
		[DispId(397)]
		int GetBreakLineCount2([Out] out int Size);

		/// <summary>
		/// Reset the sketch visibility which is overridden by calling swDrawingSketchState functions to
		/// restore its default visibility state. The sketch visibility is restored based on the following
		/// criteria, in the order that the criteria are listed:
		/// <list type="bullet">
		/// <item>
		/// Drawing Sketch Visible - TRUE, then make the sketch visible.<br />Drawing Sketch Visible - FALSE,
		/// then make the sketch invisible.<br />Note: If a portion of a sketch was visible before a swDrawingSketchState_ExcludeFromView
		/// overrode the default state to make that sketch portion invisible, then that sketch portion is
		/// made visible, but the whole sketch is not made visible.<br />
		/// </item>
		/// <item>
		/// Drawing Visibility - TRUE, then make the sketch visible (not invisible).
		/// </item>
		/// <item>
		/// Drawing Visibility - FALSE, then make the sketch invisible (not visible).
		/// </item>
		/// </list>
		/// </summary>
		[DispId(398)]
		void ResetSketchVisibility();

		/// <summary>
		/// Same leading insertion triplet as InsertHoleTable, with StartValue inserted before
		/// TableTemplate. It returns the typed HoleTableAnnotation.
		/// </summary>
		[DispId(399)]
		[return: MarshalAs(UnmanagedType.Interface)] HoleTableAnnotation InsertHoleTable2([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string StartValue, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);

		/// <summary>
		/// Inserts center marks in a drawing view of a model, referred to as centerline annotations, based on
		/// the hole wizard features in the model.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Note that, for centerline annotations to be created successfully, the AutomaticCenterlines
		/// swDrawingViewAutomaticCenterlinesOption option must be turned on for the drawing view. See
		/// Options Methods (Drawings).
		/// </para>
		/// <para>
		/// This method is similar to the hole-callout dimensioning feature which generates a diameter
		/// dimension, except that it generates centerline annotations and is based on a model.
		/// </para>
		/// </remarks>
		/// <param name="InsertType">
		/// Defines the hole wizard feature element anchor, to which the centerline annotation attaches.
		/// This value must be one of the following enumerations defined in swInsertCenterMarkType_e:
		/// <list type="bullet">
		/// <item>
		/// All (value = 1): Attaches all centerline annotations or flange holes.
		/// </item>
		/// <item>
		/// None (value = -2): Attaches no centerline annotations.
		/// </item>
		/// </list>
		/// </param>
		/// <param name="InsertOption">
		/// The hole type option and the filters that are applied when the InsertType parameter is set to
		/// swInsertCenterMarkType_All. This value must be one of the following enumerations defined in
		/// swInsertCenterMarkOption_e:
		/// <list type="bullet">
		/// <item>
		/// All (value = 1): Apply all the options that are selected in the LinearSlotCenter, ArcSlotCenter,
		/// and UseDocumentDefaults fields.
		/// </item>
		/// <item>
		/// LinearSlots (value = 2): Apply all the options that are selected in the LinearSlotCenter and
		/// UseDocumentDefaults fields.
		/// </item>
		/// <item>
		/// ArcSlots (value = 3): Apply all the options that are selected in the ArcSlotCenter and
		/// UseDocumentDefaults fields.
		/// </item>
		/// <item>
		/// None (value = 4): Apply all the options that are selected in the UseDocumentDefaults field.
		/// </item>
		/// <item>
		/// Style (value = 5): Apply centerline annotations using the Annotation style.
		/// </item>
		/// <item>
		/// MatingHole (value = 6): Attach center marks to holes in mating components.
		/// </item>
		/// </list>
		/// </param>
		/// <param name="LinearSlotCenter">
		/// true to create linear slot center lines in the drawing.<br />false to prevent the creation of
		/// linear slot center lines in the drawing.
		/// </param>
		/// <param name="ArcSlotCenter">
		/// true to create arc slot center lines in the drawing.<br />false to prevent the creation of arc
		/// slot center lines in the drawing.
		/// </param>
		/// <param name="UseDocumentDefaults">
		/// The style resource parameters to use.
		/// Assign one of the following enumerations, defined in swUseDocumentDefaultsOption_e:
		/// <list type="bullet">
		/// <item>
		/// All (value = 1): Use the Center Mark and Annotations resource options defined in the document
		/// with InsertCenterMarks.
		/// </item>
		/// <item>
		/// Annotations (value = 2): Use the Annotations resource options defined in the document with
		/// InsertCenterMarks.
		/// </item>
		/// <item>
		/// None (value = 3): Use the option specified by the API call.
		/// </item>
		/// </list>
		/// </param>
		/// <param name="Size">
		/// Size of the crosshair; value must be -1 for automatic sizing, or a positive value.
		/// </param>
		/// <param name="ExtendedLines">
		/// true to create extended center lines in the drawing<br />false to prevent the creation of
		/// extended center lines in the drawing.
		/// </param>
		/// <param name="CenterLineFont">
		/// true to use centerline font for center marks<br />false to use default font for center marks.
		/// Shared between automatic and manual center marks.
		/// </param>
		/// <param name="Angle">
		/// Angle of the center-mark axes, in radians.
		/// </param>
		/// <returns>
		/// true if the function is successful,<br />false otherwise.
		/// </returns>
		[DispId(400)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool AutoInsertCenterMarks([In] int InsertType, [In] int InsertOption, [In, MarshalAs(UnmanagedType.VariantBool)] bool LinearSlotCenter, [In, MarshalAs(UnmanagedType.VariantBool)] bool ArcSlotCenter, [In, MarshalAs(UnmanagedType.VariantBool)] bool UseDocumentDefaults, [In] double Size, [In, MarshalAs(UnmanagedType.VariantBool)] bool ExtendedLines, [In, MarshalAs(UnmanagedType.VariantBool)] bool CenterLineFont, [In] double Angle);

		/// <summary>
		/// VARIANT form of the witness geometry info. It belongs with GetWitnessEntitiesCount,
		/// which writes a Size.
		/// </summary>
		[DispId(401)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetWitnessGeomInfo();
		
		/// <summary>
		/// Native-double form of GetWitnessGeomInfo, taking ArraySize.
		/// </summary>
		[DispId(402)]
		double IGetWitnessGeomInfo([In] int ArraySize);
		
		/// <summary>
		/// Returns the witness entity count and writes a Size through an [Out] out parameter.
		/// </summary>
		[DispId(403)]
		int GetWitnessEntitiesCount([Out] out int Size);
		
		/// <summary>
		/// Same parameter list as InsertHoleTable2, with the result typed as BendTableAnnotation.
		/// </summary>
		[DispId(404)]
		[return: MarshalAs(UnmanagedType.Interface)] BendTableAnnotation InsertBendTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string StartValue, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);
		
		/// <summary>
		/// Same parameter list as InsertHoleTable2 and InsertBendTable, with the result typed as
		/// PunchTableAnnotation.
		/// </summary>
		[DispId(405)]
		[return: MarshalAs(UnmanagedType.Interface)] PunchTableAnnotation InsertPunchTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string StartValue, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);
		
		/// <summary>
		/// VARIANT form listing the break-out sections. An empty VARIANT arrives as null.
		/// </summary>
		[DispId(406)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetBreakOutSections();
		
		/// <summary>
		/// Break-out section count. IGetBreakOutSections takes it as Count.
		/// </summary>
		[DispId(407)]
		int GetBreakOutSectionCount();
		
		/// <summary>
		/// Typed form taking Count. The result is a Feature wrapper, not a view-specific type.
		/// </summary>
		[DispId(408)]
		[return: MarshalAs(UnmanagedType.Interface)] Feature IGetBreakOutSections([In] int Count);

		/// <summary>
		/// Gets the first revision cloud in the drawing view.
		/// </summary>
		///  <returns>
		/// The first revision cloud.
		/// </returns>
		[DispId(409)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstRevisionCloud();

		/// <summary>
		/// Gets the first revision cloud in the drawing view.
		/// </summary>
		///  <returns>
		/// The first revision cloud.
		/// </returns>
		[DispId(410)]
		[return: MarshalAs(UnmanagedType.Interface)] RevisionCloud IGetFirstRevisionCloud();

		/// <summary>
		/// Gets the number of revision clouds in a drawing view.
		/// </summary>
		/// <returns>
		/// The number of revision cloud(s) from drawing view. Returns -1 if there was an error.
		/// </returns>
		[DispId(411)]
		int GetRevisionCloudCount();

		/// <summary>
		/// VARIANT form listing the revision clouds. GetRevisionCloudCount returns -1 on error, so
		/// check that value before relying on the list.
		/// </summary>
		[DispId(412)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetRevisionClouds();

		/// <summary>
		/// Typed form taking NumRevClouds. The managed signature returns one RevisionCloud wrapper.
		/// </summary>
		[DispId(413)]
		[return: MarshalAs(UnmanagedType.Interface)] RevisionCloud IGetRevisionClouds([In] int NumRevClouds);
		
		/// <summary>
		/// Inserts into the drawing a BillOfMaterials table that is associated with the
		/// drawing view.
		/// </summary>
		/// <param name="UseAnchorPoint">
		/// true to use the insertion point defined by X, Y, and AnchorType;
		/// false to use the insertion point defined by the table template.
		/// </param>
		/// <param name="X">
		/// The x-coordinate of the BOM insertion point (used only when UseAnchorPoint is true).
		/// </param>
		/// <param name="Y">
		/// The y-coordinate of the BOM insertion point (used only when UseAnchorPoint is true).
		/// </param>
		/// <param name="AnchorType">
		/// The insertion point (used only when UseAnchorPoint is true). Treat X, Y, and AnchorType as
		/// an integrated triplet value that defines this insertion point. For example, if X and Y
		/// represent the upper right corner of a rectangle (swBorderPositionType_UR) and if that corner
		/// is to remain fixed during any change in size of the BOM, then you would define this insertion
		/// point as follows: X, Y, swBorderPositionType_UR. For valid anchor types, see
		/// swBorderPositionType_e; use only one of the following enumerations:
		/// <list type="bullet">
		/// <item>
		/// swBorderPositionType_TL
		/// </item>
		/// <item>
		/// swBorderPositionType_TM
		/// </item>
		/// <item>
		/// swBorderPositionType_TR
		/// </item>
		/// <item>
		/// swBorderPositionType_BL
		/// </item>
		/// <item>
		/// swBorderPositionType_BM
		/// </item>
		/// <item>
		/// swBorderPositionType_BR
		/// </item>
		/// </list>
		/// </param>
		/// <param name="BomType">
		/// The BOM table type; can be one of the following enumerations, defined in swBomType_e:
		/// <list type="bullet">
		/// <item>
		/// swBomType_TopLevelOnly
		/// </item>
		/// <item>
		/// swBomType_Indented
		/// </item>
		/// <item>
		/// swBomType_ParentOnly
		/// </item>
		/// </list>
		/// </param>
		/// <param name="Configuration">
		/// The configuration name of the referenced model from which to extract the BOM information;
		/// if NULL or the empty string (""), then the active configuration of the referenced model is
		/// used.
		/// </param>
		/// <param name="TableTemplate">
		/// The BOM table template including path and file name.
		/// </param>
		/// <param name="Hidden">
		/// true not to display table; false to display table.
		/// </param>
		/// <param name="IndentedNumberingType">
		/// The item numbering option used for an indented BOM;
		/// can be one of the following enumerations, defined in swBomIndentedNumberingType_e:
		/// <list type="bullet">
		/// <item>
		/// swBomIndentedNumbering_Plain
		/// </item>
		/// <item>
		/// swBomIndentedNumbering_TopLevelNumbersOnly
		/// </item>
		/// <item>
		/// swBomIndentedNumbering_Indented3Level
		/// </item>
		/// <item>
		/// swBomIndentedNumbering_Indented2Level
		/// </item>
		/// <item>
		/// swBomIndentedNumbering_NotRelevant
		/// </item>
		/// </list>
		/// </param>
		/// <param name="DetailedCutList">
		/// Indicates whether to generate a detailed or current cut list.
		/// true to generate a detailed cut list;
		/// false to generate a current cut list.
		/// </param>
		/// <returns>
		/// BomTableAnnotation if successful; NULL if unsuccessful.
		/// </returns>
		[DispId(414)]
		[return: MarshalAs(UnmanagedType.Interface)] BomTableAnnotation InsertBomTable4([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In] int BomType, [In, MarshalAs(UnmanagedType.BStr)] string Configuration, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate, [In] bool Hidden, [In] int IndentedNumberingType, [In] bool DetailedCutList);

		/// <summary>
		/// Returns a BSTR copied into a managed string. It is separate from GetName2 and sits in
		/// its own slot.
		/// </summary>
		[DispId(415)]
		[return: MarshalAs(UnmanagedType.BStr)] string GetUniqueName();

		/// <summary>
		/// Adds cutlist item numbers to bend notes to identify the bends with a common
		/// cutlist entry such as the same angle and radius.
		/// </summary>
		/// <param name="Merge">
		/// true to add the tags, false to remove the tags.
		/// </param>
		/// <param name="BendNotes">
		/// Optional. The bend notes to which to add the cutlist tags; if NULL, item numbers
		/// are added to all bend notes in this view.
		/// </param>
		/// <returns>
		/// true if the tags are added, false if not.
		/// </returns>
		[DispId(416)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool MergeBendTags([In, MarshalAs(UnmanagedType.VariantBool)] bool Merge, [In, MarshalAs(UnmanagedType.Struct)] object BendNotes);
		
		/// <summary>
		/// Attribute is an int code, and the result is a BSTR copied into a managed string.
		/// </summary>
		[DispId(417)]
		[return: MarshalAs(UnmanagedType.BStr)] string GetBendNoteAttributeString([In] int Attribute);
		
		/// <summary>
		/// Reads the format string that SetBendNoteTextFormat writes.
		/// </summary>
		[DispId(418)]
		[return: MarshalAs(UnmanagedType.BStr)] string GetBendNoteTextFormat();
		
		/// <summary>
		/// Sets the format from a BSTR and returns a VARIANT_BOOL success flag.
		/// GetBendNoteTextFormat above reads it back.
		/// </summary>
		[DispId(419)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool SetBendNoteTextFormat([In, MarshalAs(UnmanagedType.BStr)] string Format);

		/// <summary>
		/// Inserts a link to a part or weldment cutlist item property.
		/// </summary>
		/// <param name="X">
		/// The x-coordinate of the position of the cutlist property link.
		/// </param>
		/// <param name="Y">
		/// The y-coordinate of the position of the cutlist property link.
		/// </param>
		/// <param name="Z">
		/// The z-coordinate of the position of the cutlist property link.
		/// </param>
		[DispId(420)]
		void InsertCutListPropertyNote([In] double X, [In] double Y, [In] double Z);

		/// <summary>
		/// Gets the first center of mass in the drawing view.
		/// </summary>
		///  <returns>
		/// The first center of mass.
		/// </returns>
		[DispId(421)]
		[return: MarshalAs(UnmanagedType.IDispatch)] object GetFirstCenterOfMass();
		
		/// <summary>
		/// Gets the first center of mass in the drawing view.
		/// </summary>
		///  <returns>
		/// The first CenterOfMass object.
		/// </returns>
		[DispId(422)]
		[return: MarshalAs(UnmanagedType.Interface)] CenterOfMass IGetFirstCenterOfMass();

		/// <summary>
		/// Returns a VARIANT_BOOL success flag and takes no arguments.
		/// </summary>
		[DispId(423)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool ReplaceViewWithSketch();
		
		/// <summary>
		/// InsertionPoint is a typed MathPoint interface. The result is a VARIANT_BOOL.
		/// </summary>
		[DispId(424)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool ReplaceViewWithBlock([In, MarshalAs(UnmanagedType.Interface)] MathPoint InsertionPoint);
		
		/// <summary>
		/// Takes two typed MathPoint interfaces, InsertionPoint and Position, in that order.
		/// Swapping them still compiles, because both have the same type.
		/// </summary>
		[DispId(425)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool InsertViewAsBlock([In, MarshalAs(UnmanagedType.Interface)] MathPoint InsertionPoint, [In, MarshalAs(UnmanagedType.Interface)] MathPoint Position);
		
		/// <summary>
		/// Same arguments as GetVisibleEntityCount: a Component2 interface and an EntityType code.
		/// It occupies its own DispId and slot.
		/// </summary>
		[DispId(426)]
		int GetVisibleEntityCount2([In, MarshalAs(UnmanagedType.Interface)] Component2 LpViewComponent, [In] int EntityType);
		
		/// <summary>
		/// Same arguments as GetVisibleEntities, returning a VARIANT that arrives as null when
		/// empty.
		/// </summary>
		[DispId(427)]
		[return: MarshalAs(UnmanagedType.Struct)] object GetVisibleEntities2([In, MarshalAs(UnmanagedType.Interface)] Component2 LpViewComponent, [In] int EntityType);
		
		/// <summary>
		/// Same arguments as IGetVisibleEntities, with ViewEntityCount third. The managed signature
		/// returns one Entity wrapper.
		/// </summary>
		[DispId(428)]
		[return: MarshalAs(UnmanagedType.Interface)] Entity IGetVisibleEntities2([In, MarshalAs(UnmanagedType.Interface)] Component2 LpViewComponent, [In] int EntityType, [In] int ViewEntityCount);

		/// <summary>
		/// Aligns this view with another view in a drawing.
		/// </summary>
		/// <param name="AlignViewType">
		/// Alignment type:
		/// <list type="bullet">
		/// <item>
		/// 1: Align horizontally to view (swAlignTypeOption_HORIZONTAL)
		/// </item>
		/// <item>
		/// 2: Align vertically to view (swAlignTypeOption_VERTICAL)
		/// </item>
		/// <item>
		/// 3: Align aligned to view (swAlignTypeOption_ALIGNED)
		/// </item>
		/// </list>
		/// </param>
		/// <returns>
		/// true if successful, false if not.
		/// </returns>
		[DispId(429)]
		[return: MarshalAs(UnmanagedType.VariantBool)] bool AlignDrawingView([In] int AlignViewType);
	}
}
