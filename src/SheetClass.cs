/*
 * Declares a COM-imported class for a sheet object, and none of its methods has a managed body.
 * The runtime forwards each call through the ISheet and Sheet interfaces to the COM object that
 * this Guid identifies. The MarshalAs attributes set how data crosses the boundary: strings go as
 * BSTR, untyped results as VARIANT or IDispatch, and typed results as interface pointers. Sizes
 * and positions travel through ref parameters, which the native side may read and overwrite. Many
 * members come in pairs, where the plain member returns a loosely typed object and the I-prefixed
 * member returns a typed value or fills ref arguments.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes new SheetClass() ask COM to create an instance of the class with this Guid,
    /// and no managed constructor runs. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so calls bind only through the interfaces this class implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("83A33D81-27C5-11CE-BFD4-00400513BB57"), ComImport, TypeLibType((short) 2)]
    public class SheetClass : ISheet, Sheet
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the COM interop layer supplies each
        /// extern body. DispId sets the dispatch number used for late-bound calls, so each number
        /// must match the one the COM server assigns to that member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBomTable();
        /// <summary>
        /// IGetBomTable returns a typed BomTable interface. GetBomTable above returns a bare
        /// IDispatch object that the caller has to cast.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTable IGetBomTable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetName([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTemplateName();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTemplateName([In, MarshalAs(UnmanagedType.BStr)] string NameIn);
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT arrives, which may hold for example
        /// a boxed array, so callers check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperties();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetProperties();
        /// <summary>
        /// FirstAngle crosses as the default COM bool, a VARIANT_BOOL, where true is sent as -1 and
        /// false as 0.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperties([In] int PaperSz, [In] int Templ, [In] double Scale1, [In] double Scale2, [In] bool FirstAngle, [In] double Width, [In] double Height);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCustomColorsCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetCustomColors();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern int GetOLEObjectCount();
        /// <summary>
        /// ByteCount and Aspect are [In, Out] ref, so the native side receives their current values
        /// and may overwrite them before the VARIANT result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect);
        /// <summary>
        /// Position is a single double passed by reference, so native code receives only that
        /// variable's address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool IGetOLEObjectSettings([In] int Index, [In, Out] ref int ByteCount, [In, Out] ref int Aspect, [In, Out] ref double Position);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOLEObjectData([In] int Index);
        /// <summary>
        /// Buffer is one byte passed by reference, so only an address crosses and no length travels
        /// with it. The ByteCount that IGetOLEObjectSettings fills for the same Index is the size
        /// value this class exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern bool IGetOLEObjectData([In] int Index, [In, Out] ref byte Buffer);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateOLEObject([In] int Aspect, [In, MarshalAs(UnmanagedType.Struct)] object Position, [In, MarshalAs(UnmanagedType.Struct)] object Buffer);
        /// <summary>
        /// Position and Buffer pass here as bare addresses, with ByteCount as the only length.
        /// CreateOLEObject instead takes both as VARIANTs, which can carry arrays with their own
        /// bounds.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ICreateOLEObject([In] int Aspect, [In] ref double Position, [In] int ByteCount, [In] ref byte Buffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool SetScale([In] double Numerator, [In] double Denominator, [In] bool ScaleAnnoPosition, [In] bool ScaleAnnoTextHeight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RevisionTableAnnotation InsertRevisionTable([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Sketch GetTemplateSketch();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSheetFormatName();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSheetFormatName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Width and Height are [In, Out] ref, so C# requires both doubles to be assigned before
        /// the call even though the native side may replace them; the int result is returned
        /// separately.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSize([In, Out] ref double Width, [In, Out] ref double Height);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSize([In] int Size, [In] double Width, [In] double Height);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveFormat([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The views come back together in one VARIANT rather than through a count-and-index pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetViews();
        /// <summary>
        /// Notes is marshalled as a VARIANT, so a managed array or a single value is converted on
        /// the way in.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TitleBlock InsertTitleBlock([In, MarshalAs(UnmanagedType.Struct)] object Notes);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsLoaded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        public virtual extern int GetID();
        /// <summary>
        /// Both MathPoint arguments go as interface pointers, and a null argument reaches the
        /// native side as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MagneticLine InsertMagneticLine([In, MarshalAs(UnmanagedType.Interface)] MathPoint StartPoint, [In, MarshalAs(UnmanagedType.Interface)] MathPoint EndPoint);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMagneticLines();
        /// <summary>
        /// GetMagneticLinesCount gives a caller a value to pass as the Count argument of
        /// IGetMagneticLines below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern int GetMagneticLinesCount();
        /// <summary>
        /// Takes a Count and returns a single typed MagneticLine. GetMagneticLines returns the
        /// lines as one VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MagneticLine IGetMagneticLines([In] int Count);
    }
}
