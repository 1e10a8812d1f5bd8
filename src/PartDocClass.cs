/*
 * Exposes a COM part-document object to C# as a class the runtime can create and call. No member
 * has a managed body: each method and event is an extern stub, and the runtime forwards the call
 * to the underlying COM object. Many operations come in two forms. A late-bound form returns a
 * bare IDispatch object or a VARIANT. An I-prefixed form declares a typed interface such as
 * Feature, Body or Body2. Each form has its own DispId. Arguments cross the boundary as BSTR
 * strings, VARIANT objects, by-reference pointers and out values, as the MarshalAs settings on
 * each signature direct. The events at the end surface calls the COM object makes on its
 * DPartDocEvents source interface.
 */
namespace LanroLio
{
    /// <summary>
    /// Because the class is ComImport and carries a Guid, `new PartDocClass()` asks COM to create
    /// the object registered under that CLSID; no managed instance is built. ClassInterface value 0
    /// is ClassInterfaceType.None, so no class interface is generated and callers reach members
    /// through IPartDoc, PartDoc or the event interface. TypeLibType value 2 is the FCanCreate
    /// flag. ComSourceInterfaces names DPartDocEvents as the outgoing interface whose calls become
    /// the events declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("83A33D30-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(LanroLio.DPartDocEvents))]
    public class PartDocClass : LanroLio.IPartDoc, LanroLio.PartDoc, LanroLio.DPartDocEvents_Event
    {        
		/// <summary>
		/// Returns the first feature as a late-bound object: MarshalAs IDispatch hands back an
		/// IDispatch pointer wrapped in a runtime callable wrapper typed as object, so a caller
		/// must cast it or use dynamic dispatch. A late-bound client that invokes by DispId reaches
		/// this member through 4, so that number must not change.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(4))]
		public virtual extern object FirstFeature();

		/// <summary>
		/// Typed counterpart at DispId 53, declared to return Feature directly rather than object.
		/// A null interface pointer from the COM side arrives as a null reference, so check for
		/// null before using the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(53))]
		public virtual extern LanroLio.Feature IFirstFeature();

		/// <summary>
		/// The managed string is converted to a BSTR for the call and released afterwards because
		/// it is marked In. A null string travels as a null BSTR pointer rather than an empty one.
		/// The result comes back as an untyped IDispatch object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(5))]
		public virtual extern object FeatureByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Same name lookup as FeatureByName but declared with a Feature return, reached through
		/// DispId 54 instead of 5.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(54))]
		public virtual extern LanroLio.Feature IFeatureByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The ID travels as a 32-bit int by value. Marked In, so the COM side receives a copy and
		/// nothing is written back to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(6))]
		public virtual extern object FeatureById([System.Runtime.InteropServices.In] int ID);

		/// <summary>
		/// Typed form of the ID lookup at DispId 55; a caller holding a Feature from here needs no
		/// cast, unlike FeatureById.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(55))]
		public virtual extern LanroLio.Feature IFeatureById([System.Runtime.InteropServices.In] int ID);

		/// <summary>
		/// Late-bound body accessor at DispId 7. IBodyObject and IBodyObject2 declare typed Body
		/// and Body2 returns, so pick the form by the interface the calling code expects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(7))]
		public virtual extern object Body();

		/// <summary>
		/// Declares a Body return at DispId 56. The Body2-typed variant is IBodyObject2 at DispId
		/// 107.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(56))]
		public virtual extern LanroLio.Body IBodyObject();

		/// <summary>
		/// TypeLibFunc value 64 is the FHidden flag, so this member is hidden from type-library
		/// browsers and IntelliSense-style listings yet can still be called. Its DispId 8 sits in
		/// the numbering between Body (7) and FeatureExtrusion (9), so the slot has to stay where
		/// it is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(8))]
		public virtual extern void Dummy18();

		/// <summary>
		/// Takes 15 positional arguments: three flags, two ints, two doubles, four more flags, two
		/// doubles, then two flags. Every bool is marshaled as a VARIANT_BOOL, so true arrives as
		/// -1 and false as 0. The bools, ints and doubles sit adjacent in ways a swapped argument
		/// still compiles, so match the declared order exactly. The variants numbered 2 and 3 below
		/// append more parameters after OffsetReverse2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(9))]
		public virtual extern void FeatureExtrusion([System.Runtime.InteropServices.In] bool Sd, [System.Runtime.InteropServices.In] bool Flip, [System.Runtime.InteropServices.In] bool Dir, [System.Runtime.InteropServices.In] int T1, [System.Runtime.InteropServices.In] int T2, [System.Runtime.InteropServices.In] double D1, [System.Runtime.InteropServices.In] double D2, [System.Runtime.InteropServices.In] bool Dchk1, [System.Runtime.InteropServices.In] bool Dchk2, [System.Runtime.InteropServices.In] bool Ddir1, [System.Runtime.InteropServices.In] bool Ddir2, [System.Runtime.InteropServices.In] double Dang1, [System.Runtime.InteropServices.In] double Dang2, [System.Runtime.InteropServices.In] bool OffsetReverse1, [System.Runtime.InteropServices.In] bool OffsetReverse2);

		/// <summary>
		/// Four arguments: two doubles, a VARIANT_BOOL and an int. RevType is passed through
		/// unchanged, and its accepted values are defined only on the COM side. FeatureRevolve2
		/// adds a trailing Merge flag, making five.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(10))]
		public virtual extern void FeatureRevolve([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] bool ReverseDir, [System.Runtime.InteropServices.In] double Angle2, [System.Runtime.InteropServices.In] int RevType);

		/// <summary>
		/// Has exactly the same parameter list as FeatureRevolve but dispatches through DispId 11
		/// instead of 10, so calling the wrong one compiles cleanly and only the COM side behaves
		/// differently.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(11))]
		public virtual extern void FeatureRevolveCut([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] bool ReverseDir, [System.Runtime.InteropServices.In] double Angle2, [System.Runtime.InteropServices.In] int RevType);

		/// <summary>
		/// Returns a VARIANT, because MarshalAs Struct on an object return means VARIANT. Whatever
		/// the VARIANT holds is converted to its managed equivalent, for example a SAFEARRAY
		/// becomes a System.Array, so inspect the runtime type before casting. NoConversion travels
		/// as a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(12))]
		public virtual extern object GetTessTriangles([System.Runtime.InteropServices.In] bool NoConversion);

		/// <summary>
		/// Parameterless VARIANT-returning call. Its result is converted the same way as
		/// GetTessTriangles, so an array inside the VARIANT surfaces as a managed array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(13))]
		public virtual extern object GetTessNorms();

		/// <summary>
		/// Late-bound member of a trio: IGetProcessedBody (DispId 57) declares a Body return and
		/// IGetProcessedBody2 (DispId 108) declares a Body2 return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(14))]
		public virtual extern object GetProcessedBody();

