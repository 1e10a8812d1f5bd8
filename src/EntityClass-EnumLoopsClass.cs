/*
 * Declares managed wrappers for native COM classes: one entity class whose members are forwarded
 * by dispatch ID, and a set of enumerator classes that each walk a collection of one element type.
 * No method has a managed body. Every member is extern with InternalCall, so the runtime routes
 * each call through the COM interfaces the class lists and converts arguments according to their
 * MarshalAs attributes. The enumerators follow the COM enumeration pattern: call Next repeatedly
 * until it fetches nothing, Skip to jump ahead, Reset to start over, and Clone to get a second,
 * independent cursor. No method is marked PreserveSig, so a failing HRESULT from the native side
 * surfaces as a COMException.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ComImport with this Guid makes the class the managed face of a native coclass, so
    /// constructing it asks COM to create the object by this CLSID. ClassInterfaceType.None means
    /// no class interface is generated, so members are reached through IEntity or Entity.
    /// TypeLibType 2 is the FCanCreate flag.
    /// </summary>
    [ComImport,
    Guid("83A33D66-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EntityClass : IEntity, Entity
    {
        /// <summary>
        /// Returns the int tag that the other string-attribute methods take as DefinitionTag; the
        /// identifier is marshaled to a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65537)]
        public virtual extern int CreateStringAttributeDefinition([In, MarshalAs(UnmanagedType.BStr)] string IdentifierString);

        /// <summary>
        /// Attaches StringValue under a tag obtained from CreateStringAttributeDefinition. The bool
        /// has no MarshalAs, so it uses the default COM bool marshaling (VARIANT_BOOL).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65538)]
        public virtual extern bool CreateStringAttribute([In] int DefinitionTag, [In, MarshalAs(UnmanagedType.BStr)] string StringValue);

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. What comes
        /// back for a tag that has no value is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65539)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindStringAttribute([In] int DefinitionTag);

        /// <summary>
        /// Takes the same tag as the two methods above, so a definition must be created before any
        /// of them has a tag to pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65540)]
        public virtual extern bool RemoveStringAttribute([In] int DefinitionTag);

        /// <summary>
        /// Late-bound lookup: both the definition and the result cross as IDispatch, so the caller
        /// gets a plain object and must cast it. IFindAttribute below is the typed counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindAttribute([In, MarshalAs(UnmanagedType.IDispatch)] object AttributeDef, [In] int WhichOne);

        /// <summary>
        /// Same lookup with vtable interfaces on both sides, so the result is already an Attribute;
        /// WhichOne is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65542)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Attribute IFindAttribute([In, MarshalAs(UnmanagedType.Interface)] AttributeDef AttributeDef, [In] int WhichOne);

        /// <summary>
        /// AppendFlag is forwarded as is; how it affects an existing selection is decided by the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65543)]
        public virtual extern bool Select([In] bool AppendFlag);

        /// <summary>
        /// Declaring GetType here hides Object.GetType. On a variable typed EntityClass it calls
        /// this COM method and returns an int, while the same object seen as object still returns
        /// its runtime Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65544)]
        public virtual extern int GetType();

        /// <summary>
        /// Untyped form of IGetComponent: the result crosses as IDispatch and arrives as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65545)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetComponent();

        /// <summary>
        /// Typed form returning Component; IGetComponent2 further down returns Component2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component IGetComponent();

        /// <summary>
        /// Select with an added Mark int. Select2 has the same parameter shape under its own
        /// dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        public virtual extern bool SelectByMark([In] bool AppendFlag, [In] int Mark);

        /// <summary>
        /// Returns void, so a failed HRESULT turned into an exception is the only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65549)]
        public virtual extern void DeleteModelName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65550)]
        public virtual extern bool DeSelect();

        /// <summary>
        /// Returns the Component2 interface, the same element type EnumComponents2Class yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65551)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponent2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65552)]
        public virtual extern bool Select2([In] bool Append, [In] int Mark);

        /// <summary>
        /// Extends the Select2 shape with a Callout interface, passed as a vtable pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65553)]
        public virtual extern bool Select3([In] bool Append, [In] int Mark, [In, MarshalAs(UnmanagedType.Interface)] Callout Callout);

        /// <summary>
        /// The result is a new interface reference from the native side, wrapped as Entity; this
        /// class does not cache it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65555)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Entity GetSafeEntity();

        /// <summary>
        /// Replaces the Mark int of Select2 and Select3 with a SelectData object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65556)]
        public virtual extern bool Select4([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);

        /// <summary>
        /// The View argument is passed as a vtable interface, and the result arrives typed as
        /// DrawingComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DrawingComponent GetDrawingComponent([In, MarshalAs(UnmanagedType.Interface)] View View);

        /// <summary>
        /// Late-bound distance query: Parameter and both positions travel as VARIANTs, so Position1
        /// and Position2 come back as object and must be cast by the caller. Distance is a plain
        /// double, and the int is the native return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65558)]
        public virtual extern int GetDistance([In, MarshalAs(UnmanagedType.IDispatch)] object BaseEntity, [In] bool MinDistance, [In, MarshalAs(UnmanagedType.Struct)] object Parameter, [MarshalAs(UnmanagedType.Struct)] out object Position1, [MarshalAs(UnmanagedType.Struct)] out object Position2, out double Distance);

        /// <summary>
        /// Typed counterpart of GetDistance. BaseEntity is a vtable interface, Parameter is passed
        /// by reference as one double, and each position comes back as one double rather than a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65559)]
        public virtual extern int IGetDistance([In, MarshalAs(UnmanagedType.Interface)] Entity BaseEntity, [In] bool MinDistance, [In] ref double Parameter, out double Position1, out double Position2, out double Distance);
    }

    
    /// <summary>
    /// Enumerator over Body2 items. Every enumerator class below has the same four-method shape and
    /// differs only in element and clone type.
    /// </summary>
    [ComImport,
    Guid("F5519211-91AC-4234-8C2F-42725BC6B3FE"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumBodies2Class : IEnumBodies2, EnumBodies2
    {
        /// <summary>
        /// Rgelt is a single interface reference, so the usual loop asks for one item per call.
        /// Starting with fetched = 0, Next(1, out b, ref fetched) returns fetched as 1 while items
        /// remain and 0 once they are exhausted. Reaching the end is a success HRESULT, so no
        /// exception is thrown and PceltFetched is the only stop signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Body2 Rgelt, [In, Out] ref int PceltFetched);

        /// <summary>
        /// Moves the cursor forward by Celt items without returning them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        /// <summary>
        /// Rewinds, so the next call to Next starts again at the first item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// Ppenum is a separate enumerator; advancing it does not move this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumBodies2 Ppenum);
    }

    
    /// <summary>
    /// TypeLibType 18 is FCanCreate plus FHidden. Unlike EnumBodies2Class, this coclass is marked
    /// hidden in the type library, which affects type browsers, not calls.
    /// </summary>
    [ComImport,
    Guid("83A33D97-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)18)]
    public class EnumBodiesClass : IEnumBodies, EnumBodies
    {
        /// <summary>
        /// Yields Body, the element type that EnumBodies2Class replaces with Body2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Body Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumBodies Ppenum);
    }

    
    /// <summary>
    /// Walks CoEdge items. TypeLibType 2 means FCanCreate only, so the class is not hidden.
    /// </summary>
    [ComImport,
    Guid("83A33D62-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumCoEdgesClass : IEnumCoEdges, EnumCoEdges
    {
        /// <summary>
        /// PceltFetched is [In, Out], so initialize it before the call; its value afterward shows
        /// whether Rgelt holds an item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out CoEdge Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumCoEdges Ppenum);
    }

    
    /// <summary>
    /// Yields Component2, the same type that IGetComponent2 on EntityClass returns.
    /// </summary>
    [ComImport,
    Guid("FD27DA22-03E0-4DB9-82DA-FCF94B11A2FE"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumComponents2Class : IEnumComponents2, EnumComponents2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Component2 Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumComponents2 Ppenum);
    }

    
    /// <summary>
    /// Enumerator over Component, hidden in the type library like the other classes flagged 18.
    /// </summary>
    [ComImport,
    Guid("51EFB945-D449-11D3-AEBE-00C04F683CBA"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)18)]
    public class EnumComponentsClass : IEnumComponents, EnumComponents
    {
        /// <summary>
        /// Items arrive as Component, matching IGetComponent rather than IGetComponent2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Component Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumComponents Ppenum);
    }

    
    /// <summary>
    /// Walks Curve items and is not hidden in the type library.
    /// </summary>
    [ComImport,
    Guid("5B57E3BD-7139-11D3-AEA2-00C04F683CBA"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumCurvesClass : IEnumCurves, EnumCurves
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Curve Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumCurves Ppenum);
    }

    
    /// <summary>
    /// Walks DisplayDimension items; Clone below returns the same enumerator interface.
    /// </summary>
    [ComImport,
    Guid("83A33DAC-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumDisplayDimensionsClass : IEnumDisplayDimensions, EnumDisplayDimensions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out DisplayDimension Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDisplayDimensions Ppenum);
    }

    
    /// <summary>
    /// Yields ModelDoc2, while EnumDocumentsClass below yields ModelDoc, so pick the enumerator
    /// that matches the document interface in use.
    /// </summary>
    [ComImport,
    Guid("FCE9FE1B-A6B2-4AB9-817D-D49F14E7F783"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumDocuments2Class : IEnumDocuments2, EnumDocuments2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out ModelDoc2 Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDocuments2 Ppenum);
    }

    
    /// <summary>
    /// Hidden variant (flags 18) over the older ModelDoc type.
    /// </summary>
    [ComImport,
    Guid("83A33DB4-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)18)]
    public class EnumDocumentsClass : IEnumDocuments, EnumDocuments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out ModelDoc Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDocuments Ppenum);
    }

    
    /// <summary>
    /// Walks DrSection items and is not hidden in the type library.
    /// </summary>
    [ComImport,
    Guid("585A6A16-E95B-11D3-AEBC-00C04F603FAF"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumDrSectionsClass : IEnumDrSections, EnumDrSections
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out DrSection Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumDrSections Ppenum);
    }

    
    /// <summary>
    /// Walks Edge items; EnumCoEdgesClass above covers the CoEdge type separately.
    /// </summary>
    [ComImport,
    Guid("83A33D60-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumEdgesClass : IEnumEdges, EnumEdges
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Edge Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumEdges Ppenum);
    }

    
    /// <summary>
    /// Yields Face2, while EnumFacesClass below yields Face; the two are separate coclasses with
    /// distinct CLSIDs.
    /// </summary>
    [ComImport,
    Guid("5F269D24-E7A6-45B4-8850-15983215B0FE"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumFaces2Class : IEnumFaces2, EnumFaces2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Face2 Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumFaces2 Ppenum);
    }

    
    /// <summary>
    /// Hidden variant (flags 18) over Face items.
    /// </summary>
    [ComImport,
    Guid("83A33D5C-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)18)]
    public class EnumFacesClass : IEnumFaces, EnumFaces
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Face Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumFaces Ppenum);
    }

    
    /// <summary>
    /// Yields Loop2 and is not hidden in the type library.
    /// </summary>
    [ComImport,
    Guid("BAA5C9A5-CCE2-44D7-979A-88C1720F82AA"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)2)]
    public class EnumLoops2Class : IEnumLoops2, EnumLoops2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Loop2 Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumLoops2 Ppenum);
    }

    
    /// <summary>
    /// Hidden variant (flags 18) that yields Loop rather than Loop2.
    /// </summary>
    [ComImport,
    Guid("83A33D5E-27C5-11CE-BFD4-00400513BB57"),
    ClassInterface(ClassInterfaceType.None),
    TypeLibType((short)18)]
    public class EnumLoopsClass : IEnumLoops, EnumLoops
    {
        /// <summary>
        /// Same one-item loop as the other enumerators: stop when PceltFetched comes back 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface)] out Loop Rgelt, [In, Out] ref int PceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// The clone's out type is EnumLoops, so the copy is used through that interface rather
        /// than this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumLoops Ppenum);
    }
}
