/*
 * Declares a managed wrapper for a COM class that exposes a block definition: its placed
 * instances, an external-file link, a base point, a sketch, notes and dimensions. Because of
 * ComImport there are no managed bodies, and the runtime forwards each extern InternalCall method
 * to the COM object through the interfaces the class implements. Most data comes in pairs: a Get
 * method returning a VARIANT-marshaled object, and an I-prefixed method returning a typed
 * interface or a double. Each collection also has a count method. The DispId on each method must
 * match the server's type library, or late-bound calls reach the wrong member.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport makes COM create the object from the Guid below rather than managed code
    /// constructing it. ClassInterface(0) is ClassInterfaceType.None, so no class interface is
    /// generated and members are reached only through IBlockDefinition and BlockDefinition;
    /// TypeLibType(2) is the FCanCreate flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    [global::System.Runtime.InteropServices.Guid("8CD8314B-1677-11D6-AF6E-00C04F603FAF")]
    public class BlockDefinitionClass : IBlockDefinition, BlockDefinition
    {

        /// <summary>
        /// Virtual extern with InternalCall means there is no C# body to edit; changing the
        /// signature or DispId breaks the binding to the COM member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetBlockInstanceCount();

        /// <summary>
        /// MarshalAs Struct marshals the return as a VARIANT, so the caller receives a plain object
        /// whose runtime type depends on what the server put in it and must cast it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern object GetBlockInstances();

        /// <summary>
        /// Typed counterpart of GetBlockInstances: Count is passed by value and the result comes
        /// back as a COM interface pointer wrapped as a BlockInstance, so as declared only one
        /// reference reaches managed code.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern BlockInstance IGetBlockInstances([global::System.Runtime.InteropServices.In()] int Count);

        /// <summary>
        /// Reads the flag that SetUseExternalFile below writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool GetUseExternalFile();

        /// <summary>
        /// Returns an int rather than void; the value comes back from the COM call unchanged and
        /// nothing here interprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern int SetUseExternalFile([global::System.Runtime.InteropServices.In()] bool UseFile);

        /// <summary>
        /// The result arrives as a BSTR and the marshaler converts it to a managed string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern string GetExternalFileName();

        /// <summary>
        /// FileName is marshaled in as a BSTR for the duration of the call; as with
        /// SetUseExternalFile, the int result is returned as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern int SetExternalFileName([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Position, angle and scale go in as four doubles by value, and a BlockInstance interface
        /// comes back.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern BlockInstance InsertInstance([global::System.Runtime.InteropServices.In()] double X, [global::System.Runtime.InteropServices.In()] double Y, [global::System.Runtime.InteropServices.In()] double Angle, [global::System.Runtime.InteropServices.In()] double Scale);

        /// <summary>
        /// VARIANT form of the base point; IGetBasePoint returns a plain double instead, and
        /// SetBasePoint and ISetBasePoint split the writing side the same way.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern object GetBasePoint();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern double IGetBasePoint();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern bool SetBasePoint([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint);

        /// <summary>
        /// BasePoint is passed by reference, so the native side receives the address of the
        /// caller's double rather than a VARIANT copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool ISetBasePoint([global::System.Runtime.InteropServices.In()] ref double BasePoint);

        /// <summary>
        /// Returns a Sketch interface pointer wrapped as a managed Sketch.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern Sketch GetSketch();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern int GetNoteCount();

        /// <summary>
        /// Notes follow the same pattern as block instances: a count, a VARIANT getter, and
        /// IGetNotes taking a number by value.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(16)]
        public virtual extern object GetNotes();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        public virtual extern Note IGetNotes([global::System.Runtime.InteropServices.In()] int NumNotes);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        public virtual extern int GetDimensionCount();

        /// <summary>
        /// Dimensions repeat the pattern, with DisplayDimension as the typed result of
        /// IGetDimensions.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        public virtual extern object GetDimensions();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        public virtual extern DisplayDimension IGetDimensions([global::System.Runtime.InteropServices.In()] int NumDimensions);
    }
}
