/*
 * Wraps a creatable COM mouse object. Three methods send movement or wheel input with coordinates
 * and flags, and twelve events relay notifications raised through the DMouseEvents source
 * interface. The runtime passes every call straight to the COM object, so no state is kept on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanroLio
{
	[ComImport]
	[ComSourceInterfaces("LanroLio.DMouseEvents\0\0")]
	[Guid("C2FB44A9-9E38-449C-A84A-A3237B139FF5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MouseClass : IMouse, Mouse, DMouseEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual bool Move([In] int X, [In] int Y, [In] int Flags);

		/// <summary>
		/// MoveXYZ takes double-precision coordinates where Move takes integers. Both pass Flags
		/// through unchanged and return the COM object's boolean result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public extern virtual bool MoveXYZ([In] double X, [In] double Y, [In] double Z, [In] int Flags);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public extern virtual bool MouseWheelXYZ([In] double X, [In] double Y, [In] double Z, [In] int Clicks, [In] int Flags);

		/// <summary>
		/// Adding a handler to any of these events makes the runtime connect a sink to the COM
		/// object's DMouseEvents connection point. Removing the handler detaches it again.
		/// </summary>
		public virtual extern event DMouseEvents_MouseNotifyEventHandler MouseNotify;
		public virtual extern event DMouseEvents_MouseMoveNotifyEventHandler MouseMoveNotify;
		public virtual extern event DMouseEvents_MouseLBtnDownNotifyEventHandler MouseLBtnDownNotify;
		public virtual extern event DMouseEvents_MouseLBtnUpNotifyEventHandler MouseLBtnUpNotify;
		public virtual extern event DMouseEvents_MouseRBtnDownNotifyEventHandler MouseRBtnDownNotify;
		public virtual extern event DMouseEvents_MouseRBtnUpNotifyEventHandler MouseRBtnUpNotify;
		public virtual extern event DMouseEvents_MouseMBtnDownNotifyEventHandler MouseMBtnDownNotify;
		public virtual extern event DMouseEvents_MouseMBtnUpNotifyEventHandler MouseMBtnUpNotify;
		public virtual extern event DMouseEvents_MouseLBtnDblClkNotifyEventHandler MouseLBtnDblClkNotify;
		public virtual extern event DMouseEvents_MouseRBtnDblClkNotifyEventHandler MouseRBtnDblClkNotify;
		public virtual extern event DMouseEvents_MouseMBtnDblClkNotifyEventHandler MouseMBtnDblClkNotify;
		public virtual extern event DMouseEvents_MouseSelectNotifyEventHandler MouseSelectNotify;
	}
}
