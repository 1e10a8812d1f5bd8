/*
 * Declares a creatable COM coclass for move face feature data, and the runtime forwards each
 * extern method to the COM object by dispatch ID. Selection access and its release sit beside
 * getters and setters for faces, a direction reference, and the triad's rotation and translation
 * parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanroLio
{
	[ComImport]
	[Guid("43A71FBA-D8A8-4D33-A5D7-12CF1F6A483F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MoveFaceFeatureDataClass : IMoveFaceFeatureData, MoveFaceFeatureData
	{
		/// <summary>
		/// Selection access takes the top document and component as interface pointers. Nothing
		/// here ties this call to ReleaseSelectionAccess, so any ordering is left to the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual bool AccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 Component);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public extern virtual void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public extern virtual int GetFacesCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Face2 IGetFaces([In] int Count);

		/// <summary>
		/// ISetFaces sends Count together with one Face2 reference passed by ref, so the callee
		/// gets that reference's address.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public extern virtual void ISetFaces([In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ref Face2 EntIn);

		/// <summary>
		/// The direction reference comes back as an IDispatch object, with its kind returned in
		/// DirRefType. SetDirectionReference accepts an IDispatch object but takes no type code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDirectionReference(out int DirRefType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public extern virtual bool SetDirectionReference([In][MarshalAs(UnmanagedType.IDispatch)] object LpDispatch);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public extern virtual double IGetTriadRotationParameters();

		/// <summary>
		/// Each triad setter takes a double by ref and so passes its address. The matching getters
		/// return one double by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public extern virtual void ISetTriadRotationParameters([In] ref double RotationParameters);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		public extern virtual double IGetTriadTranslationParameters();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		public extern virtual void ISetTriadTranslationParameters([In] ref double TranslationParameters);
	}
}
