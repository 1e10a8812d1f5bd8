/*
 * Declares a COM interface for a drawing sheet that exposes its name, template, format, size,
 * scale, properties, views, OLE objects and inserted annotations. It has no InterfaceType
 * attribute, so it is dual: callers can bind early through the vtable or late through IDispatch
 * using the DispId on each member. Many members come in pairs. The plain form passes data as
 * VARIANTs typed object, while the I-prefixed form uses typed interfaces, plain numbers and ref
 * values.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In a dual interface the declaration order sets the vtable slots. Inserting, removing or
    /// reordering members breaks early-bound callers even when every DispId stays the same.
    /// </summary>
    [ComVisible(true), CompilerGenerated, Guid("83A33D80-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 0x10d0)]
    public interface ISheet
    {
        [DispId(1)]
        object GetBomTable();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        BomTable IGetBomTable();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetName();
        [DispId(4)]
        void SetName([MarshalAs(UnmanagedType.BStr), In] string NameIn);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetTemplateName();
        [DispId(6)]
        void SetTemplateName([MarshalAs(UnmanagedType.BStr), In] string NameIn);
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the caller gets a boxed value
        /// or array and must cast it. IGetProperties just below returns a plain double instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        object GetProperties();
        [DispId(8)]
        double IGetProperties();
        [DispId(9)]
        void SetProperties([In] int PaperSz, [In] int Templ, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In] double Width, [In] double Height);
        [DispId(10)]
        int GetCustomColorsCount();
        [DispId(11)]
        int IGetCustomColors();
        [DispId(12)]
        int GetOLEObjectCount();
        /// <summary>
        /// ByteCount and Aspect are in/out: their values are sent to the callee, and whatever it
        /// writes back is copied into the caller's variables after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(13)]
        object GetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect);
        [DispId(14)]
        bool IGetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect, [In, Out] ref double Position);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        object GetOLEObjectData([In] int Index);
        /// <summary>
        /// Buffer is a ref to a single byte, so only that byte's address crosses the boundary, not
        /// an array with its length.
        /// </summary>
        [DispId(0x10)]
        bool IGetOLEObjectData([In] int Index, [In, Out] ref byte Buffer);
        /// <summary>
        /// Position and Buffer cross as VARIANTs, so managed arrays are wrapped as SAFEARRAYs.
        /// ICreateOLEObject instead passes an explicit ByteCount with ref values.
        /// </summary>
        [DispId(0x11)]
        bool CreateOLEObject([In] int Aspect, [In, MarshalAs(UnmanagedType.Struct)] object Position, [In, MarshalAs(UnmanagedType.Struct)] object Buffer);
        [DispId(0x12)]
        bool ICreateOLEObject([In] int Aspect, [In] ref double Position, [In] int ByteCount, [In] ref byte Buffer);
        [DispId(0x15)]
        bool SetScale([In] double Numerator, [In] double Denominator, [In] bool ScaleAnnoPosition, [In] bool ScaleAnnoTextHeight);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        RevisionTableAnnotation InsertRevisionTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19)]
        Sketch GetTemplateSketch();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1c)]
        string GetSheetFormatName();
        [DispId(0x1d)]
        bool SetSheetFormatName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The result comes back in two channels: Width and Height through the refs and a separate
        /// int as the return value.
        /// </summary>
        [DispId(0x1f)]
        int GetSize([In, Out] ref double Width, [In, Out] ref double Height);
        [DispId(0x20)]
        bool SetSize([In] int Size, [In] double Width, [In] double Height);
        [DispId(0x21)]
        bool SaveFormat([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x22)]
        object GetViews();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23)]
        TitleBlock InsertTitleBlock([In, MarshalAs(UnmanagedType.Struct)] object Notes);
        [DispId(0x25)]
        bool IsLoaded();
        [DispId(0x26)]
        int GetID();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x27)]
        MagneticLine InsertMagneticLine([MarshalAs(UnmanagedType.Interface), In] MathPoint StartPoint, [MarshalAs(UnmanagedType.Interface), In] MathPoint EndPoint);
        /// <summary>
        /// GetMagneticLines returns a single VARIANT that the caller must cast, while
        /// IGetMagneticLines takes a Count and returns one typed MagneticLine interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(40)]
        object GetMagneticLines();
        [DispId(0x29)]
        int GetMagneticLinesCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2a)]
        MagneticLine IGetMagneticLines([In] int Count);
    }
}
