/*
 * Declares the managed shape of a native part-document COM interface so that .NET code can call a
 * native object through it. Every member is a signature only, and the runtime forwards each call
 * to the native object. Early-bound calls go to the vtable slot given by the member's position in
 * this declaration, and late-bound calls use its DispId. Many operations come in pairs: one form
 * passes objects as IDispatch or VARIANT values, and an I-prefixed twin uses typed interfaces from
 * the same namespace. Strings cross as BSTRs, and object values marked Struct travel as VARIANTs,
 * which can carry arrays.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the native interface's IID, because the runtime uses it in
    /// QueryInterface when a COM object is cast to this type; if it does not match, the cast throws
    /// InvalidCastException. ComImport means no managed class supplies the behaviour, so instances
    /// only come from COM objects. The flags mark the interface as dual and dispatchable, which
    /// allows both vtable and IDispatch calls, and hide it from type browsers. Because PreserveSig
    /// is not set, each native HRESULT stays hidden: a failing one becomes a COMException, and each
    /// managed return value maps to the native out-retval.
    /// </summary>
    [GuidAttribute("83A33D32-27C5-11CE-BFD4-00400513BB57")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPartDoc {
        
        /// <summary>
        /// This member is declared first, so it takes the first slot after the three IUnknown and
        /// four IDispatch methods. Inserting anything above it would shift every early-bound call.
        /// The result is marshalled as IDispatch, so callers get a generic COM wrapper that they
        /// must cast or use dynamically. A null interface pointer comes back as null.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstFeature();

        /// <summary>
        /// This is the typed twin of FirstFeature: the returned pointer is wrapped as Feature, so
        /// no cast is needed. DispId 53 jumps out of numeric order while the member stays second in
        /// position. Slots follow position, not DispId, so keep this placement even though the
        /// numbers look unsorted.
        /// </summary>
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature IFirstFeature();
        
        /// <summary>
        /// Name is marshalled as a BSTR that the runtime allocates for the call and frees
        /// afterward. A null string passes a null BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// This runs the same lookup as FeatureByName but returns a typed result. Late-bound
        /// callers reach each form through its own DispId, 5 or 54.
        /// </summary>
        [DispId(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature IFeatureByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// ID is a 32-bit integer passed by value. The [In] attribute changes nothing for a value
        /// type; it only mirrors the type-library direction.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureById([In()] int ID);

        /// <summary>
        /// This is the typed counterpart of FeatureById. Both forms take the same int, so an
        /// identifier can be given to either one.
        /// </summary>
        [DispId(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature IFeatureById([In()] int ID);
        
        /// <summary>
        /// The typed twin of this member is named IBodyObject, not IBody. Late-bound callers that
        /// look members up by name must use that exact spelling.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Body();

        /// <summary>
        /// Returns the older Body interface. IBodyObject2, further down, returns Body2 for callers
        /// that need that type.
        /// </summary>
        [DispId(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body IBodyObject();
        
        /// <summary>
        /// This hidden placeholder exists only to hold a vtable slot. Deleting or moving it would
        /// shift every later member, and early-bound calls would then reach the wrong native
        /// method. The number in its name does not follow its position: Dummy17 and Dummy19 come
        /// later.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy18();
        
        /// <summary>
        /// The fifteen parameters pass by value in exactly this order. In COM interop each bool is
        /// marshalled as a VARIANT_BOOL, where true is -1. The paired names (T1/T2, D1/D2,
        /// Dchk1/Dchk2 and so on) come in twos, and each pair sits next to each other in the list.
        /// Later variants reuse this prefix.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureExtrusion([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2);
        
        /// <summary>
        /// Returns nothing. A failure shows up only as an exception raised from the native HRESULT.
        /// RevType is an int, unlike the bool ReverseDir.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureRevolve([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType);
        
        /// <summary>
        /// Has the same four-parameter signature as FeatureRevolve, in the same order. Arguments
        /// built for one can be passed unchanged to the other.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureRevolveCut([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the runtime converts. A
        /// SAFEARRAY inside becomes a managed array, and an empty variant becomes null.
        /// NoConversion is passed as a VARIANT_BOOL.
        /// </summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriangles([In()] bool NoConversion);
        
        /// <summary>
        /// Also returns a VARIANT but takes no flag. The caller gets whatever array or value the
        /// native side places in it.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessNorms();
        
        /// <summary>
        /// Returns the result through IDispatch. IGetProcessedBody and IGetProcessedBody2 give the
        /// same call typed as Body and Body2.
        /// </summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProcessedBody();

        [DispId(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body IGetProcessedBody();
        
        /// <summary>
        /// Returns a VARIANT, converted like GetTessTriangles. NoConversion travels as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPartBox([In()] bool NoConversion);
        
        /// <summary>
        /// This untyped form sits beside ICreateNewBody, which returns Body, and ICreateNewBody2,
        /// which returns Body2. All three are separate native entries with their own slots.
        /// </summary>
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateNewBody();

        [DispId(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body ICreateNewBody();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure arrives only as an exception from
        /// the HRESULT.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EditRebuild();
        
        /// <summary>
        /// This hidden placeholder, like Dummy19 below it, fills a slot between DispIds 17 and 20.
        /// Both must stay in place so that ForceRebuild and the members after it keep their
        /// positions.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy17();
        
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy19();
        
        /// <summary>
        /// Returns nothing. Callers cannot see the outcome except through an exception.
        /// </summary>
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ForceRebuild();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EditUnsuppressDependent();
        
        [DispId(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EditRollforward();
        
        /// <summary>
        /// Like the neighbouring edit commands, this takes no arguments. A caller has nothing to
        /// check afterward except whether an exception was thrown.
        /// </summary>
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InsertStockTurned();
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EditUnsuppress();
        
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MakeSection();
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Dumpfacets();
        
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureStock();
        
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EditRollback();
        
        [DispId(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EditSuppress();
        
        /// <summary>
        /// The argument travels as a VARIANT, so any value the runtime can put in a VARIANT is
        /// accepted. The returned int is the same type that GetPropertyExtension takes as its ID.
        /// </summary>
        [DispId(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddPropertyExtension([In()] [MarshalAs(UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// Returns a VARIANT that the runtime converts to a managed value. It is null when the
        /// variant comes back empty.
        /// </summary>
        [DispId(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyExtension([In()] int ID);
        
        [DispId(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MirrorFeature();
        
        [DispId(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ResetPropertyExtension();
        
        /// <summary>
        /// Dummy1 through Dummy16 are sixteen consecutive hidden placeholders with DispIds 34 to
        /// 49. They exist only to hold vtable slots, so their number and order must stay unchanged,
        /// or every member from GetProcessedBodyWithSelFace onward would be misaddressed.
        /// </summary>
        [DispId(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy1();
        
        [DispId(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy2();
        
        [DispId(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy3();
        
        [DispId(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy4();
        
        [DispId(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy5();
        
        [DispId(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy6();
        
        [DispId(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy7();
        
        [DispId(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy8();
        
        [DispId(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy9();
        
        [DispId(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy10();
        
        [DispId(44)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy11();
        
        [DispId(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy12();
        
        [DispId(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy13();
        
        [DispId(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy14();
        
        [DispId(48)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy15();
        
        /// <summary>
        /// This is the last of the sixteen placeholders. The member after it, at DispId 50, must
        /// remain directly below it.
        /// </summary>
        [DispId(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        void Dummy16();
        
        /// <summary>
        /// Returns the result through IDispatch. The Body-typed and Body2-typed forms are
        /// IGetProcessedBodyWithSelFace and IGetProcessedBodyWithSelFace2.
        /// </summary>
        [DispId(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProcessedBodyWithSelFace();

        [DispId(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body IGetProcessedBodyWithSelFace();
        
        /// <summary>
        /// Returns a VARIANT converted by the runtime. NoConversion is passed as a VARIANT_BOOL, as
        /// in GetTessTriangles.
        /// </summary>
        [DispId(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStrips([In()] bool NoConversion);
        
        [DispId(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStripNorms();
        
        /// <summary>
        /// Takes no arguments. MirrorPart2 is the form that returns the new feature and the
        /// resulting document.
        /// </summary>
        [DispId(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void MirrorPart();
        
        [DispId(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        float IGetTessTriangles([In()] bool NoConversion);
        
        [DispId(62)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        float IGetTessNorms();
        
        /// <summary>
        /// Returns a plain 32-bit int with no VARIANT conversion, so no unboxing is needed.
        /// </summary>
        [DispId(63)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetTessTriangleCount();
        
        [DispId(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double IGetPartBox([In()] bool NoConversion);
        
        [DispId(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        float IGetTessTriStrips([In()] bool NoConversion);
        
        [DispId(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        float IGetTessTriStripNorms();
        
        /// <summary>
        /// Like GetTessTriangleCount, this returns a direct int rather than a VARIANT.
        /// </summary>
        [DispId(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetTessTriStripSize();
        
        /// <summary>
        /// Name travels as a BSTR and EntityType as a plain int. The result comes back through
        /// IDispatch, or null when no object is returned.
        /// </summary>
        [DispId(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntityByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int EntityType);

        [DispId(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Entity IGetEntityByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int EntityType);
        
        /// <summary>
        /// Entity is passed as an IDispatch pointer. The returned BSTR is converted to a managed
        /// string and freed by the runtime.
        /// </summary>
        [DispId(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntityName([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);

        [DispId(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetEntityName([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Entity Entity);
        
        /// <summary>
        /// The bool result is marshalled from a VARIANT_BOOL. Callers should check it, because a
        /// false result does not raise an exception.
        /// </summary>
        [DispId(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SetEntityName([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity, [In()] [MarshalAs(UnmanagedType.BStr)] string StringValue);

        [DispId(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ISetEntityName([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Entity Entity, [In()] [MarshalAs(UnmanagedType.BStr)] string StringValue);
        
        /// <summary>
        /// Both features are named by BSTR. Their order matters: the first argument is
        /// FeatureToMove and the second is MoveAfterFeature, so swapping them changes which feature
        /// moves. A false result comes back as a value, not an exception.
        /// </summary>
        [DispId(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ReorderFeature([In()] [MarshalAs(UnmanagedType.BStr)] string FeatureToMove, [In()] [MarshalAs(UnmanagedType.BStr)] string MoveAfterFeature);
        
        /// <summary>
        /// Returns a typed enumerator interface rather than a VARIANT array. GetRelatedBodies
        /// returns the array form.
        /// </summary>
        [DispId(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.EnumBodies EnumRelatedBodies();
        
        /// <summary>
        /// The untyped form takes ViewIn as IDispatch. IGetSectionedBody takes a typed ModelView,
        /// so only objects exposing that interface can be passed to it.
        /// </summary>
        [DispId(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSectionedBody([In()] [MarshalAs(UnmanagedType.IDispatch)] object ViewIn);

        [DispId(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body IGetSectionedBody([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.ModelView ViewIn);
        
        [DispId(78)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.EnumBodies EnumRelatedSectionedBodies([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.ModelView ViewIn);
        
        /// <summary>
        /// These two SpecialName methods share DispId 79, which is the pattern of a property's
        /// getter and setter. C# does not expose them as a property, so callers invoke them as
        /// methods. They must stay adjacent, getter first, to keep their slots.
        /// </summary>
        [DispId(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        double get_IMaterialPropertyValues();
        
        /// <summary>
        /// The ref double passes the address of the caller's variable rather than a copy of its
        /// value.
        /// </summary>
        [DispId(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_IMaterialPropertyValues([In()] ref double Retval);
        
        /// <summary>
        /// Extends the FeatureRevolve parameters with two thickness doubles. ReverseThinDir is an
        /// int, not a bool.
        /// </summary>
        [DispId(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureRevolveThin([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] double Thickness1, [In()] double Thickness2, [In()] int ReverseThinDir);
        
        /// <summary>
        /// Has the same seven-parameter signature as FeatureRevolveThin, in the same order.
        /// </summary>
        [DispId(81)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureRevolveThinCut([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] double Thickness1, [In()] double Thickness2, [In()] int ReverseThinDir);
        
        /// <summary>
        /// The first fifteen parameters match FeatureExtrusion. Seven thin-wall parameters follow,
        /// for twenty-two in total: Thk1, Thk2, EndThk, RevThinDir, CapEnds, AddBends and BendRad.
        /// RevThinDir and CapEnds are ints, while AddBends is a bool.
        /// </summary>
        [DispId(82)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureExtrusionThin([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] double Thk1, [In()] double Thk2, [In()] double EndThk, [In()] int RevThinDir, [In()] int CapEnds, [In()] bool AddBends, [In()] double BendRad);

        /// <summary>
        /// UseBendTable is a BSTR among numeric arguments. InsertBends2 is this same list with
        /// DoFlatten appended.
        /// </summary>
        [DispId(83)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InsertBends([In()] double Radius, [In()] [MarshalAs(UnmanagedType.BStr)] string UseBendTable, [In()] double UseKfactor, [In()] double UseBendAllowance, [In()] bool UseAutoRelief, [In()] double OffsetRatio);
        
        /// <summary>
        /// The body goes in as IDispatch. The CreateFeatureFromBody2 and CreateFeatureFromBody3
        /// variants add MakeRefSurface and then Options, each new argument placed at the end.
        /// </summary>
        [DispId(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFromBody([In()] [MarshalAs(UnmanagedType.IDispatch)] object Body);

        [DispId(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature ICreateFeatureFromBody([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Body Body);
        
        [DispId(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFromBody2([In()] [MarshalAs(UnmanagedType.IDispatch)] object Body, [In()] bool MakeRefSurface);

        [DispId(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature ICreateFeatureFromBody2([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Body Body, [In()] bool MakeRefSurface);

        /// <summary>
        /// The three bools and Options pass by value. The int result is returned directly.
        /// </summary>
        [DispId(88)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ImportDiagnosis([In()] bool CloseAllGaps, [In()] bool RemoveFaces, [In()] bool FixFaces, [In()] int Options);

        /// <summary>
        /// IDeleteEntityName, next, takes a typed Entity instead. Both report through a bool.
        /// </summary>
        [DispId(89)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool DeleteEntityName([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);

        [DispId(90)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IDeleteEntityName([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Entity Entity);
        
        /// <summary>
        /// The untyped form returns a VARIANT. IGetTessTriStripEdges and IGetTessTriStripEdgeSize
        /// return plain ints.
        /// </summary>
        [DispId(91)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStripEdges();

        [DispId(92)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int IGetTessTriStripEdges();

        [DispId(93)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int IGetTessTriStripEdgeSize();

        /// <summary>
        /// BodyType is a plain int. EnumBodies2 and EnumBodies3 take the same value, and
        /// EnumBodies3 adds BVisibleOnly.
        /// </summary>
        [DispId(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.EnumBodies EnumBodies([In()] int BodyType);
        
        /// <summary>
        /// Returns a VARIANT that the runtime converts. An empty variant comes back as null, so
        /// callers must handle a null result.
        /// </summary>
        [DispId(95)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBodies([In()] int BodyType);
        
        [DispId(96)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelatedBodies();
        
        [DispId(97)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelatedSectionedBodies([In()] [MarshalAs(UnmanagedType.IDispatch)] object ViewIn);

        /// <summary>
        /// The arguments are identical to InsertBends, with the DoFlatten bool appended last.
        /// </summary>
        [DispId(98)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InsertBends2([In()] double Radius, [In()] [MarshalAs(UnmanagedType.BStr)] string UseBendTable, [In()] double UseKfactor, [In()] double UseBendAllowance, [In()] bool UseAutoRelief, [In()] double OffsetRatio, [In()] bool DoFlatten);

        [DispId(99)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFromBody3([In()] [MarshalAs(UnmanagedType.IDispatch)] object Body, [In()] bool MakeRefSurface, [In()] int Options);

        /// <summary>
        /// The typed variant of CreateFeatureFromBody3 with the same argument order.
        /// ICreateFeatureFromBody4 below takes a Body2 instead of a Body.
        /// </summary>
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature ICreateFeatureFromBody3([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Body Body, [In()] bool MakeRefSurface, [In()] int Options);
        
        /// <summary>
        /// Returns the result through IDispatch, with no typed twin declared.
        /// </summary>
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMateReferenceEntity();
        
        /// <summary>
        /// The parameters match FeatureExtrusion, with Merge appended as the sixteenth.
        /// </summary>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureExtrusion2([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool Merge);
        
        /// <summary>
        /// Merge sits after OffsetReverse2 and before Thk1, not at the end. An argument list built
        /// for FeatureExtrusionThin cannot simply have Merge appended.
        /// </summary>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureExtrusionThin2([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool Merge, [In()] double Thk1, [In()] double Thk2, [In()] double EndThk, [In()] int RevThinDir, [In()] int CapEnds, [In()] bool AddBends, [In()] double BendRad);
        
        /// <summary>
        /// Returns a VARIANT. The typed path is split into ICreateSurfaceFeatureFromBodyCount,
        /// which receives the body and options, and ICreateSurfaceFeatureFromBody, which takes no
        /// arguments.
        /// </summary>
        [DispId(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateSurfaceFeatureFromBody([In()] [MarshalAs(UnmanagedType.IDispatch)] object Body, [In()] int Options);
        
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ICreateSurfaceFeatureFromBodyCount([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Body Body, [In()] int Options);
        
        /// <summary>
        /// Takes no arguments, so it cannot name a body itself. Its result depends on what the
        /// native object holds when the call is made.
        /// </summary>
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature ICreateSurfaceFeatureFromBody();

        /// <summary>
        /// Returns Body2 where IBodyObject returns Body. The two methods occupy separate slots.
        /// </summary>
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body2 IBodyObject2();

        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body2 IGetProcessedBody2();

        [DispId(109)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body2 ICreateNewBody2();

        [DispId(110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body2 IGetProcessedBodyWithSelFace2();

        [DispId(111)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Body2 IGetSectionedBody2([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.ModelView ViewIn);

        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature ICreateFeatureFromBody4([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Body2 Body, [In()] bool MakeRefSurface, [In()] int Options);

        /// <summary>
        /// The Body2-typed counterpart of ICreateSurfaceFeatureFromBodyCount.
        /// </summary>
        [DispId(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ICreateSurfaceFeatureFromBodyCount2([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Body2 Body, [In()] int Options);

        [DispId(114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.EnumBodies2 EnumRelatedBodies2();

        [DispId(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.EnumBodies2 EnumRelatedSectionedBodies2([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.ModelView ViewIn);
        
        [DispId(116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.EnumBodies2 EnumBodies2([In()] int BodyType);
        
        /// <summary>
        /// Returns a plain int count, while GetNamedEntities returns a VARIANT and
        /// IGetNamedEntities takes an int Count.
        /// </summary>
        [DispId(117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetNamedEntitiesCount();
        
        [DispId(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNamedEntities();
        
        [DispId(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Entity IGetNamedEntities([In()] int Count);
        
        /// <summary>
        /// The entity goes in and comes out as IDispatch, with null returned for a null pointer.
        /// IGetCorrespondingEntity is the typed twin.
        /// </summary>
        [DispId(120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCorrespondingEntity([In()] [MarshalAs(UnmanagedType.IDispatch)] object Entity);

        [DispId(121)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Entity IGetCorrespondingEntity([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Entity PEntity);

        /// <summary>
        /// FileName is passed as a BSTR. The bool result reports the native outcome without raising
        /// an exception.
        /// </summary>
        [DispId(122)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InsertBasePart([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Eighteen parameters: TranslateSurface1 and TranslateSurface2 are inserted before Merge.
        /// Positional argument lists from FeatureExtrusion2 do not carry over unchanged.
        /// </summary>
        [DispId(123)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureExtrusion3([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool Merge);

        /// <summary>
        /// Twenty-five parameters: the FeatureExtrusion3 list followed by the seven thin-wall
        /// parameters, starting at Thk1.
        /// </summary>
        [DispId(124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureExtrusionThin3([In()] bool Sd, [In()] bool Flip, [In()] bool Dir, [In()] int T1, [In()] int T2, [In()] double D1, [In()] double D2, [In()] bool Dchk1, [In()] bool Dchk2, [In()] bool Ddir1, [In()] bool Ddir2, [In()] double Dang1, [In()] double Dang2, [In()] bool OffsetReverse1, [In()] bool OffsetReverse2, [In()] bool TranslateSurface1, [In()] bool TranslateSurface2, [In()] bool Merge, [In()] double Thk1, [In()] double Thk2, [In()] double EndThk, [In()] int RevThinDir, [In()] int CapEnds, [In()] bool AddBends, [In()] double BendRad);

        [DispId(125)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InsertMirrorFeature([In()] bool GeometryPattern);

        [DispId(126)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InsertMirrorAll();

        /// <summary>
        /// The FeatureRevolve parameters with Merge appended. FeatureRevolveThin2 below appends
        /// Merge after ReverseThinDir in the same way.
        /// </summary>
        [DispId(127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureRevolve2([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] bool Merge);
        
        [DispId(128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureRevolveThin2([In()] double Angle, [In()] bool ReverseDir, [In()] double Angle2, [In()] int RevType, [In()] double Thickness1, [In()] double Thickness2, [In()] int ReverseThinDir, [In()] bool Merge);

        /// <summary>
        /// ToolVar travels as a VARIANT. A managed object[] becomes a SAFEARRAY of variants, while
        /// MainBody is passed as IDispatch.
        /// </summary>
        [DispId(129)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool InsertCombineFeature([In()] int OperationType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object MainBody, [In()] [MarshalAs(UnmanagedType.Struct)] object ToolVar);

        /// <summary>
        /// ToolsCount is a separate int from ToolsArr. The ref parameter passes the address of the
        /// caller's Body2 variable, and the native side may write a reference back into it.
        /// </summary>
        [DispId(130)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IInsertCombineFeature([In()] int OperationType, [In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.Body2 MainBody, [In()] int ToolsCount, [In()] [MarshalAs(UnmanagedType.Interface)] ref LanroLio.Body2 ToolsArr);

        [DispId(131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.EnumBodies2 EnumBodies3([In()] int BodyType, [In()] bool BVisibleOnly);

        /// <summary>
        /// Matches GetBodies with BVisibleOnly added. The VARIANT result converts as before, so an
        /// empty result arrives as null.
        /// </summary>
        [DispId(132)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBodies2([In()] int BodyType, [In()] bool BVisibleOnly);

        /// <summary>
        /// StyleName is a BSTR. SetLineWidth and SetLineColor below take plain ints.
        /// </summary>
        [DispId(133)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLineStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);

        [DispId(134)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLineWidth([In()] int Width);

        [DispId(135)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetLineColor([In()] int Color);
        
        /// <summary>
        /// Returns a typed Feature directly, with no IDispatch twin. InsertPart2 replaces the three
        /// bools with one int Options.
        /// </summary>
        [DispId(136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature InsertPart([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool ImportPlane, [In()] bool ImportAxis, [In()] bool ImportCThread);

        [DispId(137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveToFile();
        
        /// <summary>
        /// Two strings come back from one call: the name as the return value and Database through
        /// an out BSTR. The runtime converts and frees both.
        /// </summary>
        [DispId(138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMaterialPropertyName([MarshalAs(UnmanagedType.BStr)] out string Database);
        
        /// <summary>
        /// The argument order is Database then Name. The getter, by contrast, returns Name and
        /// writes Database through its out parameter.
        /// </summary>
        [DispId(139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMaterialPropertyName([In()] [MarshalAs(UnmanagedType.BStr)] string Database, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Errors and Warnings are out parameters, so C# callers must supply variables. Their prior
        /// values are never sent, and both are filled as the native call returns.
        /// </summary>
        [DispId(140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SaveToFile2([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Options, out int Errors, out int Warnings);

        /// <summary>
        /// The same pattern as GetMaterialPropertyName, with ConfigName added as the first
        /// argument.
        /// </summary>
        [DispId(141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMaterialPropertyName2([In()] [MarshalAs(UnmanagedType.BStr)] string ConfigName, [MarshalAs(UnmanagedType.BStr)] out string Database);
        
        /// <summary>
        /// ConfigName comes first, then Database and Name in the setter's usual order.
        /// </summary>
        [DispId(142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMaterialPropertyName2([In()] [MarshalAs(UnmanagedType.BStr)] string ConfigName, [In()] [MarshalAs(UnmanagedType.BStr)] string Database, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Both the input and the result are IDispatch pointers. A null result means the native
        /// side returned no object.
        /// </summary>
        [DispId(143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCorresponding([In()] [MarshalAs(UnmanagedType.IDispatch)] object InputObject);
        
        /// <summary>
        /// Six doubles, the old X, Y and Z followed by the new X, Y and Z, and then the LastMove
        /// bool.
        /// </summary>
        [DispId(144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportDiagnosisGapCloser([In()] double OldX, [In()] double OldY, [In()] double OldZ, [In()] double NewX, [In()] double NewY, [In()] double NewZ, [In()] bool LastMove);
        
        [DispId(145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsWeldment();
        
        [DispId(146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.MaterialVisualPropertiesData GetMaterialVisualProperties();
        
        /// <summary>
        /// ConfigNames is a VARIANT, so a managed string[] is sent as a SAFEARRAY of BSTRs. The int
        /// result is returned directly.
        /// </summary>
        [DispId(147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int SetMaterialVisualProperties([In()] [MarshalAs(UnmanagedType.Interface)] LanroLio.MaterialVisualPropertiesData Properties, [In()] int ConfigOption, [In()] [MarshalAs(UnmanagedType.Struct)] object ConfigNames);
        
        [DispId(148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FeatureXpert();

        [DispId(149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature InsertPart2([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Options);

        /// <summary>
        /// FilePath is a BSTR and Options an int. The bool result must be checked, since a false
        /// result raises no exception.
        /// </summary>
        [DispId(150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ExportFlatPatternView([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] int Options);
        
        [DispId(151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsMirrored();
        
        [DispId(152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCosmosWorksMaterial([In()] [MarshalAs(UnmanagedType.BStr)] string ConfigName, [In()] int Type);
        
        [DispId(153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SetDroppedFileName([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Alignment is passed as ref double, which hands over the address of one caller variable.
        /// Views is passed as ref string, which hands over one BSTR slot by reference. ViewsCount
        /// travels as a separate int. ExportToDWG below takes both Alignment and Views as VARIANTs
        /// instead, so managed arrays can be passed there.
        /// </summary>
        [DispId(154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IExportToDWG([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string ModelName, [In()] int Action, [In()] bool ExportToSingleFile, [In()] ref double Alignment, [In()] bool IsXDirFlipped, [In()] bool IsYDirFlipped, [In()] int SheetMetalOptions, [In()] int ViewsCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string Views);

        [DispId(155)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ExportToDWG([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string ModelName, [In()] int Action, [In()] bool ExportToSingleFile, [In()] [MarshalAs(UnmanagedType.Struct)] object Alignment, [In()] bool IsXDirFlipped, [In()] bool IsYDirFlipped, [In()] int SheetMetalOptions, [In()] [MarshalAs(UnmanagedType.Struct)] object Views);

        [DispId(156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool RemoveAllDisplayStates();

        /// <summary>
        /// Returns the new Feature and also writes ResultPart through an out interface pointer,
        /// which becomes null if the native side sets none.
        /// </summary>
        [DispId(157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanroLio.Feature MirrorPart2([In()] bool BreakLink, [In()] int Options, [MarshalAs(UnmanagedType.Interface)] out LanroLio.ModelDoc2 ResultPart);

        [DispId(158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IExportToDWG2([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string ModelName, [In()] int Action, [In()] bool ExportToSingleFile, [In()] ref double Alignment, [In()] bool IsXDirFlipped, [In()] bool IsYDirFlipped, [In()] int SheetMetalOptions, [In()] int ViewsCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string Views);

        /// <summary>
        /// Has the same signature as ExportToDWG but its own DispId and slot, so the two cannot be
        /// swapped in the declaration.
        /// </summary>
        [DispId(159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ExportToDWG2([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string ModelName, [In()] int Action, [In()] bool ExportToSingleFile, [In()] [MarshalAs(UnmanagedType.Struct)] object Alignment, [In()] bool IsXDirFlipped, [In()] bool IsYDirFlipped, [In()] int SheetMetalOptions, [In()] [MarshalAs(UnmanagedType.Struct)] object Views);

        /// <summary>
        /// Seven parameters: Name, Options, CutListProps, OverrideTemplate and TemplatePath go in,
        /// and Errors and Warnings come back through out ints. As the last member, it marks the end
        /// of the slot layout, so any new member must be added below it.
        /// </summary>
        [DispId(160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SaveToFile3([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int Options, [In()] int CutListProps, [In()] bool OverrideTemplate, [In()] [MarshalAs(UnmanagedType.BStr)] string TemplatePath, out int Errors, out int Warnings);
    }
}