		/// <summary>
		/// Same operation typed as Body. Code that needs the Body2 interface should call
		/// IGetProcessedBody2 rather than cast this result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(57))]
		public virtual extern LanroLio.Body IGetProcessedBody();

		/// <summary>
		/// VARIANT-returning box query. The NoConversion flag is sent as VARIANT_BOOL (-1 or 0),
		/// and the returned VARIANT is unwrapped by the runtime into a managed value or array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(15))]
		public virtual extern object GetPartBox([System.Runtime.InteropServices.In] bool NoConversion);

		/// <summary>
		/// Creates a body and returns it as untyped IDispatch. ICreateNewBody and ICreateNewBody2
		/// return the typed Body and Body2 forms at DispIds 58 and 109.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(16))]
		public virtual extern object CreateNewBody();

		/// <summary>
		/// Typed Body return at DispId 58, in the run of typed counterparts from 53 to 59 that
		/// follow the late-bound forms.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(58))]
		public virtual extern LanroLio.Body ICreateNewBody();

		/// <summary>
		/// Takes no arguments and returns nothing, so its effect is visible only through later
		/// queries on the document or through the events declared below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(17))]
		public virtual extern void EditRebuild();

		/// <summary>
		/// Hidden via TypeLibFunc 64. It holds DispId 18 between EditRebuild (17) and Dummy19 (19),
		/// so the names Dummy17, Dummy18 and Dummy19 do not run in DispId order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(18))]
		public virtual extern void Dummy17();

		/// <summary>
		/// Hidden slot at DispId 19. It is callable but not listed, like the other FHidden members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(19))]
		public virtual extern void Dummy19();

		/// <summary>
		/// Parameterless like EditRebuild but bound to DispId 20. The two are distinct COM members
		/// even though both take and return nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(20))]
		public virtual extern void ForceRebuild();

		/// <summary>
		/// One of a group of parameterless Edit* calls (DispIds 21, 22, 24, 28 and 29). With no
		/// arguments, what each acts on is decided entirely inside the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(21))]
		public virtual extern void EditUnsuppressDependent();

		/// <summary>
		/// Parameterless, DispId 22. As with EditRollback at 28, the caller gets no return value to
		/// check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(22))]
		public virtual extern void EditRollforward();

		/// <summary>
		/// Void, argument-free call at DispId 23. Any result can only be observed through the
		/// document afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(23))]
		public virtual extern void InsertStockTurned();

		/// <summary>
		/// Parameterless counterpart in the Edit* group at DispId 24. EditSuppress uses 29 and
		/// EditUnsuppressDependent uses 21.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(24))]
		public virtual extern void EditUnsuppress();

		/// <summary>
		/// DispId 25; takes nothing and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(25))]
		public virtual extern void MakeSection();

		/// <summary>
		/// DispId 26; no arguments and no return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(26))]
		public virtual extern void Dumpfacets();

		/// <summary>
		/// DispId 27; argument-free like the other void operations in this block.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(27))]
		public virtual extern void FeatureStock();

		/// <summary>
		/// DispId 28. It is paired by name with EditRollforward at 22, but nothing in the signature
		/// ties the two together.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(28))]
		public virtual extern void EditRollback();

		/// <summary>
		/// DispId 29, the last of the parameterless Edit* calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(29))]
		public virtual extern void EditSuppress();

