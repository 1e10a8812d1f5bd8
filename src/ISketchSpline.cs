#pragma warning disable 1591

namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    
    
    /// <summary>
    /// Exposes the properties and methods for a sketch spline.
    /// </summary>
    [ComImport()]
    [TypeLibType(4176)]
    [Guid("83A33DCB-27C5-11ce-BFD4-00400513BB57")]
    public interface ISketchSpline
    {
        /// <summary>
        /// Gets the number of control vertex points for this sketch spline.
        /// </summary>
        /// <returns>
        /// Number of control vertex points
        /// </returns>
        [DispId(1)]
        int GetPointCount();
        
        /// <summary>
        /// Gets the position of the control vertex points belonging to this spline.
        /// </summary>
        /// <returns>
        /// Array of three doubles corresponding to the x, y, and z coordinates for each control 
        /// vertex point of the spline
        /// </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPoints();
        
        /// <summary>
        /// Gets the position of the control vertex points belonging to this spline.
        /// </summary>
        /// <returns>
        /// Array of type double for the n control vertex points of the spline
        /// </returns>
        [DispId(3)]
        double IGetPoints();
        
        /// <summary>
        /// Gets all the points belonging to this sketch spline.
        /// </summary>
        /// <returns>
        /// Array of three doubles corresponding to the x, y, and z coordinates for each control 
        /// vertex point of the spline
        /// </returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPoints2();
        
        /// <summary>
        /// Enumerates the points belonging to the sketch spline.
        /// </summary>
        /// <returns>
        /// EnumSketchPoints object, if the operation succeeds, otherwise, null.
        /// </returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumSketchPoints IEnumPoints();
        
        /// <summary>
        /// Adds a control vertex point to set the tangency control at a particular position along a sketch spline. 
        /// (Creates a spline with tangent curvature control).
        /// </summary>
        /// <param name="XPos">
        /// The x position of the spline tangent control point
        /// </param>
        /// <param name="YPos">
        /// The y position of the spline tangent control point
        /// </param>
        /// <param name="ZPos">
        /// The z position of the spline tangent control point
        /// </param>
        /// <returns>
        /// SplineHandle object, if control vertex point is added to the spline; otherwise, null
        /// </returns>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplineHandle AddTangencyControl([In()] double XPos, [In()] double YPos, [In()] double ZPos);
        
        /// <summary>
        /// Adds a control vertex point to set the continuous curvature control at a particular position along 
        /// a sketch spline. 
        /// (Creates a spline with continuous curvature control).
        /// </summary>
        /// <param name="XPos">
        /// The x position of the spline tangent control point
        /// </param>
        /// <param name="YPos">
        /// The y position of the spline tangent control point
        /// </param>
        /// <param name="ZPos">
        /// The z position of the spline tangent control point
        /// </param>
        /// <returns>
        /// SplineHandle object, if control vertex point is added to the spline; otherwise, null
        /// </returns>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplineHandle AddCurvatureControl([In()] double XPos, [In()] double YPos, [In()] double ZPos);
        
        /// <summary>
        /// Gets a list of the control vertex points that belong to this sketch spline.
        /// </summary>
        /// <returns>
        /// Array of SplineHandle containing the control vertex points that belong to this sketch spline
        /// </returns>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSplineHandles();
        
        /// <summary>
        /// Gets the control vertex points that belong to this sketch spline.
        /// </summary>
        /// <param name="Count">
        /// Return value of ISketchSpline::GetSplineHandleCount
        /// </param>
        /// <returns>
        /// Array of SplineHandle containing the control vertex points that belong to this sketch spline
        /// </returns>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SplineHandle IGetSplineHandles([In()] int Count);
        
        /// <summary>
        /// Resets all the control points of this sketch spline to their smooth positions on the spline.
        /// </summary>
        [DispId(15)]
        void ResetAllHandles();
        
        /// <summary>
        /// Relaxes this sketch spline.
        /// </summary>
        [DispId(16)]
        void RelaxSpline();
        
        /// <summary>
        /// Simplifies this sketch spline by removing unnecessary points.
        /// </summary>
        /// <param name="ToleranceIn">
        /// Range value from 0.0 to 1.0
        /// Lower value results in maximum number of points. Higher value results in lesser number of points.
        /// </param>
        [DispId(18)]
        void Simplify([In()] double ToleranceIn);
        
        /// <summary>
        /// Gets the count of handles (TCPs) of this sketch spline.
        /// </summary>
        /// <returns>
        /// Number of handles (TCPs) of this sketch spline
        /// </returns>
        [DispId(19)]
        int GetSplineHandleCount();
        
        /// <summary>
        /// Inserts a point in this sketch spline at the specified position.
        /// </summary>
        /// <param name="X">
        /// x position of the point
        /// </param>
        /// <param name="Y">
        /// y position of the point
        /// </param>
        /// <param name="Z">
        /// z position of the point
        /// </param>
        /// <returns>
        /// True if point is inserted, false if not
        /// </returns>
        [DispId(20)]
        bool InsertPoint([In()] double X, [In()] double Y, [In()] double Z);
        
        /// <summary>
        /// Deletes the specified point of this sketch spline.
        /// </summary>
        /// <param name="Point">
        /// SketchPoint to remove
        /// </param>
        /// <returns>
        /// True if point is deleted, false if not
        /// </returns>
        [DispId(21)]
        bool DeletePoint([In(), MarshalAs(UnmanagedType.Interface)] SketchPoint Point);
        
        /// <summary>
        /// Gets the parameters of this sketch spline if the spline is created from equation.
        /// </summary>
        /// <param name="YExpression">
        /// Y expression
        /// </param>
        /// <param name="RangeStart">
        /// Starting value of t where t is the independent parameter for the spline
        /// </param>
        /// <param name="RangeEnd">
        /// Ending value of t
        /// </param>
        /// <param name="IsAngleRange">
        /// True if RangeStart and RangeEnd are angle values, false if not
        /// </param>
        /// <param name="RotationAngle">
        /// Angle to rotate the equation curve away from the horizontal about the curve's influence center
        /// </param>
        /// <param name="XOffset">
        /// Number of meters to offset the equation curve from the x origin
        /// </param>
        /// <param name="YOffset">
        /// Number of meters to offset the equation curve from the y origin
        /// </param>
        /// <param name="LockStart">
        /// True if the start radius is locked in length, false if not
        /// </param>
        /// <param name="LockEnd">
        /// True if the end radius is locked in length, false if not
        /// </param>
        /// <returns>
        /// True if operation succeeds, false if not
        /// </returns>
        [DispId(22)]
        bool GetEquationParameters([Out(), MarshalAs(UnmanagedType.BStr)] out string YExpression, out double RangeStart, out double RangeEnd, out bool IsAngleRange, out double RotationAngle, out double XOffset, out double YOffset, out bool LockStart, out bool LockEnd);
        
        /// <summary>
        /// Sets the parameters of this sketch spline if created from equation.
        /// </summary>
        /// <param name="YExpression">
        /// Y expression
        /// </param>
        /// <param name="RangeStart">
        /// Starting value of t where t is the independent parameter for the spline
        /// </param>
        /// <param name="RangeEnd">
        /// Ending value of t
        /// </param>
        /// <param name="IsAngleRange">
        /// True to considerRangeStart and RangeEnd as angle values
        /// </param>
        /// <param name="RotationAngle">
        /// Angle to rotate the equation curve away from the horizontal about the curve's influence center
        /// </param>
        /// <param name="XOffset">
        /// Number of meters to offset the equation curve from the x origin
        /// </param>
        /// <param name="YOffset">
        /// Number of meters to offset the equation curve from the y origin
        /// </param>
        /// <param name="LockStart">
        /// True to lock the start radius in length, false if not
        /// </param>
        /// <param name="LockEnd">
        /// True to lock the end radius in length, false if not
        /// </param>
        /// <returns>
        /// True if operation succeeds, false if not
        /// </returns>
        [DispId(23)]
        bool SetEquationParameters([In(), MarshalAs(UnmanagedType.BStr)] string YExpression, [In()] double RangeStart, [In()] double RangeEnd, [In()] bool IsAngleRange, [In()] double RotationAngle, [In()] double XOffset, [In()] double YOffset, [In()] bool LockStart, [In()] bool LockEnd);
        
        /// <summary>
        /// Gets the parameters of this sketch spline if the spline is created from equation.
        /// </summary>
        /// <param name="XExpression">
        /// X expression
        /// </param>
        /// <param name="YExpression">
        /// Y expression
        /// </param>
        /// <param name="ZExpression">
        /// Z expression
        /// </param>
        /// <param name="RangeStart">
        /// Starting value of t where t is the independent parameter for the spline
        /// </param>
        /// <param name="RangeEnd">
        /// Ending value of t
        /// </param>
        /// <param name="IsAngleRange">
        /// True if RangeStart and RangeEnd are angle values, false if not
        /// </param>
        /// <param name="RotationAngle">
        /// Angle to rotate the equation curve away from the horizontal about the curve's influence center
        /// </param>
        /// <param name="XOffset">
        /// Number of meters to offset the equation curve from the x origin
        /// </param>
        /// <param name="YOffset">
        /// Number of meters to offset the equation curve from the y origin
        /// </param>
        /// <param name="LockStart">
        /// True if the start radius is locked in length, false if not
        /// </param>
        /// <param name="LockEnd">
        /// True if the end radius is locked in length, false if not
        /// </param>
        /// <returns>
        /// True if the operation succeeds, false if not
        /// </returns>
        [DispId(24)]
        bool GetEquationParameters2([Out(), MarshalAs(UnmanagedType.BStr)] out string XExpression, [Out(), MarshalAs(UnmanagedType.BStr)] out string YExpression, [Out(), MarshalAs(UnmanagedType.BStr)] out string ZExpression, out double RangeStart, out double RangeEnd, out bool IsAngleRange, out double RotationAngle, out double XOffset, out double YOffset, out bool LockStart, out bool LockEnd);
        
        /// <summary>
        /// Sets the parameters of this sketch spline if created from equation.
        /// </summary>
        /// <param name="XExpression">
        /// X expression
        /// </param>
        /// <param name="YExpression">
        /// Y expression
        /// </param>
        /// <param name="ZExpression">
        /// Z expression
        /// </param>
        /// <param name="RangeStart">
        /// Starting value of t where t is the independent parameter for the spline
        /// </param>
        /// <param name="RangeEnd">
        /// Ending value of t
        /// </param>
        /// <param name="IsAngleRange">
        /// True to considerRangeStart and RangeEnd as angle values, false if not
        /// </param>
        /// <param name="RotationAngle">
        /// Angle to rotate the equation curve away from the horizontal about the curve's influence center
        /// </param>
        /// <param name="XOffset">
        /// Number of meters to offset the equation curve from the x origin
        /// </param>
        /// <param name="YOffset">
        /// Number of meters to offset the equation curve from the y origin
        /// </param>
        /// <param name="LockStart">
        /// True to lock the start radius in length, false if not
        /// </param>
        /// <param name="LockEnd">
        /// True to lock the end radius in length, false if not
        /// </param>
        /// <returns>
        /// True if the operation succeeds, false if not
        /// </returns>
        [DispId(25)]
        bool SetEquationParameters2([In(), MarshalAs(UnmanagedType.BStr)] string XExpression, [In(), MarshalAs(UnmanagedType.BStr)] string YExpression, [In(), MarshalAs(UnmanagedType.BStr)] string ZExpression, [In()] double RangeStart, [In()] double RangeEnd, [In()] bool IsAngleRange, [In()] double RotationAngle, [In()] double XOffset, [In()] double YOffset, [In()] bool LockStart, [In()] bool LockEnd);
    }
}
#pragma warning restore 1591
