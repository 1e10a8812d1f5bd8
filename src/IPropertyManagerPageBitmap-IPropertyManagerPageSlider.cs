/*
 * Declares COM interop interfaces through which managed code drives the controls of a property
 * page: bitmaps, bitmap buttons, combo and list boxes, number boxes, labels, selection boxes and
 * sliders, plus the group and control objects that create and hold them. No method has a managed
 * body. Each is marked InternalCall inside a ComImport interface, so the runtime forwards every
 * call to the COM object behind the reference, and a cast to one of these interfaces queries that
 * object by the interface's Guid. Controls come back from a group's AddControl as IDispatch
 * objects, which the caller casts to the matching control interface. Strings cross the boundary as
 * BSTRs and untyped arguments as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// TypeLibType 4176 combines the dispatchable, dual and hidden flags. Because the interface is
	/// dual, the order in which members are declared fixes the vtable slot each call uses.
	/// Reordering, inserting or removing members here, or in any interface in this file, would
	/// route calls to the wrong native method.
	/// </summary>
	[Guid("363F31C7-54C0-4D22-AFC3-E82FD482CAF6")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IPropertyManagerPageBitmap
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196609)]
		bool SetStandardBitmap([In] int Bitmap);

		/// <summary>
		/// Both names are marshaled as BSTRs. The first supplies the image and the second its mask.
		/// </summary>
		[DispId(196610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetBitmapByName([In][MarshalAs(UnmanagedType.BStr)] string ColorBitmap, [In][MarshalAs(UnmanagedType.BStr)] string MaskBitmap);
	}

	[ComImport]
	[TypeLibType(4176)]
	[Guid("E508CE7D-0439-4C3D-A61F-A7C9ECDC78BD")]
	public interface IPropertyManagerPageBitmapButton
	{
		/// <summary>
		/// ModuleHandle is a 32-bit int here, so it cannot carry a 64-bit handle value.
		/// SetBitmapsx64 below takes the same arguments with a long handle for that case.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196611)]
		bool SetBitmaps([In] int ModuleHandle, [In] int BitmapUp, [In] int BitmapDown, [In] int BitmapDisabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196612)]
		bool SetStandardBitmaps([In] int Bitmap);

		[DispId(196613)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetBitmapsByName([In][MarshalAs(UnmanagedType.BStr)] string BitmapUp, [In][MarshalAs(UnmanagedType.BStr)] string BitmapDown, [In][MarshalAs(UnmanagedType.BStr)] string BitmapDisabled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196614)]
		bool SetBitmapsByName2([In][MarshalAs(UnmanagedType.BStr)] string BitmapOrig, [In][MarshalAs(UnmanagedType.BStr)] string BitmapMaskOrig);

		/// <summary>
		/// Argument order matches SetBitmaps: the handle first, then the up, down and disabled
		/// bitmap ids.
		/// </summary>
		[DispId(196615)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetBitmapsx64([In] long ModuleHandle, [In] int BitmapUp, [In] int BitmapDown, [In] int BitmapDisabled);
	}

	[Guid("0BD2BA62-18C5-11D5-AF24-00C04F603FAF")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPropertyManagerPageCombobox
	{
		/// <summary>
		/// Texts is marshaled as a VARIANT, so the caller passes an object such as a string array
		/// and the marshaler converts it. IAddItems is the typed alternative.
		/// </summary>
		[DispId(196609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddItems([In][MarshalAs(UnmanagedType.Struct)] object Texts);

		/// <summary>
		/// Texts is passed by reference as the address of one BSTR, and the number of texts is
		/// given separately in TextCount.
		/// </summary>
		[DispId(196610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IAddItems([In] short TextCount, [In][MarshalAs(UnmanagedType.BStr)] ref string Texts);

		[DispId(196611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Item and the returned value are both 16-bit, so positions above 32767 cannot be
		/// expressed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196617)]
		short InsertItem([In] short Item, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(196618)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short DeleteItem([In] short Item);
	}

	[Guid("CED9CAF4-16FA-11D5-AF24-00C04F603FAF")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPropertyManagerPageControl
	{
		[DispId(131075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetStandardPictureLabel([In] int Bitmap);

		[DispId(131076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetPictureLabelByName([In][MarshalAs(UnmanagedType.BStr)] string ColorBitmap, [In][MarshalAs(UnmanagedType.BStr)] string MaskBitmap);

		/// <summary>
		/// Returns a typed interface pointer rather than an IDispatch object, so the result needs
		/// no cast.
		/// </summary>
		[DispId(131083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyManagerPageGroup GetGroupBox();

		[DispId(131085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowBubbleTooltip([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Message, [In][MarshalAs(UnmanagedType.BStr)] string BmpFile);
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("2E23D2EE-0F57-11D5-AF1F-00C04F603FAF")]
	public interface IPropertyManagerPageGroup
	{
		/// <summary>
		/// Returns the new control as an IDispatch object. Casting it to a control interface
		/// performs a QueryInterface by that interface's Guid. ControlType and LeftAlign are
		/// 16-bit, while ID and Options are 32-bit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(131075)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddControl([In] int ID, [In] short ControlType, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In][MarshalAs(UnmanagedType.BStr)] string Tip);

		/// <summary>
		/// Takes the same parameters as AddControl but returns the control already typed as
		/// PropertyManagerPageControl.
		/// </summary>
		[DispId(131076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropertyManagerPageControl IAddControl([In] int ID, [In] short ControlType, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In][MarshalAs(UnmanagedType.BStr)] string Tip);

		[DispId(131080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddControl2([In] int ID, [In] short ControlType, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int Options, [In][MarshalAs(UnmanagedType.BStr)] string Tip);
	}

	[Guid("EBBD7B58-170D-11D5-AF24-00C04F603FAF")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPropertyManagerPageLabel
	{
		/// <summary>
		/// Each get_/set_ pair shares one DispId, which makes the two the getter and setter of a
		/// single COM property that takes arguments. SpecialName keeps the accessor names, because
		/// C# interfaces cannot declare named properties with extra arguments. StartChar and
		/// EndChar select the span of characters the value applies to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196613)]
		bool get_Italic([In] short StartChar, [In] short EndChar);

		/// <summary>
		/// The setter takes the same span as the getter, followed by the new value as its last
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196613)]
		void set_Italic([In] short StartChar, [In] short EndChar, [In] bool Italic);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196614)]
		int get_Underline([In] short StartChar, [In] short EndChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196614)]
		void set_Underline([In] short StartChar, [In] short EndChar, [In] int Underline);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196615)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Font([In] short StartChar, [In] short EndChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196615)]
		void set_Font([In] short StartChar, [In] short EndChar, [In][MarshalAs(UnmanagedType.BStr)] string FontName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196616)]
		double get_SizeRatio([In] short StartChar, [In] short EndChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196616)]
		void set_SizeRatio([In] short StartChar, [In] short EndChar, [In] double Size);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196617)]
		double get_LineOffset([In] short StartChar, [In] short EndChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196617)]
		void set_LineOffset([In] short StartChar, [In] short EndChar, [In] double Offset);

		/// <summary>
		/// Both colour accessors carry the colour as a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196618)]
		int get_CharacterColor([In] short StartChar, [In] short EndChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196618)]
		void set_CharacterColor([In] short StartChar, [In] short EndChar, [In] int Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196619)]
		int get_CharacterBackgroundColor([In] short StartChar, [In] short EndChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196619)]
		void set_CharacterBackgroundColor([In] short StartChar, [In] short EndChar, [In] int Color);
	}

	[Guid("CDB49982-1A18-11D5-AF24-00C04F603FAF")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPropertyManagerPageListbox
	{
		/// <summary>
		/// Every member from AddItems through DeleteItem matches the combo box in signature and
		/// DispId. The selection members follow those.
		/// </summary>
		[DispId(196609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddItems([In][MarshalAs(UnmanagedType.Struct)] object Texts);

		[DispId(196610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IAddItems([In] short TextCount, [In][MarshalAs(UnmanagedType.BStr)] ref string Texts);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196611)]
		void Clear();

		[DispId(196617)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short InsertItem([In] short Item, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196618)]
		short DeleteItem([In] short Item);

		/// <summary>
		/// GetSelectedItemsCount, GetSelectedItems (returning a VARIANT) and IGetSelectedItems
		/// (taking a count and returning a short) are three separate ways to read the selection.
		/// </summary>
		[DispId(196619)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSelectedItemsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196620)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSelectedItems();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196621)]
		short IGetSelectedItems([In] int Count);

		[DispId(196622)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSelectedItem([In] short Item, [In] bool Selected);
	}

	[Guid("96567554-1EDA-11D5-AF25-00C04F603FAF")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPropertyManagerPageNumberbox
	{
		[DispId(196610)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRange([In] int Units, [In] double Minimum, [In] double Maximum, [In] double Increment, [In] bool Inclusive);

		/// <summary>
		/// These item members match the combo box in signature but carry different DispIds, so
		/// DispIds must not be copied between these interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196612)]
		void AddItems([In][MarshalAs(UnmanagedType.Struct)] object Texts);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196613)]
		void IAddItems([In] short TextCount, [In][MarshalAs(UnmanagedType.BStr)] ref string Texts);

		[DispId(196614)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196618)]
		short InsertItem([In] short Item, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(196619)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short DeleteItem([In] short Item);

		/// <summary>
		/// Inclusive comes before Increment here, unlike SetRange. FastIncr and SlowIncr are extra
		/// step sizes after Increment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196621)]
		void SetRange2([In] int Units, [In] double Minimum, [In] double Maximum, [In] bool Inclusive, [In] double Increment, [In] double FastIncr, [In] double SlowIncr);

		/// <summary>
		/// Both counts are 32-bit ints.
		/// </summary>
		[DispId(196622)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSliderParameters([In] int PositionCount, [In] int DivisionCount);
	}

	[Guid("96567556-1EDA-11D5-AF25-00C04F603FAF")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPropertyManagerPageSelectionbox
	{
		/// <summary>
		/// Filters is a VARIANT. ISetSelectionFilters is the typed form, taking a count and an int
		/// passed by reference.
		/// </summary>
		[DispId(196612)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSelectionFilters([In][MarshalAs(UnmanagedType.Struct)] object Filters);

		[DispId(196613)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetSelectionFilters([In] short FilterCount, [In] ref int Filters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196614)]
		bool GetSelectionFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196615)]
		void SetSelectionFocus();

		/// <summary>
		/// Special is a bool flag and Color a 32-bit int. The bool result comes back from the COM
		/// object.
		/// </summary>
		[DispId(196616)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSelectionColor([In] bool Special, [In] int Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196617)]
		bool SetCalloutLabel([In][MarshalAs(UnmanagedType.BStr)] string Label);

		/// <summary>
		/// get_ItemText has no set_ partner in this interface, so the property can only be read
		/// from here. Item is a 16-bit index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(196625)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemText([In] short Item);

		/// <summary>
		/// ID and DocumentType are 32-bit ints, and both strings are marshaled as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196626)]
		bool AddMenuPopupItem([In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string ItemText, [In] int DocumentType, [In][MarshalAs(UnmanagedType.BStr)] string HintText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196627)]
		int GetSelectedItemsCount();

		[DispId(196628)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSelectedItems();

		/// <summary>
		/// Uses the same count-in, short-out shape as the list box's IGetSelectedItems, but with
		/// its own DispId.
		/// </summary>
		[DispId(196629)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short IGetSelectedItems([In] int Count);

		[DispId(196630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetSelectedItem([In] short Item, [In] bool Selected);
	}

	[Guid("CF38209E-52DC-414C-81BD-EBAC6C10692D")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPropertyManagerPageSlider
	{
		/// <summary>
		/// Both arguments are in/out refs, so C# requires them to be assigned before the call. The
		/// values they hold afterwards come from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(196610)]
		void GetRange([In][Out] ref int Min, [In][Out] ref int Max);

		/// <summary>
		/// Unlike the number box's SetRange, this takes int bounds with no units or increment, and
		/// returns a bool.
		/// </summary>
		[DispId(196611)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetRange([In] int Min, [In] int Max);
	}
}
