/*
 * Wraps a creatable COM class through its two listed interfaces, and the runtime forwards each
 * extern InternalCall member to the COM object. Several calls come in variants. AddGroupBox and
 * AddControl return a dispatch object, while their I-prefixed forms return typed interfaces.
 * SetMessage2 and SetMessage3 add Caption and Expanded arguments to SetMessage, and Show2 adds an
 * Options argument to Show.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("B92E624B-0DC3-11D5-AF1E-00C04F603FAF")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class PropertyManagerPage2Class : IPropertyManagerPage2, PropertyManagerPage2 {
        
        /// <summary>
        /// ModuleHandle is a 32-bit int here, while SetTitleBitmapx64 takes the same handle as a
        /// 64-bit long, so a handle value wider than 32 bits fits only the latter.
        /// </summary>
        [DispIdAttribute(131073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTitleBitmap([In()] int ModuleHandle, [In()] int Identifier);
        
        [DispIdAttribute(131074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddGroupBox([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] int Options);
        
        [DispIdAttribute(131075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyManagerPageGroup IAddGroupBox([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] int Options);
        
        /// <summary>
        /// ControlType and LeftAlign are 16-bit shorts, so only values from -32768 to 32767 can be
        /// passed; Caption and Tip are marshaled as BSTRs.
        /// </summary>
        [DispIdAttribute(131076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddControl([In()] int ID, [In()] short ControlType, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] short LeftAlign, [In()] int Options, [In()] [MarshalAs(UnmanagedType.BStr)] string Tip);
        
        /// <summary>
        /// Takes the same arguments as AddControl, but the result is typed as
        /// PropertyManagerPageControl rather than being a dispatch object the caller must cast.
        /// </summary>
        [DispIdAttribute(131077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyManagerPageControl IAddControl([In()] int ID, [In()] short ControlType, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] short LeftAlign, [In()] int Options, [In()] [MarshalAs(UnmanagedType.BStr)] string Tip);
        
        [DispIdAttribute(131078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetMessage([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] int Visibility);
        
        [DispIdAttribute(131079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Show();
        
        /// <summary>
        /// Okay is the only input, and the call returns nothing, so no outcome comes back to
        /// managed code.
        /// </summary>
        [DispIdAttribute(131080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close([In()] bool Okay);
        
        [DispIdAttribute(131081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EnableButton([In()] int WhichOne, [In()] bool Enable);
        
        [DispIdAttribute(131083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTitleBitmap2([In()] [MarshalAs(UnmanagedType.BStr)] string FilePathName);
        
        [DispIdAttribute(131084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyManagerPageTab AddTab([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] [MarshalAs(UnmanagedType.BStr)] string Bitmap, [In()] int Options);
        
        /// <summary>
        /// Adds a Caption BSTR to SetMessage's arguments; SetMessage3 further inserts the Expanded
        /// int between Visibility and Caption.
        /// </summary>
        [DispIdAttribute(131086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetMessage2([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] int Visibility, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
        
        [DispIdAttribute(131087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Show2([In()] int Options);
        
        [DispIdAttribute(131088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddMenuPopupItem([In()] int ID, [In()] [MarshalAs(UnmanagedType.BStr)] string ItemText, [In()] int DocumentType, [In()] [MarshalAs(UnmanagedType.BStr)] string HintText);
        
        [DispIdAttribute(131089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetMessage3([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] int Visibility, [In()] int Expanded, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption);
        
        [DispIdAttribute(131090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExitConfirmationCursor([In()] bool Enable);
        
        [DispIdAttribute(131091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCursor([In()] int Mode);
        
        /// <summary>
        /// GetFocus and SetFocus exchange the same kind of int ID, and SetFocus reports its outcome
        /// through its bool result.
        /// </summary>
        [DispIdAttribute(131092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFocus();
        
        [DispIdAttribute(131093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFocus([In()] int ID);
        
        [DispIdAttribute(131094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetTitleBitmapx64([In()] long ModuleHandle, [In()] int Identifier);
        
        /// <summary>
        /// Has exactly the signature of AddControl, so the two differ only by name and DispId; a
        /// late-bound caller reaches this one through 131095.
        /// </summary>
        [DispIdAttribute(131095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddControl2([In()] int ID, [In()] short ControlType, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, [In()] short LeftAlign, [In()] int Options, [In()] [MarshalAs(UnmanagedType.BStr)] string Tip);
    }
}
