/*
 * Binds to an external COM object identified by the GUID, so every member runs natively and is
 * reached through the interop marshaler, not managed code. Members fall into pairs. A get_ and
 * set_ method sharing one DispId are the read and write halves of one dispatch member. A
 * VARIANT-based method (object marshaled as Struct) sits beside an I-prefixed form with typed
 * parameters. Several methods returning or taking 32-bit I4 values have an x64 twin using I8, and
 * callers pick the form matching their data and process bitness.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so calls bind both by
    /// DispId and by vtable slot in declaration order. Inserting, removing or reordering members
    /// shifts every later slot and sends early-bound calls to a different native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("83A33D4C-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IModelView
    {
        
        /// <summary>
        /// These are declared as plain methods rather than a C# property, so callers call
        /// get_IXform and set_IXform by name. Both carry DispId 6, which joins them as one dispatch
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_IXform();
        
        /// <summary>
        /// The parameter named Retval is the input here. A ref double reaches the native side as
        /// the address of the caller's variable, so passing an array element hands over that
        /// element's address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IXform([In] [MarshalAs(UnmanagedType.R8)] ref double Retval);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_IOrientation();
        
        /// <summary>
        /// Same by-reference input pattern as set_IXform, under DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IOrientation([In] [MarshalAs(UnmanagedType.R8)] ref double Retval);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_ITranslation();
        
        /// <summary>
        /// Shares DispId 8 with get_ITranslation; the value goes in by address, as with the other
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ITranslation([In] [MarshalAs(UnmanagedType.R8)] ref double Retval);
        
        /// <summary>
        /// I4 carries only 32 bits. GetViewHWndx64 (DispId 67) returns the same kind of result as
        /// I8, which holds a full 64-bit handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetViewHWnd();
        
        /// <summary>
        /// No PreserveSig attribute is present, so a failing HRESULT from the native side is thrown
        /// as an exception rather than returned. That holds for every member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartDynamics();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopDynamics();

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddPerspective();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemovePerspective();
        
        /// <summary>
        /// VariantBool maps the native VARIANT_BOOL to bool: 0 becomes false and nonzero becomes
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool HasPerspective();
        
        /// <summary>
        /// The object result comes from a VARIANT, so its managed type depends on what the native
        /// side stores. Check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEyePoint();
        
        /// <summary>
        /// Nothing is returned, so any result is written through the supplied double's address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IGetEyePoint([In] [MarshalAs(UnmanagedType.R8)] ref double Eyept);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetViewPlaneDistance();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializeShading();
        
        /// <summary>
        /// DispId 20 is distinct from DispId 7 used by get_IOrientation, so the two are separate
        /// dispatch members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_IOrientation2();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IOrientation2([In] [MarshalAs(UnmanagedType.R8)] ref double Retval);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_ITranslation2();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ITranslation2([In] [MarshalAs(UnmanagedType.R8)] ref double Retval);
        
        /// <summary>
        /// DisplayType is a plain I4 with no enum, so the accepted codes are whatever the native
        /// side defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetDisplayState([In] [MarshalAs(UnmanagedType.I4)] int DisplayType);
        
        /// <summary>
        /// This I4 result matches the I4 Ldib parameters of GetDIBHeader and GetStripsOfDIB, while
        /// the x64 trio uses I8 throughout. A value moves between the families only if it fits in
        /// 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetViewDIB();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomByFactor([In] [MarshalAs(UnmanagedType.R8)] double Factor);
        
        /// <summary>
        /// X and Y are passed by value as R8, so no result comes back through them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranslateBy([In] [MarshalAs(UnmanagedType.R8)] double X, [In] [MarshalAs(UnmanagedType.R8)] double Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateAboutCenter([In] [MarshalAs(UnmanagedType.R8)] double XAngle, [In] [MarshalAs(UnmanagedType.R8)] double YAngle);
        
        /// <summary>
        /// All five arguments are double and positional: two angles, then the point's x, y and z.
        /// Swapping any of them still compiles, so order must be checked by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateAboutPoint([In] [MarshalAs(UnmanagedType.R8)] double XAngle, [In] [MarshalAs(UnmanagedType.R8)] double YAngle, [In] [MarshalAs(UnmanagedType.R8)] double Ptx, [In] [MarshalAs(UnmanagedType.R8)] double Pty, [In] [MarshalAs(UnmanagedType.R8)] double Ptz);
        
        /// <summary>
        /// Seven positional doubles in this order: angle, three point coordinates, then three axis
        /// components. The compiler cannot catch a misordered call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateAboutAxis([In] [MarshalAs(UnmanagedType.R8)] double Angle, [In] [MarshalAs(UnmanagedType.R8)] double Ptx, [In] [MarshalAs(UnmanagedType.R8)] double Pty, [In] [MarshalAs(UnmanagedType.R8)] double Ptz, [In] [MarshalAs(UnmanagedType.R8)] double AxisVecX, [In] [MarshalAs(UnmanagedType.R8)] double AxisVecY, [In] [MarshalAs(UnmanagedType.R8)] double AxisVecZ);
        
        /// <summary>
        /// Eyept travels as a VARIANT, and a managed array inside it is marshaled as a SAFEARRAY.
        /// The bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetEyePoint([In] [MarshalAs(UnmanagedType.Struct)] object Eyept);
        
        /// <summary>
        /// Typed twin of SetEyePoint: it takes the address of a double instead of a VARIANT and
        /// also returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ISetEyePoint([In] [MarshalAs(UnmanagedType.R8)] ref double Eyept);
        
        /// <summary>
        /// VARIANT-based setter; ISetStereoSeparation takes the same input by address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetStereoSeparation([In] [MarshalAs(UnmanagedType.Struct)] object DfSeparation);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ISetStereoSeparation([In] [MarshalAs(UnmanagedType.R8)] ref double DfSeparation);
        
        /// <summary>
        /// Returns a VARIANT as object, unlike IGetStereoSeparation, which returns an R8 directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetStereoSeparation();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double IGetStereoSeparation();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDIBHeader([In] [MarshalAs(UnmanagedType.I4)] int Ldib);
        
        /// <summary>
        /// Three I4 values passed by value in order: Ldib, NScanLinesPerStrip, StripIndex. The
        /// method returns nothing, so any output stays on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStripsOfDIB([In] [MarshalAs(UnmanagedType.I4)] int Ldib, [In] [MarshalAs(UnmanagedType.I4)] int NScanLinesPerStrip, [In] [MarshalAs(UnmanagedType.I4)] int StripIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawHighlightedItems();
        
        /// <summary>
        /// A null native pointer arrives as null. A non-null result is a runtime callable wrapper
        /// that holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        
        /// <summary>
        /// Typed twin of GetNext: the native pointer is wrapped as the ModelView interface instead
        /// of a late-bound IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.ModelView IGetNext();
        
        /// <summary>
        /// X, Y and Z go in by value. XOut, YOut and ZOut are out parameters, so no input value is
        /// read from them, and the marshaler copies the native results back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProjectModelPoint([In] [MarshalAs(UnmanagedType.R8)] double X, [In] [MarshalAs(UnmanagedType.R8)] double Y, [In] [MarshalAs(UnmanagedType.R8)] double Z, [Out] [MarshalAs(UnmanagedType.R8)] out double XOut, [Out] [MarshalAs(UnmanagedType.R8)] out double YOut, [Out] [MarshalAs(UnmanagedType.R8)] out double ZOut);
        
        /// <summary>
        /// Same shape as ProjectModelPoint: three doubles in and three out. Only the native mapping
        /// applied between them differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnprojectModelPoint([In] [MarshalAs(UnmanagedType.R8)] double X, [In] [MarshalAs(UnmanagedType.R8)] double Y, [In] [MarshalAs(UnmanagedType.R8)] double Z, [Out] [MarshalAs(UnmanagedType.R8)] out double XOut, [Out] [MarshalAs(UnmanagedType.R8)] out double YOut, [Out] [MarshalAs(UnmanagedType.R8)] out double ZOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawTransparentFeatureTree();
        
        /// <summary>
        /// The marshaler copies Name into a newly allocated BSTR for the call and frees it
        /// afterward. A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetCameraByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetIsoPlaneDistance();
        
        /// <summary>
        /// I8 twin of GetViewDIB for values wider than 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I8)]
        long GetViewDIBx64();

        /// <summary>
        /// Takes Ldib as I8, so it pairs with GetViewDIBx64 rather than the I4 GetViewDIB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDIBHeaderx64([In] [MarshalAs(UnmanagedType.I8)] long Ldib);
        
        /// <summary>
        /// Same argument order as GetStripsOfDIB; only Ldib widens to I8 while both counts stay I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStripsOfDIBx64([In] [MarshalAs(UnmanagedType.I8)] long Ldib, [In] [MarshalAs(UnmanagedType.I4)] int NScanLinesPerStrip, [In] [MarshalAs(UnmanagedType.I4)] int StripIndex);
        
        /// <summary>
        /// 64-bit form of GetViewHWnd, returning I8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I8)]
        long GetViewHWndx64();
        
        /// <summary>
        /// Returns the native pointer wrapped as the Mouse interface; a null pointer becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Mouse GetMouse();
        
        /// <summary>
        /// BarrayIn crosses as a VARIANT_BOOL, DistIn as R8 and LabelIn as a BSTR copied for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SectionAnnotationViewAttr([In] [MarshalAs(UnmanagedType.VariantBool)] bool BarrayIn, [In] [MarshalAs(UnmanagedType.R8)] double DistIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabelIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollBy([In] [MarshalAs(UnmanagedType.R8)] double Angle);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TurnBy([In] [MarshalAs(UnmanagedType.R8)] double XAngle, [In] [MarshalAs(UnmanagedType.R8)] double YAngle);
        
        /// <summary>
        /// Rect travels as a VARIANT. IGraphicsRedraw takes the address of an int instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GraphicsRedraw([In] [MarshalAs(UnmanagedType.Struct)] object Rect);
        
        /// <summary>
        /// Rect is a ref int, so the native side receives the address of the caller's int. Passing
        /// an int array element hands over that element's address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IGraphicsRedraw([In] [MarshalAs(UnmanagedType.I4)] ref int Rect);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// VARIANT-based form. IGetVisibleBox below returns a single I4 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVisibleBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int IGetVisibleBox();

        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetBkgdImageDisplayAreaAspectRatio();
        
        /// <summary>
        /// Six positional arguments: point x, y and z and ZoomFactor as R8, then HideOnClick and
        /// FollowMouse as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowMagnifyingGlass([In] [MarshalAs(UnmanagedType.R8)] double Ptx, [In] [MarshalAs(UnmanagedType.R8)] double Pty, [In] [MarshalAs(UnmanagedType.R8)] double Ptz, [In] [MarshalAs(UnmanagedType.R8)] double ZoomFactor, [In] [MarshalAs(UnmanagedType.VariantBool)] bool HideOnClick, [In] [MarshalAs(UnmanagedType.VariantBool)] bool FollowMouse);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideMagnifyingGlass();
        
        /// <summary>
        /// Takes only the point coordinates as R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveMagnifyingGlass([In] [MarshalAs(UnmanagedType.R8)] double Ptx, [In] [MarshalAs(UnmanagedType.R8)] double Pty, [In] [MarshalAs(UnmanagedType.R8)] double Ptz);
        
        /// <summary>
        /// ModelDoc is unqualified, so the compiler resolves it inside the LanroLio namespace. The
        /// result is a wrapper for the returned native interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelDoc GetModelDoc();
        
        /// <summary>
        /// LpHandler is marshaled as IDispatch, so the managed object passed in must be reachable
        /// through IDispatch for the native side to call it. NumberOfRows crosses as I4, and the
        /// result is wrapped as the Callout interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Callout CreateCallout([In] [MarshalAs(UnmanagedType.I4)] int NumberOfRows, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object LpHandler);
    }
}
