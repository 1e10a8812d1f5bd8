/*
 * Declares a managed wrapper for a creatable COM class whose extern methods the runtime forwards
 * to the COM object. The calls cover tree queries on the component (root test, child count and
 * children), selection, and getting or setting line style and thickness per LineFontOption. Each
 * call is independent on the managed side, and no state is kept here. A failing HRESULT surfaces
 * as an exception rather than a return value.
 */
namespace LanroLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// As with DragOperatorClass, the GUID is the class identifier that new uses to create the COM
    /// object, and only the two implemented interfaces are exposed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2E960F8-7D71-46EA-961E-1211DAA353AF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DrawingComponentClass : IDrawingComponent, DrawingComponent {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IsRoot();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// The children come back as a VARIANT converted to a managed object, which callers cast to
        /// what it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// This typed counterpart returns a single DrawingComponent interface pointer, and Count is
        /// passed in for the COM side to use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DrawingComponent IGetChildren(
                    [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Append is passed through unchanged, and Data goes as a SelectData interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool Select(
                    [System.Runtime.InteropServices.InAttribute()] bool Append, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                    SelectData Data);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool DeSelect();
        
        /// <summary>
        /// SetLineStyle and GetLineStyle both take LineFontOption first; the COM object interprets
        /// both ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetLineStyle(
                    [System.Runtime.InteropServices.InAttribute()] int LineFontOption, 
                    [System.Runtime.InteropServices.InAttribute()] int Style);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int GetLineStyle([System.Runtime.InteropServices.InAttribute()] int LineFontOption);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void SetLineThickness(
                    [System.Runtime.InteropServices.InAttribute()] int LineFontOption, 
                    [System.Runtime.InteropServices.InAttribute()] int LineWeights, 
                    [System.Runtime.InteropServices.InAttribute()] double Thickness);
        
        /// <summary>
        /// Returns an int from the COM method and also writes the thickness through the out
        /// parameter, so both outputs must be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int GetLineThickness(
                    [System.Runtime.InteropServices.InAttribute()] int LineFontOption, 
                    out double Thickness);
    }
}