		/// <summary>
		/// Accepts any managed value wrapped in a VARIANT: for example, an int becomes VT_I4, a
		/// string becomes VT_BSTR and null becomes VT_EMPTY. Returns a 32-bit int.
		/// GetPropertyExtension takes an int ID, and ResetPropertyExtension takes nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(30))]
		public virtual extern int AddPropertyExtension([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);

		/// <summary>
		/// Takes a 32-bit ID and returns whatever VARIANT the COM side holds, converted back to a
		/// managed value. The caller must check its type before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(31))]
		public virtual extern object GetPropertyExtension([System.Runtime.InteropServices.In] int ID);

		/// <summary>
		/// Parameterless, DispId 32. InsertMirrorFeature and InsertMirrorAll are separate members
		/// with bool results.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(32))]
		public virtual extern void MirrorFeature();

		/// <summary>
		/// Argument-free reset at DispId 33; it returns nothing to confirm the outcome.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(33))]
		public virtual extern void ResetPropertyExtension();

		/// <summary>
		/// Dummy1 through Dummy16 fill the contiguous DispIds 34 to 49, one per name (Dummy1 at 34,
		/// Dummy16 at 34 + 15 = 49). All are flagged hidden by TypeLibFunc 64 and take no
		/// arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(34))]
		public virtual extern void Dummy1();

		/// <summary>
		/// Hidden slot at DispId 35.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(35))]
		public virtual extern void Dummy2();

		/// <summary>
		/// Hidden slot at DispId 36.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(36))]
		public virtual extern void Dummy3();

		/// <summary>
		/// Hidden slot at DispId 37.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(37))]
		public virtual extern void Dummy4();

		/// <summary>
		/// Hidden slot at DispId 38.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(38))]
		public virtual extern void Dummy5();

		/// <summary>
		/// Hidden slot at DispId 39.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(39))]
		public virtual extern void Dummy6();

		/// <summary>
		/// Hidden slot at DispId 40.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(40))]
		public virtual extern void Dummy7();

		/// <summary>
		/// Hidden slot at DispId 41.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(41))]
		public virtual extern void Dummy8();

		/// <summary>
		/// Hidden slot at DispId 42.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(42))]
		public virtual extern void Dummy9();

		/// <summary>
		/// Hidden slot at DispId 43.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(43))]
		public virtual extern void Dummy10();

		/// <summary>
		/// Hidden slot at DispId 44.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(44))]
		public virtual extern void Dummy11();

		/// <summary>
		/// Hidden slot at DispId 45.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(45))]
		public virtual extern void Dummy12();

		/// <summary>
		/// Hidden slot at DispId 46.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(46))]
		public virtual extern void Dummy13();

		/// <summary>
		/// Hidden slot at DispId 47.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(47))]
		public virtual extern void Dummy14();

		/// <summary>
		/// Hidden slot at DispId 48.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(48))]
		public virtual extern void Dummy15();

		/// <summary>
		/// Last of the contiguous hidden run at DispId 49. The next member,
		/// GetProcessedBodyWithSelFace, resumes at 50.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((short)(64))]
		[System.Runtime.InteropServices.DispId((int)(49))]
		public virtual extern void Dummy16();

		/// <summary>
		/// Late-bound form at DispId 50. IGetProcessedBodyWithSelFace (59) returns Body, and
		/// IGetProcessedBodyWithSelFace2 (110) returns Body2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(50))]
		public virtual extern object GetProcessedBodyWithSelFace();

		/// <summary>
		/// Typed Body return at DispId 59, the last of the 53–59 run of typed counterparts before
		/// the numbering moves to the tessellation members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(59))]
		public virtual extern LanroLio.Body IGetProcessedBodyWithSelFace();

		/// <summary>
		/// Strip tessellation data wrapped in a VARIANT. Like GetTessTriangles, it takes a
		/// NoConversion VARIANT_BOOL and yields a managed array or value that must be type-checked.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(51))]
		public virtual extern object GetTessTriStrips([System.Runtime.InteropServices.In] bool NoConversion);

		/// <summary>
		/// Parameterless VARIANT result. The sizes of the strip data are queried separately through
		/// GetTessTriStripSize.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(52))]
		public virtual extern object GetTessTriStripNorms();

		/// <summary>
		/// Takes no arguments and returns nothing. MirrorPart2 at DispId 157 instead returns a
		/// Feature and hands back a ModelDoc2 through an out parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(60))]
		public virtual extern void MirrorPart();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(61))]
		public virtual extern float IGetTessTriangles([System.Runtime.InteropServices.In] bool NoConversion);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(62))]
		public virtual extern float IGetTessNorms();

		/// <summary>
		/// Returns a plain 32-bit int directly, with no VARIANT wrapping, so no type inspection is
		/// needed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(63))]
		public virtual extern int GetTessTriangleCount();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(64))]
		public virtual extern double IGetPartBox([System.Runtime.InteropServices.In] bool NoConversion);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(65))]
		public virtual extern float IGetTessTriStrips([System.Runtime.InteropServices.In] bool NoConversion);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(66))]
		public virtual extern float IGetTessTriStripNorms();

		/// <summary>
		/// Plain int return at DispId 67, read straight from the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(67))]
		public virtual extern int GetTessTriStripSize();

		/// <summary>
		/// Two inputs: the name as a BSTR and EntityType as a 32-bit int whose meaning is fixed on
		/// the COM side. A lookup that finds nothing can come back as a null reference, since a
		/// null IDispatch pointer marshals to null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(68))]
		public virtual extern object GetEntityByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] int EntityType);

		/// <summary>
		/// Typed Entity form of the name lookup at DispId 69. Its arguments are marshaled exactly
		/// as in GetEntityByName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(69))]
		public virtual extern LanroLio.Entity IGetEntityByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] int EntityType);

		/// <summary>
		/// The entity goes in as an IDispatch pointer. If it is a managed object, the runtime
		/// exposes it through a COM callable wrapper. The returned BSTR is converted to a managed
		/// string and then released by the marshaler, so the caller owns only the managed copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId((int)(70))]
		public virtual extern string GetEntityName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

		/// <summary>
		/// Same as GetEntityName but the argument is typed as Entity, so the compiler rejects a
		/// non-Entity argument before any COM call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId((int)(71))]
		public virtual extern string IGetEntityName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Entity Entity);

		/// <summary>
		/// Returns a VARIANT_BOOL converted to bool: -1 becomes true and 0 becomes false. The
		/// caller should check it, because the setter reports its outcome only through this value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(72))]
		public virtual extern bool SetEntityName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue);

		/// <summary>
		/// Typed-argument form of SetEntityName at DispId 73, with the same BSTR name and bool
		/// result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(73))]
		public virtual extern bool ISetEntityName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Entity Entity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue);

		/// <summary>
		/// Both features are identified by name, as two BSTR arguments. Swapping FeatureToMove and
		/// MoveAfterFeature still compiles, so their order matters. The bool result reports the
		/// outcome.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(74))]
		public virtual extern bool ReorderFeature([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FeatureToMove, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MoveAfterFeature);

		/// <summary>
		/// Returns an EnumBodies interface to walk, instead of an array in a VARIANT.
		/// EnumRelatedBodies2 returns the EnumBodies2 form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(75))]
		public virtual extern LanroLio.EnumBodies EnumRelatedBodies();

		/// <summary>
		/// ViewIn is sent as IDispatch, so any object that supports IDispatch can be passed at
		/// compile time. IGetSectionedBody narrows it to ModelView.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(76))]
		public virtual extern object GetSectionedBody([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ViewIn);

		/// <summary>
		/// Typed view argument and Body return. IGetSectionedBody2 at 111 takes the same ModelView
		/// and returns Body2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(77))]
		public virtual extern LanroLio.Body IGetSectionedBody([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.ModelView ViewIn);

		/// <summary>
		/// Enumerator-returning sectioned query that takes a ModelView. It sits beside
		/// GetRelatedSectionedBodies, which takes an untyped view and returns a VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(78))]
		public virtual extern LanroLio.EnumBodies EnumRelatedSectionedBodies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.ModelView ViewIn);

		/// <summary>
		/// get_ and set_ here are ordinary C# methods, not a property, so callers invoke them
		/// directly. Both carry DispId 79, which IDispatch tells apart by the property-get versus
		/// property-put invoke flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int)(79))]
		public virtual extern double get_IMaterialPropertyValues();

		/// <summary>
		/// The double goes by reference, as a pointer, and is marked In, so the marshaler is not
		/// asked to copy a changed value back to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(79))]
		public virtual extern void set_IMaterialPropertyValues([System.Runtime.InteropServices.In] ref double Retval);

		/// <summary>
		/// Seven arguments: the four of FeatureRevolve followed by two thickness doubles and an int
		/// ReverseThinDir. FeatureRevolveThin2 appends Merge as an eighth.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(80))]
		public virtual extern void FeatureRevolveThin([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] bool ReverseDir, [System.Runtime.InteropServices.In] double Angle2, [System.Runtime.InteropServices.In] int RevType, [System.Runtime.InteropServices.In] double Thickness1, [System.Runtime.InteropServices.In] double Thickness2, [System.Runtime.InteropServices.In] int ReverseThinDir);

		/// <summary>
		/// Identical parameter list to FeatureRevolveThin but bound to DispId 81. The two differ
		/// only in which COM member receives the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(81))]
		public virtual extern void FeatureRevolveThinCut([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] bool ReverseDir, [System.Runtime.InteropServices.In] double Angle2, [System.Runtime.InteropServices.In] int RevType, [System.Runtime.InteropServices.In] double Thickness1, [System.Runtime.InteropServices.In] double Thickness2, [System.Runtime.InteropServices.In] int ReverseThinDir);

		/// <summary>
		/// Extends the 15 FeatureExtrusion arguments with seven more (Thk1, Thk2, EndThk,
		/// RevThinDir, CapEnds, AddBends, BendRad) for 22 in all. The version numbered 2 inserts
		/// Merge before Thk1 (23), and the version numbered 3 also inserts TranslateSurface1 and
		/// TranslateSurface2 (25).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(82))]
		public virtual extern void FeatureExtrusionThin([System.Runtime.InteropServices.In] bool Sd, [System.Runtime.InteropServices.In] bool Flip, [System.Runtime.InteropServices.In] bool Dir, [System.Runtime.InteropServices.In] int T1, [System.Runtime.InteropServices.In] int T2, [System.Runtime.InteropServices.In] double D1, [System.Runtime.InteropServices.In] double D2, [System.Runtime.InteropServices.In] bool Dchk1, [System.Runtime.InteropServices.In] bool Dchk2, [System.Runtime.InteropServices.In] bool Ddir1, [System.Runtime.InteropServices.In] bool Ddir2, [System.Runtime.InteropServices.In] double Dang1, [System.Runtime.InteropServices.In] double Dang2, [System.Runtime.InteropServices.In] bool OffsetReverse1, [System.Runtime.InteropServices.In] bool OffsetReverse2, [System.Runtime.InteropServices.In] double Thk1, [System.Runtime.InteropServices.In] double Thk2, [System.Runtime.InteropServices.In] double EndThk, [System.Runtime.InteropServices.In] int RevThinDir, [System.Runtime.InteropServices.In] int CapEnds, [System.Runtime.InteropServices.In] bool AddBends, [System.Runtime.InteropServices.In] double BendRad);

		/// <summary>
		/// Six arguments, with UseBendTable as the only string, sent as a BSTR. InsertBends2
		/// appends a seventh, DoFlatten. The bool result is a VARIANT_BOOL converted on return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(83))]
		public virtual extern bool InsertBends([System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UseBendTable, [System.Runtime.InteropServices.In] double UseKfactor, [System.Runtime.InteropServices.In] double UseBendAllowance, [System.Runtime.InteropServices.In] bool UseAutoRelief, [System.Runtime.InteropServices.In] double OffsetRatio);

		/// <summary>
		/// Late-bound creation from a body passed as IDispatch. The numbered variants add
		/// MakeRefSurface (2) and then an int Options (3). ICreateFeatureFromBody4 accepts a Body2
		/// instead of Body.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(84))]
		public virtual extern object CreateFeatureFromBody([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Body);

		/// <summary>
		/// Takes a typed Body and returns a typed Feature at DispId 85.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(85))]
		public virtual extern LanroLio.Feature ICreateFeatureFromBody([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Body Body);

		/// <summary>
		/// Adds the MakeRefSurface flag, sent as VARIANT_BOOL, after the body argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(86))]
		public virtual extern object CreateFeatureFromBody2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Body, [System.Runtime.InteropServices.In] bool MakeRefSurface);

		/// <summary>
		/// Typed form of CreateFeatureFromBody2 at DispId 87.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(87))]
		public virtual extern LanroLio.Feature ICreateFeatureFromBody2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Body Body, [System.Runtime.InteropServices.In] bool MakeRefSurface);

		/// <summary>
		/// Three VARIANT_BOOL flags then an int Options, returning a 32-bit int. The meanings of
		/// Options and of the return value are fixed on the COM side. ImportDiagnosisGapCloser at
		/// 144 is a separate call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(88))]
		public virtual extern int ImportDiagnosis([System.Runtime.InteropServices.In] bool CloseAllGaps, [System.Runtime.InteropServices.In] bool RemoveFaces, [System.Runtime.InteropServices.In] bool FixFaces, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Removes the name from an entity given as IDispatch and reports the outcome as a bool.
		/// IDeleteEntityName is the Entity-typed form.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(89))]
		public virtual extern bool DeleteEntityName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

		/// <summary>
		/// Typed Entity argument at DispId 90; otherwise marshaled like DeleteEntityName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(90))]
		public virtual extern bool IDeleteEntityName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Entity Entity);

		/// <summary>
		/// Edge data for strips wrapped in a VARIANT. IGetTessTriStripEdges and
		/// IGetTessTriStripEdgeSize both return plain ints.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(91))]
		public virtual extern object GetTessTriStripEdges();

		/// <summary>
		/// Returns a bare 32-bit int at DispId 92, with no VARIANT to unwrap.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(92))]
		public virtual extern int IGetTessTriStripEdges();

		/// <summary>
		/// Plain int result at DispId 93.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(93))]
		public virtual extern int IGetTessTriStripEdgeSize();

		/// <summary>
		/// BodyType is a 32-bit int filter passed by value. This form returns an enumerator, while
		/// GetBodies with the same argument returns a VARIANT. EnumBodies2 and EnumBodies3 return
		/// EnumBodies2, and the version numbered 3 adds a BVisibleOnly flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(94))]
		public virtual extern LanroLio.EnumBodies EnumBodies([System.Runtime.InteropServices.In] int BodyType);

		/// <summary>
		/// VARIANT result for the BodyType filter; an array inside surfaces as a managed
		/// System.Array. GetBodies2 adds BVisibleOnly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(95))]
		public virtual extern object GetBodies([System.Runtime.InteropServices.In] int BodyType);

		/// <summary>
		/// Parameterless VARIANT counterpart to the EnumRelatedBodies enumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(96))]
		public virtual extern object GetRelatedBodies();

		/// <summary>
		/// The view goes in untyped as IDispatch and the result comes back as a VARIANT, in
		/// contrast with EnumRelatedSectionedBodies, which is typed on both ends.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(97))]
		public virtual extern object GetRelatedSectionedBodies([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ViewIn);

		/// <summary>
		/// Same six arguments as InsertBends plus a trailing DoFlatten VARIANT_BOOL, bound to
		/// DispId 98.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(98))]
		public virtual extern bool InsertBends2([System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UseBendTable, [System.Runtime.InteropServices.In] double UseKfactor, [System.Runtime.InteropServices.In] double UseBendAllowance, [System.Runtime.InteropServices.In] bool UseAutoRelief, [System.Runtime.InteropServices.In] double OffsetRatio, [System.Runtime.InteropServices.In] bool DoFlatten);

		/// <summary>
		/// Third late-bound creation variant: body, MakeRefSurface flag and an int Options,
		/// returning an IDispatch object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(99))]
		public virtual extern object CreateFeatureFromBody3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Body, [System.Runtime.InteropServices.In] bool MakeRefSurface, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Typed form of the three-argument creation at DispId 100, taking Body and returning
		/// Feature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(100))]
		public virtual extern LanroLio.Feature ICreateFeatureFromBody3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Body Body, [System.Runtime.InteropServices.In] bool MakeRefSurface, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Parameterless and late-bound. A null IDispatch pointer comes back as a null reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(101))]
		public virtual extern object GetMateReferenceEntity();

		/// <summary>
		/// The 15 FeatureExtrusion arguments plus a trailing Merge flag, for 16. Passing Merge=true
		/// sends VARIANT_BOOL -1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(102))]
		public virtual extern void FeatureExtrusion2([System.Runtime.InteropServices.In] bool Sd, [System.Runtime.InteropServices.In] bool Flip, [System.Runtime.InteropServices.In] bool Dir, [System.Runtime.InteropServices.In] int T1, [System.Runtime.InteropServices.In] int T2, [System.Runtime.InteropServices.In] double D1, [System.Runtime.InteropServices.In] double D2, [System.Runtime.InteropServices.In] bool Dchk1, [System.Runtime.InteropServices.In] bool Dchk2, [System.Runtime.InteropServices.In] bool Ddir1, [System.Runtime.InteropServices.In] bool Ddir2, [System.Runtime.InteropServices.In] double Dang1, [System.Runtime.InteropServices.In] double Dang2, [System.Runtime.InteropServices.In] bool OffsetReverse1, [System.Runtime.InteropServices.In] bool OffsetReverse2, [System.Runtime.InteropServices.In] bool Merge);

		/// <summary>
		/// 23 arguments: the 15 base extrusion arguments, then Merge, then the seven thin-wall
		/// values starting at Thk1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(103))]
		public virtual extern void FeatureExtrusionThin2([System.Runtime.InteropServices.In] bool Sd, [System.Runtime.InteropServices.In] bool Flip, [System.Runtime.InteropServices.In] bool Dir, [System.Runtime.InteropServices.In] int T1, [System.Runtime.InteropServices.In] int T2, [System.Runtime.InteropServices.In] double D1, [System.Runtime.InteropServices.In] double D2, [System.Runtime.InteropServices.In] bool Dchk1, [System.Runtime.InteropServices.In] bool Dchk2, [System.Runtime.InteropServices.In] bool Ddir1, [System.Runtime.InteropServices.In] bool Ddir2, [System.Runtime.InteropServices.In] double Dang1, [System.Runtime.InteropServices.In] double Dang2, [System.Runtime.InteropServices.In] bool OffsetReverse1, [System.Runtime.InteropServices.In] bool OffsetReverse2, [System.Runtime.InteropServices.In] bool Merge, [System.Runtime.InteropServices.In] double Thk1, [System.Runtime.InteropServices.In] double Thk2, [System.Runtime.InteropServices.In] double EndThk, [System.Runtime.InteropServices.In] int RevThinDir, [System.Runtime.InteropServices.In] int CapEnds, [System.Runtime.InteropServices.In] bool AddBends, [System.Runtime.InteropServices.In] double BendRad);

		/// <summary>
		/// Returns a VARIANT rather than a single IDispatch, so the result can hold more than one
		/// item as an array. The typed route instead splits the work into
		/// ICreateSurfaceFeatureFromBodyCount and a parameterless ICreateSurfaceFeatureFromBody.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(104))]
		public virtual extern object CreateSurfaceFeatureFromBody([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Body, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Takes a Body and an int Options and returns a 32-bit count. The Body2 version is
		/// ICreateSurfaceFeatureFromBodyCount2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(105))]
		public virtual extern int ICreateSurfaceFeatureFromBodyCount([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Body Body, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Takes no arguments and returns a single Feature. Any link to a preceding count call is
		/// made on the COM side and cannot be seen in this signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(106))]
		public virtual extern LanroLio.Feature ICreateSurfaceFeatureFromBody();

		/// <summary>
		/// Body2-typed accessor at DispId 107, beside IBodyObject's Body-typed result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(107))]
		public virtual extern LanroLio.Body2 IBodyObject2();

		/// <summary>
		/// Body2 form of the processed-body query, at DispId 108.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(108))]
		public virtual extern LanroLio.Body2 IGetProcessedBody2();

		/// <summary>
		/// Body2 form of body creation at DispId 109, joining CreateNewBody (16) and ICreateNewBody
		/// (58).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(109))]
		public virtual extern LanroLio.Body2 ICreateNewBody2();

		/// <summary>
		/// Body2 form at DispId 110, completing the trio with DispIds 50 and 59.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(110))]
		public virtual extern LanroLio.Body2 IGetProcessedBodyWithSelFace2();

		/// <summary>
		/// Takes a ModelView and returns Body2, at DispId 111.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(111))]
		public virtual extern LanroLio.Body2 IGetSectionedBody2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.ModelView ViewIn);

		/// <summary>
		/// The only body-creation form that accepts a Body2. It keeps the MakeRefSurface and
		/// Options arguments of the version numbered 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(112))]
		public virtual extern LanroLio.Feature ICreateFeatureFromBody4([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Body2 Body, [System.Runtime.InteropServices.In] bool MakeRefSurface, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Body2-accepting version of the surface count call, at DispId 113.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(113))]
		public virtual extern int ICreateSurfaceFeatureFromBodyCount2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Body2 Body, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Returns EnumBodies2 rather than EnumBodies, at DispId 114.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(114))]
		public virtual extern LanroLio.EnumBodies2 EnumRelatedBodies2();

		/// <summary>
		/// EnumBodies2-returning form of the sectioned enumeration over a ModelView.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(115))]
		public virtual extern LanroLio.EnumBodies2 EnumRelatedSectionedBodies2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.ModelView ViewIn);

		/// <summary>
		/// BodyType filter returning EnumBodies2. EnumBodies3 adds the BVisibleOnly flag.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(116))]
		public virtual extern LanroLio.EnumBodies2 EnumBodies2([System.Runtime.InteropServices.In] int BodyType);

		/// <summary>
		/// Plain int count at DispId 117. GetNamedEntities returns the entities in a VARIANT, and
		/// IGetNamedEntities takes an int Count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(117))]
		public virtual extern int GetNamedEntitiesCount();

		/// <summary>
		/// Parameterless VARIANT result; an array inside converts to a managed array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(118))]
		public virtual extern object GetNamedEntities();

		/// <summary>
		/// Takes an int Count and is declared to return a single Entity interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(119))]
		public virtual extern LanroLio.Entity IGetNamedEntities([System.Runtime.InteropServices.In] int Count);

		/// <summary>
		/// Takes and returns untyped IDispatch objects. IGetCorrespondingEntity types both ends as
		/// Entity, and GetCorresponding at 143 accepts an arbitrary InputObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(120))]
		public virtual extern object GetCorrespondingEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Entity);

		/// <summary>
		/// Entity in and Entity out at DispId 121. The parameter is named PEntity here but Entity
		/// in the late-bound form; only position matters to the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(121))]
		public virtual extern LanroLio.Entity IGetCorrespondingEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Entity PEntity);

		/// <summary>
		/// FileName goes as a BSTR and the bool result reports the outcome. InsertPart and
		/// InsertPart2 return a Feature instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(122))]
		public virtual extern bool InsertBasePart([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// 18 arguments: the 15 base ones, then TranslateSurface1, TranslateSurface2 and Merge, in
		/// that order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(123))]
		public virtual extern void FeatureExtrusion3([System.Runtime.InteropServices.In] bool Sd, [System.Runtime.InteropServices.In] bool Flip, [System.Runtime.InteropServices.In] bool Dir, [System.Runtime.InteropServices.In] int T1, [System.Runtime.InteropServices.In] int T2, [System.Runtime.InteropServices.In] double D1, [System.Runtime.InteropServices.In] double D2, [System.Runtime.InteropServices.In] bool Dchk1, [System.Runtime.InteropServices.In] bool Dchk2, [System.Runtime.InteropServices.In] bool Ddir1, [System.Runtime.InteropServices.In] bool Ddir2, [System.Runtime.InteropServices.In] double Dang1, [System.Runtime.InteropServices.In] double Dang2, [System.Runtime.InteropServices.In] bool OffsetReverse1, [System.Runtime.InteropServices.In] bool OffsetReverse2, [System.Runtime.InteropServices.In] bool TranslateSurface1, [System.Runtime.InteropServices.In] bool TranslateSurface2, [System.Runtime.InteropServices.In] bool Merge);

		/// <summary>
		/// 25 arguments, the largest signature here: the 15 base ones, TranslateSurface1,
		/// TranslateSurface2, Merge, then the seven thin-wall values ending in BendRad.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(124))]
		public virtual extern void FeatureExtrusionThin3([System.Runtime.InteropServices.In] bool Sd, [System.Runtime.InteropServices.In] bool Flip, [System.Runtime.InteropServices.In] bool Dir, [System.Runtime.InteropServices.In] int T1, [System.Runtime.InteropServices.In] int T2, [System.Runtime.InteropServices.In] double D1, [System.Runtime.InteropServices.In] double D2, [System.Runtime.InteropServices.In] bool Dchk1, [System.Runtime.InteropServices.In] bool Dchk2, [System.Runtime.InteropServices.In] bool Ddir1, [System.Runtime.InteropServices.In] bool Ddir2, [System.Runtime.InteropServices.In] double Dang1, [System.Runtime.InteropServices.In] double Dang2, [System.Runtime.InteropServices.In] bool OffsetReverse1, [System.Runtime.InteropServices.In] bool OffsetReverse2, [System.Runtime.InteropServices.In] bool TranslateSurface1, [System.Runtime.InteropServices.In] bool TranslateSurface2, [System.Runtime.InteropServices.In] bool Merge, [System.Runtime.InteropServices.In] double Thk1, [System.Runtime.InteropServices.In] double Thk2, [System.Runtime.InteropServices.In] double EndThk, [System.Runtime.InteropServices.In] int RevThinDir, [System.Runtime.InteropServices.In] int CapEnds, [System.Runtime.InteropServices.In] bool AddBends, [System.Runtime.InteropServices.In] double BendRad);

		/// <summary>
		/// One VARIANT_BOOL in and a bool result out. InsertMirrorAll at 126 takes nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(125))]
		public virtual extern bool InsertMirrorFeature([System.Runtime.InteropServices.In] bool GeometryPattern);

		/// <summary>
		/// Parameterless, returning a converted VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(126))]
		public virtual extern bool InsertMirrorAll();

		/// <summary>
		/// FeatureRevolve's four arguments plus Merge, five in all, at DispId 127.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(127))]
		public virtual extern void FeatureRevolve2([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] bool ReverseDir, [System.Runtime.InteropServices.In] double Angle2, [System.Runtime.InteropServices.In] int RevType, [System.Runtime.InteropServices.In] bool Merge);

		/// <summary>
		/// FeatureRevolveThin's seven arguments plus Merge, eight in all.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(128))]
		public virtual extern void FeatureRevolveThin2([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] bool ReverseDir, [System.Runtime.InteropServices.In] double Angle2, [System.Runtime.InteropServices.In] int RevType, [System.Runtime.InteropServices.In] double Thickness1, [System.Runtime.InteropServices.In] double Thickness2, [System.Runtime.InteropServices.In] int ReverseThinDir, [System.Runtime.InteropServices.In] bool Merge);

		/// <summary>
		/// MainBody goes as IDispatch and ToolVar as a VARIANT. A managed object[] is wrapped as a
		/// SAFEARRAY of VARIANTs, so several tool bodies can travel in one argument. OperationType
		/// is a raw int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(129))]
		public virtual extern bool InsertCombineFeature([System.Runtime.InteropServices.In] int OperationType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object MainBody, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolVar);

		/// <summary>
		/// The tools arrive as a count plus a ref Body2. That ref marshals as a pointer to one
		/// interface pointer, so from C# only the address of a single element travels alongside
		/// ToolsCount.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(130))]
		public virtual extern bool IInsertCombineFeature([System.Runtime.InteropServices.In] int OperationType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.Body2 MainBody, [System.Runtime.InteropServices.In] int ToolsCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref LanroLio.Body2 ToolsArr);

		/// <summary>
		/// Adds BVisibleOnly, sent as VARIANT_BOOL, to the BodyType filter and returns EnumBodies2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(131))]
		public virtual extern LanroLio.EnumBodies2 EnumBodies3([System.Runtime.InteropServices.In] int BodyType, [System.Runtime.InteropServices.In] bool BVisibleOnly);

		/// <summary>
		/// VARIANT-returning form of EnumBodies3, with the same BodyType and BVisibleOnly
		/// arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.InteropServices.DispId((int)(132))]
		public virtual extern object GetBodies2([System.Runtime.InteropServices.In] int BodyType, [System.Runtime.InteropServices.In] bool BVisibleOnly);

		/// <summary>
		/// SetLineStyle, SetLineWidth and SetLineColor each take one value and return nothing.
		/// Style goes as a BSTR, while width and color go as 32-bit ints.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(133))]
		public virtual extern void SetLineStyle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);

		/// <summary>
		/// Width is sent as a 32-bit int; no return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(134))]
		public virtual extern void SetLineWidth([System.Runtime.InteropServices.In] int Width);

		/// <summary>
		/// Color travels as a single 32-bit int, with no return value to confirm it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(135))]
		public virtual extern void SetLineColor([System.Runtime.InteropServices.In] int Color);

		/// <summary>
		/// FileName goes as a BSTR, followed by three VARIANT_BOOL import flags. InsertPart2
		/// replaces the three flags with one int Options.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(136))]
		public virtual extern LanroLio.Feature InsertPart([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] bool ImportPlane, [System.Runtime.InteropServices.In] bool ImportAxis, [System.Runtime.InteropServices.In] bool ImportCThread);

		/// <summary>
		/// Parameterless and void. SaveToFile2 and SaveToFile3 add a name, options and out counts
		/// for errors and warnings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(137))]
		public virtual extern void SaveToFile();

		/// <summary>
		/// Returns the name as a BSTR and fills Database through an out BSTR. Both are converted to
		/// managed strings and the native strings freed, so the caller passes an uninitialized out
		/// variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId((int)(138))]
		public virtual extern string GetMaterialPropertyName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Database);

		/// <summary>
		/// Two BSTR inputs in the order Database, Name. Swapping them still compiles.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(139))]
		public virtual extern void SetMaterialPropertyName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Database, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Name and Options go in. Errors and Warnings are out ints written by the COM side and
		/// available after the call, alongside the bool result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(140))]
		public virtual extern bool SaveToFile2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] int Options, out int Errors, out int Warnings);

		/// <summary>
		/// Adds a leading ConfigName to GetMaterialPropertyName and keeps the out Database.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId((int)(141))]
		public virtual extern string GetMaterialPropertyName2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Database);

		/// <summary>
		/// Three BSTRs in the order ConfigName, Database, Name. All are strings, so a misordered
		/// call is not caught by the compiler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(142))]
		public virtual extern void SetMaterialPropertyName2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Database, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Generic form taking any IDispatch InputObject, unlike the Entity-specific
		/// GetCorrespondingEntity.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId((int)(143))]
		public virtual extern object GetCorresponding([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object InputObject);

		/// <summary>
		/// Seven arguments: three doubles for the old position (OldX, OldY, OldZ), three for the
		/// new position (NewX, NewY, NewZ), then the LastMove VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(144))]
		public virtual extern void ImportDiagnosisGapCloser([System.Runtime.InteropServices.In] double OldX, [System.Runtime.InteropServices.In] double OldY, [System.Runtime.InteropServices.In] double OldZ, [System.Runtime.InteropServices.In] double NewX, [System.Runtime.InteropServices.In] double NewY, [System.Runtime.InteropServices.In] double NewZ, [System.Runtime.InteropServices.In] bool LastMove);

		/// <summary>
		/// Parameterless query returning a converted VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(145))]
		public virtual extern bool IsWeldment();

		/// <summary>
		/// Returns a MaterialVisualPropertiesData interface. SetMaterialVisualProperties takes one
		/// back in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(146))]
		public virtual extern LanroLio.MaterialVisualPropertiesData GetMaterialVisualProperties();

		/// <summary>
		/// ConfigNames is a VARIANT, so a managed string[] goes across as a SAFEARRAY of BSTRs.
		/// ConfigOption is an int, and the int result is returned unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(147))]
		public virtual extern int SetMaterialVisualProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] LanroLio.MaterialVisualPropertiesData Properties, [System.Runtime.InteropServices.In] int ConfigOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ConfigNames);

		/// <summary>
		/// Parameterless, void, at DispId 148.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(148))]
		public virtual extern void FeatureXpert();

		/// <summary>
		/// FileName as a BSTR plus an int Options, returning a Feature. It is the two-argument
		/// successor to InsertPart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(149))]
		public virtual extern LanroLio.Feature InsertPart2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// FilePath as a BSTR and Options as an int, with a bool result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(150))]
		public virtual extern bool ExportFlatPatternView([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In] int Options);

		/// <summary>
		/// Parameterless bool query at DispId 151.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(151))]
		public virtual extern bool IsMirrored();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(152))]
		public virtual extern void SetCosmosWorksMaterial([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName, [System.Runtime.InteropServices.In] int Type);

		/// <summary>
		/// FileName goes as a BSTR and a bool comes back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(153))]
		public virtual extern bool SetDroppedFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Pointer-based form of ExportToDWG. Alignment is a ref double and Views a ref string with
		/// an explicit ViewsCount, so each passes as the address of a single element. Both are
		/// marked In, so nothing is copied back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(154))]
		public virtual extern bool IExportToDWG([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName, [System.Runtime.InteropServices.In] int Action, [System.Runtime.InteropServices.In] bool ExportToSingleFile, [System.Runtime.InteropServices.In] ref double Alignment, [System.Runtime.InteropServices.In] bool IsXDirFlipped, [System.Runtime.InteropServices.In] bool IsYDirFlipped, [System.Runtime.InteropServices.In] int SheetMetalOptions, [System.Runtime.InteropServices.In] int ViewsCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Views);

		/// <summary>
		/// VARIANT-based form: Alignment and Views are objects, so a double[] or string[] is
		/// wrapped as a SAFEARRAY inside the VARIANT and the array length travels with it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(155))]
		public virtual extern bool ExportToDWG([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName, [System.Runtime.InteropServices.In] int Action, [System.Runtime.InteropServices.In] bool ExportToSingleFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Alignment, [System.Runtime.InteropServices.In] bool IsXDirFlipped, [System.Runtime.InteropServices.In] bool IsYDirFlipped, [System.Runtime.InteropServices.In] int SheetMetalOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Views);

		/// <summary>
		/// Parameterless, with a bool result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(156))]
		public virtual extern bool RemoveAllDisplayStates();

		/// <summary>
		/// BreakLink as VARIANT_BOOL and Options as int go in. A Feature is returned, and
		/// ResultPart comes back through an out ModelDoc2 that may be null if the COM side sets
		/// none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		[System.Runtime.InteropServices.DispId((int)(157))]
		public virtual extern LanroLio.Feature MirrorPart2([System.Runtime.InteropServices.In] bool BreakLink, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out LanroLio.ModelDoc2 ResultPart);

		/// <summary>
		/// Same pointer-based signature as IExportToDWG, bound to DispId 158.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(158))]
		public virtual extern bool IExportToDWG2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName, [System.Runtime.InteropServices.In] int Action, [System.Runtime.InteropServices.In] bool ExportToSingleFile, [System.Runtime.InteropServices.In] ref double Alignment, [System.Runtime.InteropServices.In] bool IsXDirFlipped, [System.Runtime.InteropServices.In] bool IsYDirFlipped, [System.Runtime.InteropServices.In] int SheetMetalOptions, [System.Runtime.InteropServices.In] int ViewsCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Views);

		/// <summary>
		/// Same VARIANT-based signature as ExportToDWG, bound to DispId 159.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(159))]
		public virtual extern bool ExportToDWG2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName, [System.Runtime.InteropServices.In] int Action, [System.Runtime.InteropServices.In] bool ExportToSingleFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Alignment, [System.Runtime.InteropServices.In] bool IsXDirFlipped, [System.Runtime.InteropServices.In] bool IsYDirFlipped, [System.Runtime.InteropServices.In] int SheetMetalOptions, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Views);

		/// <summary>
		/// Seven arguments: Name, Options, CutListProps, OverrideTemplate and TemplatePath go in,
		/// then Errors and Warnings come back as out ints alongside the bool result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId((int)(160))]
		public virtual extern bool SaveToFile3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In] int Options, [System.Runtime.InteropServices.In] int CutListProps, [System.Runtime.InteropServices.In] bool OverrideTemplate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TemplatePath, out int Errors, out int Warnings);

		/// <summary>
		/// The events from here to the end of the class correspond to the DPartDocEvents source
		/// interface. Attaching a handler with += subscribes through the class's
		/// DPartDocEvents_Event implementation, and -= detaches it. The delegate types are declared
		/// elsewhere.
		/// </summary>
		public virtual extern event DPartDocEvents_RegenNotifyEventHandler RegenNotify;
		/// <summary>
		/// DestroyNotify and DestroyNotify2 are separate events, so a handler attached to one is
		/// not invoked for the other.
		/// </summary>
		public virtual extern event DPartDocEvents_DestroyNotifyEventHandler DestroyNotify;
		/// <summary>
		/// RegenPostNotify2 at 752 is a distinct event; subscribe to each one the code needs.
		/// </summary>
		public virtual extern event DPartDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
		/// <summary>
		/// ViewNewNotify2 at 736 is a separate event with its own delegate type.
		/// </summary>
		public virtual extern event DPartDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
		public virtual extern event DPartDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
		public virtual extern event DPartDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
		public virtual extern event DPartDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
		public virtual extern event DPartDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
		public virtual extern event DPartDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
		public virtual extern event DPartDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
		public virtual extern event DPartDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
		/// <summary>
		/// Has its own delegate type and subscription, independent of ViewNewNotify.
		/// </summary>
		public virtual extern event DPartDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
		public virtual extern event DPartDocEvents_LightingDialogCreateNotifyEventHandler LightingDialogCreateNotify;
		public virtual extern event DPartDocEvents_AddItemNotifyEventHandler AddItemNotify;
		public virtual extern event DPartDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
		public virtual extern event DPartDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
		public virtual extern event DPartDocEvents_ModifyNotifyEventHandler ModifyNotify;
		public virtual extern event DPartDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
		public virtual extern event DPartDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
		public virtual extern event DPartDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
		public virtual extern event DPartDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
		public virtual extern event DPartDocEvents_FeatureEditPreNotifyEventHandler FeatureEditPreNotify;
		public virtual extern event DPartDocEvents_FeatureSketchEditPreNotifyEventHandler FeatureSketchEditPreNotify;
		/// <summary>
		/// Distinct from FileSaveAsNotify; each takes its own handler type.
		/// </summary>
		public virtual extern event DPartDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
		public virtual extern event DPartDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
		public virtual extern event DPartDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
		public virtual extern event DPartDocEvents_BodyVisibleChangeNotifyEventHandler BodyVisibleChangeNotify;
		/// <summary>
		/// Subscription is independent of RegenPostNotify.
		/// </summary>
		public virtual extern event DPartDocEvents_RegenPostNotify2EventHandler RegenPostNotify2;
		public virtual extern event DPartDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
		public virtual extern event DPartDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
		public virtual extern event DPartDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
		public virtual extern event DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
		public virtual extern event DPartDocEvents_FileDropPostNotifyEventHandler FileDropPostNotify;
		public virtual extern event DPartDocEvents_DynamicHighlightNotifyEventHandler DynamicHighlightNotify;
		public virtual extern event DPartDocEvents_DimensionChangeNotifyEventHandler DimensionChangeNotify;
		public virtual extern event DPartDocEvents_FileReloadCancelNotifyEventHandler FileReloadCancelNotify;
		public virtual extern event DPartDocEvents_FileSavePostCancelNotifyEventHandler FileSavePostCancelNotify;
		public virtual extern event DPartDocEvents_SketchSolveNotifyEventHandler SketchSolveNotify;
		public virtual extern event DPartDocEvents_DeleteItemPreNotifyEventHandler DeleteItemPreNotify;
		public virtual extern event DPartDocEvents_ClearSelectionsNotifyEventHandler ClearSelectionsNotify;
		public virtual extern event DPartDocEvents_EquationEditorPreNotifyEventHandler EquationEditorPreNotify;
		public virtual extern event DPartDocEvents_EquationEditorPostNotifyEventHandler EquationEditorPostNotify;
		public virtual extern event DPartDocEvents_OpenDesignTableNotifyEventHandler OpenDesignTableNotify;
		public virtual extern event DPartDocEvents_CloseDesignTableNotifyEventHandler CloseDesignTableNotify;
		public virtual extern event DPartDocEvents_PromptBodiesToKeepNotifyEventHandler PromptBodiesToKeepNotify;
		public virtual extern event DPartDocEvents_AddDvePagePreNotifyEventHandler AddDvePagePreNotify;
		public virtual extern event DPartDocEvents_UnitsChangeNotifyEventHandler UnitsChangeNotify;
		/// <summary>
		/// Delegate type differs from DestroyNotify's; attach to both if both notifications are
		/// needed.
		/// </summary>
		public virtual extern event DPartDocEvents_DestroyNotify2EventHandler DestroyNotify2;
		public virtual extern event DPartDocEvents_ConfigurationChangeNotifyEventHandler ConfigurationChangeNotify;
		public virtual extern event DPartDocEvents_SuppressionStateChangeNotifyEventHandler SuppressionStateChangeNotify;
		public virtual extern event DPartDocEvents_ActiveViewChangeNotifyEventHandler ActiveViewChangeNotify;
		public virtual extern event DPartDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler FeatureManagerFilterStringChangeNotify;
		public virtual extern event DPartDocEvents_FlipLoopNotifyEventHandler FlipLoopNotify;
		public virtual extern event DPartDocEvents_AutoSaveNotifyEventHandler AutoSaveNotify;
		public virtual extern event DPartDocEvents_AutoSaveToStorageNotifyEventHandler AutoSaveToStorageNotify;
		public virtual extern event DPartDocEvents_FileDropPreNotifyEventHandler FileDropPreNotify;
		public virtual extern event DPartDocEvents_SensorAlertPreNotifyEventHandler SensorAlertPreNotify;
		public virtual extern event DPartDocEvents_UndoPostNotifyEventHandler UndoPostNotify;
		public virtual extern event DPartDocEvents_UserSelectionPreNotifyEventHandler UserSelectionPreNotify;
		public virtual extern event DPartDocEvents_ActiveDisplayStateChangePreNotifyEventHandler ActiveDisplayStateChangePreNotify;
		public virtual extern event DPartDocEvents_ActiveDisplayStateChangePostNotifyEventHandler ActiveDisplayStateChangePostNotify;
		public virtual extern event DPartDocEvents_RedoPostNotifyEventHandler RedoPostNotify;
		public virtual extern event DPartDocEvents_RedoPreNotifyEventHandler RedoPreNotify;
		public virtual extern event DPartDocEvents_UndoPreNotifyEventHandler UndoPreNotify;
		public virtual extern event DPartDocEvents_WeldmentCutListUpdatePostNotifyEventHandler WeldmentCutListUpdatePostNotify;
		public virtual extern event DPartDocEvents_AutoSaveToStorageStoreNotifyEventHandler AutoSaveToStorageStoreNotify;
		public virtual extern event DPartDocEvents_DragStateChangeNotifyEventHandler DragStateChangeNotify;
		public virtual extern event DPartDocEvents_InsertTableNotifyEventHandler InsertTableNotify;
		public virtual extern event DPartDocEvents_ModifyTableNotifyEventHandler ModifyTableNotify;
		public virtual extern event DPartDocEvents_UserSelectionPostNotifyEventHandler UserSelectionPostNotify;
		/// <summary>
		/// Last event of the source interface mapping; new events must be added to DPartDocEvents
		/// and the class together.
		/// </summary>
		public virtual extern event DPartDocEvents_CommandManagerTabActivatedPreNotifyEventHandler CommandManagerTabActivatedPreNotify;
    }
}
