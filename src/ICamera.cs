/*
 * Declares a COM dual interface, without the hidden flag the other interfaces here carry, that
 * reads and sets positions in several forms: math point and vector objects, an entity paired with
 * a percentage, cartesian X/Y/Z and a three-value spherical form. In each Get/Set pair the values
 * travel in opposite directions, with getters using out parameters and setters taking them by
 * value. The runtime forwards every call to the COM object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("48BF52EA-4654-4227-8C54-8AF49C3BCEF2")]
	[ComImport]
	public interface ICamera
	{
		/// <summary>
		/// The DispIds here run 2 to 5, then 13, then 18 upward. Gaps are allowed, and each
		/// method's vtable slot comes from where it is declared, not from its DispId.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		MathPoint GetPosition();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		MathVector GetViewVector();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathVector GetUpVector();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetFocalDistance();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		double GetPointOfInterestDistance();

		/// <summary>
		/// GetTargetPointEntity returns the entity as an IDispatch object and passes the point and
		/// percentage back through out parameters. SetTargetPointEntity takes the same values in
		/// the order point, percentage, entity, so a round trip must move the returned object into
		/// the last argument.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTargetPointEntity([Out] [MarshalAs(UnmanagedType.Interface)] out MathPoint Point, [Out] out double PercentTarget);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTargetPointEntity([In] [MarshalAs(UnmanagedType.Interface)] MathPoint Point, [In] double PercentTarget, [In] [MarshalAs(UnmanagedType.IDispatch)] object TargetPointEntity);

		[DispId(20)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetPositionEntity([Out] [MarshalAs(UnmanagedType.Interface)] out MathPoint Point, [Out] out double PercentPosition);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPositionEntity([In] [MarshalAs(UnmanagedType.Interface)] MathPoint Point, [In] double PercentPosition, [In] [MarshalAs(UnmanagedType.IDispatch)] object PositionEntity);

		/// <summary>
		/// The cartesian and spherical accessors exchange plain doubles rather than math objects.
		/// L, A1 and A2 keep the same order for both get and set.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetPositionCartesian([Out] out double X, [Out] out double Y, [Out] out double Z);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		void SetPositionCartesian([In] double X, [In] double Y, [In] double Z);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		void GetPositionSpherical([Out] out double L, [Out] out double A1, [Out] out double A2);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPositionSpherical([In] double L, [In] double A1, [In] double A2);
	}
}
