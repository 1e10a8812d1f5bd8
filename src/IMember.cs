/*
 * Declares a COM interface, found by its Guid, whose ten parameterless void members have no
 * managed body; the runtime forwards each call to the underlying COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio;

/// <summary>
/// With no InterfaceType attribute the interface is treated as dual, so calls bind by vtable slot
/// in declaration order rather than by DispId. The DispIds below run out of numeric order, and
/// reordering the members would shift every slot.
/// </summary>
[Guid("83A33D4E-27C5-11CE-BFD4-00400513BB57")]
[ComImport]
[TypeLibType(4176)]
public interface IMember
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[DispId(2)]
	void Dummy002();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[DispId(7)]
	void Dummy007();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[TypeLibFunc(64)]
	void Dummy003();

	[DispId(4)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Dummy004();

	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void Dummy008();

	[DispId(5)]
	[TypeLibFunc(64)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Dummy005();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[TypeLibFunc(64)]
	void Dummy006();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	[TypeLibFunc(64)]
	void Dummy009();

	[TypeLibFunc(64)]
	[DispId(10)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Dummy010();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[DispId(11)]
	void Dummy011();
}
