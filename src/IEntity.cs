/*
 * A COM interop view of a generic model entity. It offers string attributes keyed by an integer
 * tag, attribute lookup by definition, several versions of selection, component lookup, an integer
 * type code and distance measurement against another entity. CreateStringAttributeDefinition
 * returns an int of the same type as the DefinitionTag that the create, find and remove
 * string-attribute calls take.
 */
namespace LanroLio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("83A33D65-27C5-11CE-BFD4-00400513BB57")]
[TypeLibType((short)4176)]
public interface IEntity
{
	[DispId(65537)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int CreateStringAttributeDefinition([In][MarshalAs(UnmanagedType.BStr)] string IdentifierString);

	[DispId(65538)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool CreateStringAttribute([In] int DefinitionTag, [In][MarshalAs(UnmanagedType.BStr)] string StringValue);

	[DispId(65539)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string FindStringAttribute([In] int DefinitionTag);

	[DispId(65540)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RemoveStringAttribute([In] int DefinitionTag);

	[DispId(65541)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object FindAttribute([In][MarshalAs(UnmanagedType.IDispatch)] object AttributeDef, [In] int WhichOne);

	[DispId(65542)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Attribute IFindAttribute([In][MarshalAs(UnmanagedType.Interface)] AttributeDef AttributeDef, [In] int WhichOne);

	[DispId(65543)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Select([In] bool AppendFlag);

	/// <summary>
	/// This has the same name and empty parameter list as object.GetType, so on an IEntity-typed
	/// expression it hides that method and returns the native int. To get the managed System.Type,
	/// call GetType through an object-typed reference.
	/// </summary>
	[DispId(65544)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetType();

	[DispId(65545)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object GetComponent();

	[DispId(65546)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Component IGetComponent();

	[DispId(65547)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool SelectByMark([In] bool AppendFlag, [In] int Mark);

	[DispId(65549)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void DeleteModelName();

	[DispId(65550)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool DeSelect();

	[DispId(65551)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Component2 IGetComponent2();

	/// <summary>
	/// Select, Select2, Select3 and Select4 use separate dispatch slots. Each later form changes
	/// the arguments: it adds a mark, then a Callout, then takes a SelectData in place of the mark.
	/// </summary>
	[DispId(65552)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Select2([In] bool Append, [In] int Mark);

	[DispId(65553)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Select3([In] bool Append, [In] int Mark, [In][MarshalAs(UnmanagedType.Interface)] Callout Callout);

	[DispId(65555)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Entity GetSafeEntity();

	[DispId(65556)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Select4([In] bool Append, [In][MarshalAs(UnmanagedType.Interface)] SelectData Data);

	[DispId(65557)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	DrawingComponent GetDrawingComponent([In][MarshalAs(UnmanagedType.Interface)] View View);

	/// <summary>
	/// GetDistance returns an int, gives both positions as out VARIANTs and gives the distance as
	/// an out double.
	/// </summary>
	[DispId(65558)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetDistance([In][MarshalAs(UnmanagedType.IDispatch)] object BaseEntity, [In] bool MinDistance, [In][MarshalAs(UnmanagedType.Struct)] object Parameter, [MarshalAs(UnmanagedType.Struct)] out object Position1, [MarshalAs(UnmanagedType.Struct)] out object Position2, out double Distance);

	/// <summary>
	/// The typed form passes Parameter by ref as one double and receives each position as a single
	/// double rather than a VARIANT.
	/// </summary>
	[DispId(65559)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int IGetDistance([In][MarshalAs(UnmanagedType.Interface)] Entity BaseEntity, [In] bool MinDistance, [In] ref double Parameter, out double Position1, out double Position2, out double Distance);
}
