/*
 * Exposes a COM coclass, identified by the GUID on AssemblyDocClass, to managed code as a class in
 * which every method and event is extern, so the runtime forwards each call to the underlying COM
 * object rather than running managed code. Because the class is ComImport and flagged FCanCreate,
 * constructing it with new asks COM to create an instance by that class ID.
 * ClassInterfaceType.None means no class interface is generated, so the COM object is reached only
 * through the interfaces the class lists. Strings cross as BSTRs, objects as IDispatch, typed
 * interface pointers or VARIANTs, and a failing HRESULT is raised as an exception. Events come
 * from the DAssemblyDocEvents source interface named in ComSourceInterfaces, so subscribing goes
 * through COM connection points rather than managed delegate fields.
 */
namespace LanroLio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///AssemblyDocClass Implements -
    ///
    ///    AssemblyDoc
    ///
    ///AssemblyDocClass Supports -
    ///
    ///    AssemblyDoc
    ///    DAssemblyDocEvents_Event
    ///</summary>
    [System.Runtime.InteropServices.GuidAttribute("83A33D36-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LanroLio.DAssemblyDocEvents")]
    public class AssemblyDocClass : IAssemblyDoc, AssemblyDoc, DAssemblyDocEvents_Event {
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AddComponent(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Flagged FHidden, which only keeps it out of type-library listings in tools that honour
        /// the flag; it is still a public virtual member, callable early-bound or late-bound by
        /// dispatch ID 2. With no arguments and a void result, a call reports nothing back except
        /// through an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy2();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the managed caller can neither pass a target
        /// nor read a result; anything it uses or changes lives inside the COM object, and the only
        /// feedback is an exception if the call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void FeatureExtrusion();
        
        /// <summary>
        /// Parameterless void command. ForceRebuild and ForceRebuild2 further down are separate
        /// dispatch entries, and only ForceRebuild2 takes an argument, so that is the only one of
        /// the three that lets the caller pass a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void EditRebuild();
        
        /// <summary>
        /// Another FHidden entry, dispatch ID 5, with no parameters or result. The DispId records
        /// the member's ID in the COM type and has to keep matching it, because the COM object, not
        /// this attribute, decides which member a given ID invokes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy3();
        
        /// <summary>
        /// Hidden, argument-free and void like the other Dummy members; its dispatch ID is 6.
        /// Marshalling has nothing to convert in either direction, so the call is only the
        /// transition into the COM object and back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy4();
        
        /// <summary>
        /// Void and argument-free, so it hands no results to managed code. ToolsCheckInterference2
        /// and its I-prefixed forms take a component count, the components and a coincidence flag
        /// and return PComp and PFace as out VARIANTs; those are the forms here that give anything
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void ToolsCheckInterference();
        
        /// <summary>
        /// Hidden and void with dispatch ID 8. The digits in the Dummy names do not follow the
        /// dispatch IDs: Dummy1 is 19, Dummy2 is 2, Dummy5 is 8, so members have to be matched
        /// against the COM type by ID, not by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy5();
        
        /// <summary>
        /// Hidden, void and argument-free, dispatch ID 9, directly after Dummy5 at 8. A call still
        /// passes through the runtime wrapper and can throw if the COM object fails it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy6();
        
        /// <summary>
        /// The return is marshalled as IDispatch, so the caller receives a plain object wrapping
        /// that pointer and must cast it to Member or call it late-bound; a null interface pointer
        /// from the COM side arrives as null and has to be checked before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern object GetFirstMember();
        
        /// <summary>
        /// Same marshalling as GetFirstMember: an IDispatch-based object to cast or call
        /// late-bound, null when no object comes back. IGetSelectedMember returns a Member-typed
        /// reference instead, which avoids the cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern object GetSelectedMember();
        
        /// <summary>
        /// Typed counterpart of GetFirstMember with its own dispatch ID 12: the return is
        /// marshalled as an interface pointer and surfaced as Member, so no cast is needed, but a
        /// null return still has to be handled.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern Member IGetFirstMember();
        
        /// <summary>
        /// Interface-typed form next to GetSelectedMember (ID 11 there, 13 here); the runtime wraps
        /// the returned pointer as Member. The object form suits late-bound callers, this one
        /// early-bound code.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern Member IGetSelectedMember();
        
        /// <summary>
        /// Hidden void member with dispatch ID 14, placed between the member getters and the view
        /// commands; like the other Dummy entries it takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy7();
        
        /// <summary>
        /// Parameterless void command paired by name with ViewExplodeAssembly. Neither takes an
        /// argument, so the caller cannot choose a view or configuration through them. AutoExplode,
        /// ShowExploded and ShowExploded2 further down return bool, which these two do not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void ViewCollapseAssembly();
        
        /// <summary>
        /// Void with no arguments, dispatch ID 16, so the caller gets no result from it.
        /// ShowExploded2 takes a view name and returns a bool, making it the entry to use when a
        /// named view and a returned flag are both wanted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void ViewExplodeAssembly();
        
        /// <summary>
        /// Takes no component and no amount, so whichever component and values it works with are
        /// settled inside the COM object rather than passed from managed code; the void result
        /// gives no confirmation beyond the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void TranslateComponent();
        
        /// <summary>
        /// Argument-free void form. InsertNewPart2 further down takes a file path and a
        /// face-or-plane object and returns an int, so only that variant lets the caller name the
        /// file and inspect a returned code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void InsertNewPart();
        
        /// <summary>
        /// Hidden void member whose dispatch ID is 19 despite the 1 in its name; it sits between
        /// InsertNewPart at 18 and RotateComponent at 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy1();
        
        /// <summary>
        /// Void and parameterless, dispatch ID 20. RotateComponentAxis at ID 36 is also
        /// argument-free and void, so the two cannot be told apart by their parameters, only by
        /// name and ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void RotateComponent();
        
        /// <summary>
        /// Takes no file name or component, so nothing from managed code steers it; any path or
        /// selection it relies on comes from the COM object's own state. It returns nothing, so a
        /// failed call shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void FileDeriveComponentPart();
        
        /// <summary>
        /// Oldest of four cavity entries. InsertCavity2 adds ScaleFactor and ScaleType,
        /// InsertCavity3 adds KeepPieceIndex, and InsertCavity4 splits the factor into x, y and z
        /// with an IsUniform flag; this form lets the caller set none of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void InsertCavity();
        
        /// <summary>
        /// Argument-free void command paired by name with ShowComponent; since neither names a
        /// component, the one affected is resolved by the COM object. SetComponentVisibility and
        /// SetComponentTransparent further down take explicit arguments instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void HideComponent();
        
        /// <summary>
        /// Counterpart of HideComponent at dispatch ID 24. Calling the two one after the other
        /// passes no handle between them, so each call works on whatever the COM object resolves at
        /// that moment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void ShowComponent();
        
        /// <summary>
        /// Void with no arguments, dispatch ID 25; UnfixComponent at 26 mirrors it. No result is
        /// returned, so the only failure signal is an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void FixComponent();
        
        /// <summary>
        /// Counterpart of FixComponent; both are plain void calls without parameters, so repeated
        /// calls carry no managed-side state and the effect of calling twice is decided entirely by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void UnfixComponent();
        
        /// <summary>
        /// Parameterless void command, dispatch ID 27, next to EditPart at 28. Of EditAssembly,
        /// EditPart and EditPart2, only EditPart2 takes arguments and returns a value, so it is the
        /// one to use when the outcome matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void EditAssembly();
        
        /// <summary>
        /// Void, argument-free form. EditPart2 at ID 69 adds Silent and AllowReadOnly flags, an int
        /// result and a by-reference Information int, so only that form reports anything back to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void EditPart();
        
        /// <summary>
        /// Takes no path or component and returns nothing, so whichever file it works with is
        /// determined by the COM object, not by the managed caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void OpenCompFile();
        
        /// <summary>
        /// Argument-free void entry in the feature-scope group. AddToFeatureScope and
        /// RemoveFromFeatureScope take a component name and return bool, and GetFeatureScopeCount,
        /// GetFeatureScope and IGetFeatureScope read scope for a given Feature; this one neither
        /// names a target nor reports back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void UpdateFeatureScope();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void AddMate(
                [System.Runtime.InteropServices.InAttribute()] int MateType, 
                [System.Runtime.InteropServices.InAttribute()] int Align, 
                [System.Runtime.InteropServices.InAttribute()] bool Flip, 
                [System.Runtime.InteropServices.InAttribute()] double Dist, 
                [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void CompConfigProperties(
                [System.Runtime.InteropServices.InAttribute()] bool M_suppressed, 
                [System.Runtime.InteropServices.InAttribute()] bool M_show_component, 
                [System.Runtime.InteropServices.InAttribute()] bool M_fdetail);
        
        /// <summary>
        /// CompName is marshalled as a BSTR, so the managed string is copied into a COM string for
        /// the call and a null string passes a null BSTR. The bool comes back from a VARIANT_BOOL,
        /// where the COM side's -1 becomes true and 0 becomes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool AddToFeatureScope(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName);
        
        /// <summary>
        /// Same signature as AddToFeatureScope with its own ID 34: one BSTR name in, one bool out.
        /// A false return and a thrown exception are separate outcomes, so callers have to handle
        /// both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern bool RemoveFromFeatureScope(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName);
        
        /// <summary>
        /// Parameterless void command in the explode group; no values pass in, so whatever
        /// parameters it touches are not supplied from managed code through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void EditExplodeParameters();
        
        /// <summary>
        /// Void and argument-free, ID 36. Unlike AddComponent and its successors, which take X, Y
        /// and Z doubles, neither this nor RotateComponent accepts any numeric input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void RotateComponentAxis();
        
        /// <summary>
        /// Paired by name with ViewFeatureManagerByDependencies at ID 39; both are void with no
        /// arguments. ViewFeatureManagerFeatureDetail further down is the related entry that takes
        /// a bool Detail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void ViewFeatureManagerByFeatures();
        
        /// <summary>
        /// Void with no arguments. Three later forms take the component explicitly together with
        /// ReadOnly and Options and return an int: ComponentReload2 takes it as an IDispatch
        /// object, IComponentReload2 as Component, IComponentReload3 as Component2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void ComponentReload();
        
        /// <summary>
        /// Counterpart of ViewFeatureManagerByFeatures; the two differ only by name and dispatch
        /// ID, 39 here and 37 there, with nothing passed or returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void ViewFeatureManagerByDependencies();
        
        /// <summary>
        /// Takes no target state and returns no resulting state, so the caller learns nothing from
        /// this call alone about which state is in effect afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void AssemblyPartToggle();
        
        /// <summary>
        /// Name goes in as a BSTR and the result comes back as an IDispatch-based object, null when
        /// the COM side returns no object. IFeatureByName just below takes the same BSTR Name and
        /// returns a Feature-typed reference, sparing the cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern object FeatureByName(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern Feature IFeatureByName(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Argument-free void form. InsertJoin2 takes HideParts and ForceContact flags and returns
        /// bool, so it is the only join entry here that reports a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void InsertJoin();
        
        /// <summary>
        /// Void and parameterless. GetBox and IGetBox further down take an int Options and return a
        /// VARIANT and a double respectively, while this entry returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void UpdateBox();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void InsertWeld(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Type, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Shape, 
                [System.Runtime.InteropServices.InAttribute()] double TopDelta, 
                [System.Runtime.InteropServices.InAttribute()] double BottomDelta, 
                [System.Runtime.InteropServices.InAttribute()] double Radius, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Part);
        
        /// <summary>
        /// Parameterless void form, ID 46; ForceRebuild2 at ID 65 adds a TopOnly bool. They are
        /// distinct dispatch entries with different names, not overloads the compiler chooses
        /// between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void ForceRebuild();
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, null when none comes back. The typed alternatives
        /// are IGetEditTarget returning ModelDoc and IGetEditTarget2 returning ModelDoc2, and
        /// GetEditTargetComponent returns a Component2, so callers pick the one whose static type
        /// they need.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern object GetEditTarget();
        
        /// <summary>
        /// Interface-marshalled return surfaced as ModelDoc. IGetEditTarget2 at ID 75 is a separate
        /// entry whose result is typed ModelDoc2, so code that needs ModelDoc2 members calls that
        /// one.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern ModelDoc IGetEditTarget();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void InsertCavity2(
                [System.Runtime.InteropServices.InAttribute()] double ScaleFactor, 
                [System.Runtime.InteropServices.InAttribute()] int ScaleType);
        
        /// <summary>
        /// Takes nothing and returns bool converted from VARIANT_BOOL; unlike ViewExplodeAssembly
        /// it gives the caller a flag to check, in addition to any exception from a failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern bool AutoExplode();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool ShowExploded(
                [System.Runtime.InteropServices.InAttribute()] bool ShowIt);
        
        /// <summary>
        /// CompName goes as a BSTR and X, Y and Z as doubles by value; the result is an
        /// IDispatch-based object, null if no object comes back. AddComponent before it returns
        /// only a bool, and IAddComponent2 returns the result typed as Component.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern object AddComponent2(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Same inputs as AddComponent2, a BSTR name and three doubles, but the return is
        /// marshalled as an interface and exposed as Component. IAddComponent3 with the same
        /// parameters returns Component2, and AddComponent4 adds a ConfigName.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern Component IAddComponent2(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void EditMate(
                [System.Runtime.InteropServices.InAttribute()] int MateType, 
                [System.Runtime.InteropServices.InAttribute()] int Align, 
                [System.Runtime.InteropServices.InAttribute()] bool Flip, 
                [System.Runtime.InteropServices.InAttribute()] double Dist, 
                [System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// No arguments; the bool, converted from VARIANT_BOOL, is the only feedback besides an
        /// exception. DissolveComponentPattern and DissolveSubAssembly share this shape of no input
        /// and a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool InsertDerivedPattern();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int ResolveAllLightWeightComponents(
                [System.Runtime.InteropServices.InAttribute()] bool WarnUser);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern int GetLightWeightComponentCount();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void InsertCavity3(
                [System.Runtime.InteropServices.InAttribute()] double ScaleFactor, 
                [System.Runtime.InteropServices.InAttribute()] int ScaleType, 
                [System.Runtime.InteropServices.InAttribute()] int KeepPieceIndex);
        
        /// <summary>
        /// Component is marshalled as IDispatch, so the managed side does not check it against
        /// Component or Component2 before the call; ReadOnly crosses as VARIANT_BOOL, Options as a
        /// 32-bit int, and the int result is handed back unchanged for the caller to interpret.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int ComponentReload2(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Component, 
                [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, 
                [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Typed form of ComponentReload2 with the same ReadOnly and Options arguments and int
        /// result, but Component must be a Component reference, marshalled as an interface pointer.
        /// IComponentReload3 at ID 77 takes a Component2 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern int IComponentReload2(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Component Component, 
                [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, 
                [System.Runtime.InteropServices.InAttribute()] int Options);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern bool CompConfigProperties2(
                [System.Runtime.InteropServices.InAttribute()] int Suppression, 
                [System.Runtime.InteropServices.InAttribute()] bool Visibility, 
                [System.Runtime.InteropServices.InAttribute()] bool FeatureDetails);
        
        /// <summary>
        /// Takes nothing and returns an int passed through unchanged from the COM object, so any
        /// interpretation of its value is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int AddPipePenetration();
        
        /// <summary>
        /// PathName and ConfigName travel as BSTRs and AlignmentIndex as a 16-bit short, so an int
        /// such as 40000, outside -32768 to 32767, has to be narrowed by the caller before it can
        /// be passed at all; the bool comes back from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern bool AddPipingFitting(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PathName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ConfigName, 
                [System.Runtime.InteropServices.InAttribute()] short AlignmentIndex);
        
        /// <summary>
        /// A query with no arguments; the bool is converted from VARIANT_BOOL, where -1 maps to
        /// true and 0 to false. It keeps no state on the managed side, so repeated calls only
        /// repeat the round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern bool IsComponentTreeValid();
        
        /// <summary>
        /// TopOnly is the only input and crosses as VARIANT_BOOL. There is no return value, so
        /// unlike the bool-returning entries nearby, the outcome is visible only through an
        /// exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void ForceRebuild2(
                [System.Runtime.InteropServices.InAttribute()] bool TopOnly);
        
        /// <summary>
        /// ConfigName is copied into a BSTR for the call and the bool result is the COM object's
        /// answer. SetDroppedFileName at ID 80 and SetDroppedFileFeatureName at ID 135 follow the
        /// same one-string-in, bool-out pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern bool SetDroppedFileConfigName(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ConfigName);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object AddComponents(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Names, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Transforms);
        
        /// <summary>
        /// Count, Names and Transforms are all passed by reference with In, so the callee receives
        /// pointers to the caller's variables. Names holds a single string, and In on a
        /// non-blittable BSTR reference means a string written by the callee is not copied back.
        /// The Component result is interface-marshalled; AddComponents just above takes Names and
        /// Transforms as VARIANT objects instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component IAddComponents(
                [System.Runtime.InteropServices.InAttribute()] ref int Count, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string Names, 
                [System.Runtime.InteropServices.InAttribute()] ref double Transforms);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern int EditPart2(
                [System.Runtime.InteropServices.InAttribute()] bool Silent, 
                [System.Runtime.InteropServices.InAttribute()] bool AllowReadOnly, 
                [System.Runtime.InteropServices.InAttribute()] ref int Information);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void InsertCavity4(
                [System.Runtime.InteropServices.InAttribute()] double ScaleFactor_x, 
                [System.Runtime.InteropServices.InAttribute()] double ScaleFactor_y, 
                [System.Runtime.InteropServices.InAttribute()] double ScaleFactor_z, 
                [System.Runtime.InteropServices.InAttribute()] bool IsUniform, 
                [System.Runtime.InteropServices.InAttribute()] int ScaleType, 
                [System.Runtime.InteropServices.InAttribute()] int KeepPieceIndex);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void ToolsCheckInterference2(
                [System.Runtime.InteropServices.InAttribute()] int NumComponents, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object LpComponents, 
                [System.Runtime.InteropServices.InAttribute()] bool CoincidentInterference, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()] out object PComp, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()] out object PFace);
        
        /// <summary>
        /// Typed form of ToolsCheckInterference2: LpComponents is one Component passed by reference
        /// as an interface pointer with In, so a replaced reference is not copied back, alongside
        /// NumComponents. PComp and PFace are out VARIANTs; an empty VARIANT arrives as null and an
        /// array inside arrives as a managed array to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void IToolsCheckInterference2(
                [System.Runtime.InteropServices.InAttribute()] int NumComponents, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ref Component LpComponents, 
                [System.Runtime.InteropServices.InAttribute()] bool CoincidentInterference, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()] out object PComp, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()] out object PFace);
        
        /// <summary>
        /// No input; the result is an IDispatch-based object, so the caller casts it or calls it
        /// late-bound and must allow for null when no object is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDroppedAtEntity();
        
        /// <summary>
        /// Suppression and Solving cross as 32-bit ints, Visibility and FeatureDetails as
        /// VARIANT_BOOLs, and a bool comes back. CompConfigProperties is void with three bools,
        /// CompConfigProperties2 lacks Solving, and CompConfigProperties4 replaces FeatureDetails
        /// with UseNamedRefConfig, RefConfigName and ExcludeFromBOM, so argument order differs
        /// between versions and must be matched exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern bool CompConfigProperties3(
                [System.Runtime.InteropServices.InAttribute()] int Suppression, 
                [System.Runtime.InteropServices.InAttribute()] int Solving, 
                [System.Runtime.InteropServices.InAttribute()] bool Visibility, 
                [System.Runtime.InteropServices.InAttribute()] bool FeatureDetails);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelDoc2 IGetEditTarget2();
        
        /// <summary>
        /// Same BSTR name and three doubles as IAddComponent2, but the interface-marshalled result
        /// is typed Component2. AddComponent4 and AddComponent5 also return Component2 and add
        /// configuration arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern Component2 IAddComponent3(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// Reload call taking the component as Component2; ReadOnly goes as VARIANT_BOOL and
        /// Options as int, and the int result passes through unchanged. It differs from
        /// IComponentReload2 only in that parameter's type and its dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern int IComponentReload3(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Component2 Component, 
                [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, 
                [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Same by-reference Count, Names and Transforms shape as IAddComponents, but the result is
        /// typed Component2. Names is one BSTR passed with In, so the callee cannot return a
        /// changed string through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IAddComponents2(
                [System.Runtime.InteropServices.InAttribute()] ref int Count, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string Names, 
                [System.Runtime.InteropServices.InAttribute()] ref double Transforms);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void IToolsCheckInterference3(
                [System.Runtime.InteropServices.InAttribute()] int NumComponents, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ref Component2 LpComponents, 
                [System.Runtime.InteropServices.InAttribute()] bool CoincidentInterference, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()] out object PComp, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OutAttribute()] out object PFace);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern bool SetDroppedFileName(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// Returns an IDispatch-based object that may be null; IGetDragOperator at ID 82 returns a
        /// DragOperator-typed reference instead, so early-bound callers can skip the cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern object GetDragOperator();
        
        /// <summary>
        /// Interface-marshalled form returning DragOperator directly; no cast is needed, but a null
        /// return still has to be checked before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern DragOperator IGetDragOperator();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void ViewFeatureManagerFeatureDetail(
                [System.Runtime.InteropServices.InAttribute()] bool Detail);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern bool InsertJoin2(
                [System.Runtime.InteropServices.InAttribute()] bool HideParts, 
                [System.Runtime.InteropServices.InAttribute()] bool ForceContact);
        
        /// <summary>
        /// Takes nothing and returns bool. Dispatch IDs go from 85 here to 87 for
        /// SetComponentState, so an ID cannot be worked out by counting members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern bool DissolveSubAssembly();
        
        /// <summary>
        /// CompArr travels as a VARIANT, so a managed array passed here is marshalled as a
        /// SAFEARRAY inside it; SuppressionState and ConfigOption are 32-bit ints, WhichConfig a
        /// BSTR and SaveClosedDocs a VARIANT_BOOL, and a bool comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern bool SetComponentState(
                [System.Runtime.InteropServices.InAttribute()] int SuppressionState, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object CompArr, 
                [System.Runtime.InteropServices.InAttribute()] int ConfigOption, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string WhichConfig, 
                [System.Runtime.InteropServices.InAttribute()] bool SaveClosedDocs);
        
        /// <summary>
        /// Typed form of SetComponentState: instead of a VARIANT it takes NumComps and one
        /// Component2 by reference, marshalled as an interface pointer with In, so a reference
        /// replaced by the callee is not copied back. The other arguments match SetComponentState
        /// in type and order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern bool ISetComponentState(
                [System.Runtime.InteropServices.InAttribute()] int SuppressionState, 
                [System.Runtime.InteropServices.InAttribute()] int NumComps, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ref Component2 CompArr, 
                [System.Runtime.InteropServices.InAttribute()] int ConfigOption, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string WhichConfig, 
                [System.Runtime.InteropServices.InAttribute()] bool SaveClosedDocs);
        
        /// <summary>
        /// FileName and ConfigName are BSTRs; ReplaceAllInstance and ReAttachMates are
        /// VARIANT_BOOLs. A false result and a thrown exception are separate outcomes, so callers
        /// check the bool as well as catch failures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern bool ReplaceComponents(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ConfigName, 
                [System.Runtime.InteropServices.InAttribute()] bool ReplaceAllInstance, 
                [System.Runtime.InteropServices.InAttribute()] bool ReAttachMates);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVisibleComponentsInView();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern int GetVisibleComponentsInViewCount();
        
        /// <summary>
        /// Takes a Count and returns a single interface-marshalled Component2.
        /// GetVisibleComponentsInView returns a VARIANT and GetVisibleComponentsInViewCount an int
        /// of the same type as Count; the three are separate dispatch entries, IDs 90 to 92.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetVisibleComponentsInView(
                [System.Runtime.InteropServices.InAttribute()] int Count);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void MakeLightWeight();
        
        /// <summary>
        /// Options is a 32-bit int; the result is a VARIANT, so an array inside arrives as a
        /// managed array the caller must cast, and an empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBox(
                [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Shares Options with GetBox but returns one double by value; unlike GetBox, whose VARIANT
        /// can hold an array, this form hands back a single number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern double IGetBox(
                [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// FeatureIn is passed as an interface pointer typed Feature and the int comes back
        /// unchanged. IGetFeatureScope takes the same Feature plus a NumComponents int, which has
        /// the same type as this result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern int GetFeatureScopeCount(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Feature FeatureIn);
        
        /// <summary>
        /// Same Feature input as GetFeatureScopeCount, but the result is a VARIANT: an array inside
        /// arrives as a managed array to cast, and an empty one as null. IGetFeatureScope returns a
        /// single Component2 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFeatureScope(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Feature FeatureIn);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetFeatureScope(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Feature FeatureIn, 
                [System.Runtime.InteropServices.InAttribute()] int NumComponents);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 AddComponent4(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ConfigName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        /// <summary>
        /// FilePathIn is a BSTR and Face_or_Plane_to_select is marshalled as IDispatch, so the
        /// managed side accepts any object for it without a type check; the int result comes back
        /// unchanged. InsertNewVirtualPart takes a similar face-or-plane object and also yields a
        /// Component2 through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern int InsertNewPart2(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FilePathIn, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Face_or_Plane_to_select);
        
        /// <summary>
        /// Eleven inputs precede out ErrorStatus: MateTypeFromEnum and AlignFromEnum are ints, Flip
        /// a VARIANT_BOOL, and the rest doubles by value in a fixed order of distance and its
        /// limits, gear ratio numerator and denominator, then angle and its limits. Swapping two
        /// doubles still compiles but sends the wrong value. The Mate2 result is
        /// interface-marshalled and ErrorStatus holds the status the COM object wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Mate2 AddMate2(
                [System.Runtime.InteropServices.InAttribute()] int MateTypeFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] int AlignFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] bool Flip, 
                [System.Runtime.InteropServices.InAttribute()] double Distance, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsLowerLimit, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioNumerator, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioDenominator, 
                [System.Runtime.InteropServices.InAttribute()] double Angle, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsLowerLimit, 
                out int ErrorStatus);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void EditMate2(
                [System.Runtime.InteropServices.InAttribute()] int MateTypeFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] int AlignFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] bool Flip, 
                [System.Runtime.InteropServices.InAttribute()] double Distance, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsLowerLimit, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioNumerator, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioDenominator, 
                [System.Runtime.InteropServices.InAttribute()] double Angle, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsLowerLimit, 
                out int ErrorStatus);
        
        /// <summary>
        /// No arguments, bool result from VARIANT_BOOL. It shares the no-input, bool-result shape
        /// with DissolveSubAssembly, though the two are separate entries with IDs 103 and 85.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern bool DissolveComponentPattern();

        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern void GetPhysicalSimulationComponents(
                [System.Runtime.InteropServices.InAttribute()] double InDuration, 
                out int OutCount, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutComponents, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutTransforms, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutStepStartTimes, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object OutStepDurations, 
                out double OutTotalPhysSimDuration);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void SetComponentVisibility(
                [System.Runtime.InteropServices.InAttribute()] bool Visibility, 
                [System.Runtime.InteropServices.InAttribute()] int Config_opt, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Config_names);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void ISetComponentVisibility(
                [System.Runtime.InteropServices.InAttribute()] bool Visibility, 
                [System.Runtime.InteropServices.InAttribute()] int Config_opt, 
                [System.Runtime.InteropServices.InAttribute()] int Config_count, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string Config_names);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void ForceUpdateElectricalData(
                [System.Runtime.InteropServices.InAttribute()] int Stream);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern bool CompConfigProperties4(
                [System.Runtime.InteropServices.InAttribute()] int Suppression, 
                [System.Runtime.InteropServices.InAttribute()] int Solving, 
                [System.Runtime.InteropServices.InAttribute()] bool Visibility, 
                [System.Runtime.InteropServices.InAttribute()] bool UseNamedRefConfig, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string RefConfigName, 
                [System.Runtime.InteropServices.InAttribute()] bool ExcludeFromBOM);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Configuration AddComponentConfiguration(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Comment, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string AlternateName, 
                [System.Runtime.InteropServices.InAttribute()] int Options);
        
        /// <summary>
        /// Same eleven leading inputs as AddMate2 in the same order, plus ForPositioningOnly as a
        /// VARIANT_BOOL before the out ErrorStatus. Because the extra bool sits before ErrorStatus,
        /// call sites written for AddMate2 need one more argument to compile against this entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Mate2 AddMate3(
                [System.Runtime.InteropServices.InAttribute()] int MateTypeFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] int AlignFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] bool Flip, 
                [System.Runtime.InteropServices.InAttribute()] double Distance, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsLowerLimit, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioNumerator, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioDenominator, 
                [System.Runtime.InteropServices.InAttribute()] double Angle, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsLowerLimit, 
                [System.Runtime.InteropServices.InAttribute()] bool ForPositioningOnly, 
                out int ErrorStatus);
        
        /// <summary>
        /// No input; returns an IDispatch-based object with no typed counterpart in this class, so
        /// callers cast it or use late binding and must allow for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetRouteManager();
        
        /// <summary>
        /// Returns Simulation directly as an interface-marshalled reference with no object-typed
        /// twin here; a null pointer from the COM side arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Simulation GetSimulation();
        
        /// <summary>
        /// No arguments; the AdvancedSelectionCriteria result is interface-marshalled, so it can be
        /// used without casting once checked for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AdvancedSelectionCriteria GetAdvancedSelection();
        
        /// <summary>
        /// Returns a Component2, whereas GetEditTarget returns an object, IGetEditTarget a ModelDoc
        /// and IGetEditTarget2 a ModelDoc2; these are four separate calls into the COM object, not
        /// one result viewed through different types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 GetEditTargetComponent();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        public virtual extern int ForceUpdateElectricalData2(
                [System.Runtime.InteropServices.InAttribute()] int Stream);
        
        /// <summary>
        /// TopLevelOnly crosses as VARIANT_BOOL. The int result has the same type as the Count
        /// parameter of IGetComponents, and GetComponents takes the same TopLevelOnly flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern int GetComponentCount(
                [System.Runtime.InteropServices.InAttribute()] bool TopLevelOnly);
        
        /// <summary>
        /// Returns a VARIANT, so an array inside arrives as a managed array that has to be cast,
        /// and an empty VARIANT arrives as null; TopLevelOnly is the only input, passed as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetComponents(
                [System.Runtime.InteropServices.InAttribute()] bool TopLevelOnly);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponents(
                [System.Runtime.InteropServices.InAttribute()] bool TopLevelOnly, 
                [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// No input, bool result. ResolveAllLightWeightComponents takes WarnUser and returns an
        /// int, and ResolveAllLightweight at ID 123 returns bool; the three differ in signature as
        /// well as name, so they are not interchangeable at a call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern bool ResolveOutOfDateLightWeightComponents();
        
        /// <summary>
        /// Takes the same CompName, ConfigName, X, Y, Z sequence as AddComponent4, two BSTRs
        /// followed by three doubles, and likewise returns an interface-marshalled Component2, null
        /// if the COM side returns no object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern Component2 InsertEnvelope(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ConfigName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MateLoadReference InsertLoadReference(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Mate2 Mate);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern bool ResolveAllLightweight();
        
        /// <summary>
        /// Query with no arguments returning bool, dispatch ID 124, directly after
        /// ResolveAllLightweight at 123; it keeps no state on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern bool LightweightAllResolved();

        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern bool SetComponentSuppression(
                [System.Runtime.InteropServices.InAttribute()] int State);

        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern bool SetComponentTransparent(
                [System.Runtime.InteropServices.InAttribute()] bool State);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern bool CreateSmartComponent(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Component2 ComponentIn, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object RelatedComponents, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object RelatedFeatures, 
                [System.Runtime.InteropServices.InAttribute()] bool AutoSizeDiameter, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Entity LpMateReference, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object BoundingValues);
        
        /// <summary>
        /// Argument-free query; the bool is converted from VARIANT_BOOL, and a failure in the call
        /// itself surfaces as an exception rather than as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern bool IsRouteAssembly();
        
        /// <summary>
        /// Set is the only input, passed as VARIANT_BOOL; the returned bool is a separate value
        /// from the COM object, so it need not echo the flag passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern bool SetForceResetConfigName(
                [System.Runtime.InteropServices.InAttribute()] bool Set);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern bool ReorderComponents(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Source, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Target, 
                [System.Runtime.InteropServices.InAttribute()] int Where);
        
        /// <summary>
        /// Typed form of ReorderComponents: Count and one Component2 by reference stand in for the
        /// Source VARIANT, with In so a replaced reference is not copied back; Target stays an
        /// IDispatch-marshalled object and Where an int, in the same order as the object form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern bool IReorderComponents(
                [System.Runtime.InteropServices.InAttribute()] int Count, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ref Component2 Source, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Target, 
                [System.Runtime.InteropServices.InAttribute()] int Where);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object MirrorComponents(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Plane, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object ComponentsToInstance, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object ComponentsToMirror, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object MirroredComponentFilenames, 
                [System.Runtime.InteropServices.InAttribute()] bool RecreateMates, 
                [System.Runtime.InteropServices.InAttribute()] int ComponentModifier, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ComponentNameModifier, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MirroredFileLocation, 
                [System.Runtime.InteropServices.InAttribute()] bool CopyCustomProperties);
        
        /// <summary>
        /// Typed form of MirrorComponents: each VARIANT list becomes a count followed by one
        /// by-reference item, InstanceCount with ComponentsToInstance, MirrorCount with
        /// ComponentsToMirror, NameCount with MirroredComponentFilenames, all marked In so replaced
        /// references or strings are not copied back. Plane stays IDispatch, the trailing flags and
        /// BSTR names match the object form, and the result is a single Component2 rather than a
        /// VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern Component2 IMirrorComponents(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Plane, 
                [System.Runtime.InteropServices.InAttribute()] int InstanceCount, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ref Component2 ComponentsToInstance, 
                [System.Runtime.InteropServices.InAttribute()] int MirrorCount, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ref Component2 ComponentsToMirror, 
                [System.Runtime.InteropServices.InAttribute()] int NameCount, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string MirroredComponentFilenames, 
                [System.Runtime.InteropServices.InAttribute()] bool RecreateMates, 
                [System.Runtime.InteropServices.InAttribute()] int ComponentModifier, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ComponentNameModifier, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MirroredFileLocation, 
                [System.Runtime.InteropServices.InAttribute()] bool CopyCustomProperties);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        public virtual extern bool SetDroppedFileFeatureName(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FeatureName);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern bool HasUnloadedComponents();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetUnloadedComponentNames(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object UnloadedComponentPathNames, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object UnloadedComponentReferencedConfigurationNames, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ReasonForUnloadingComponents, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object DocTypes);
        
        /// <summary>
        /// Source is a VARIANT, so a managed array passed here is marshalled as a SAFEARRAY, and
        /// Target is marshalled as IDispatch; unlike ReorderComponents there is no Where argument.
        /// The bool result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern bool ReorganizeComponents(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Source, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Target);
        
        /// <summary>
        /// Count plus one Component2 by reference replaces the Source VARIANT, marshalled as an
        /// interface pointer with In; Target remains an IDispatch-marshalled object, and the bool
        /// result matches ReorganizeComponents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        public virtual extern bool IReorganizeComponents(
                [System.Runtime.InteropServices.InAttribute()] int Count, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ref Component2 Source, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Target);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 GetComponentByName(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual extern bool MakeAssemblyFromSelectedComponents(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// FaceOrPlaneToSelect is marshalled as IDispatch. The int result and InsertedComponent
        /// come back separately, the component through an out interface pointer that may be null,
        /// so the caller checks it before use as well as reading the int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        public virtual extern int InsertNewVirtualPart(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object FaceOrPlaneToSelect, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OutAttribute()] out Component2 InsertedComponent);
        
        /// <summary>
        /// No input; returns an int and hands the Component2 back through an out parameter
        /// marshalled as an interface, which the caller must check for null before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        public virtual extern int InsertNewVirtualAssembly(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OutAttribute()] out Component2 InsertedComponent);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 AddSmartComponent(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 AddComponent5(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CompName, 
                [System.Runtime.InteropServices.InAttribute()] int ConfigOption, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string NewConfigName, 
                [System.Runtime.InteropServices.InAttribute()] bool UseConfigForPartReferences, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ExistingConfigName, 
                [System.Runtime.InteropServices.InAttribute()] double X, 
                [System.Runtime.InteropServices.InAttribute()] double Y, 
                [System.Runtime.InteropServices.InAttribute()] double Z);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        public virtual extern void InsertWeld2(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Type, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Shape, 
                [System.Runtime.InteropServices.InAttribute()] double TopDelta, 
                [System.Runtime.InteropServices.InAttribute()] double BottomDelta, 
                [System.Runtime.InteropServices.InAttribute()] double Radius, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Part, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object TopFaces, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object StopFace, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object ContactFaces);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        public virtual extern bool CopyWithMates(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object ComponentsToCopy, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Repeat, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object NewEnityToMateTo, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Values, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object FlipAlignment);
        
        /// <summary>
        /// Names, Transforms and CoordinateSystemNames each travel as a VARIANT, so managed arrays
        /// passed in are marshalled as SAFEARRAYs, and the result comes back as a VARIANT to cast.
        /// AddComponents takes only the first two; this form adds the third list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object AddComponents3(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Names, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Transforms, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object CoordinateSystemNames);
        
        /// <summary>
        /// Unlike IAddComponents and IAddComponents2, Count here is passed by value, and a second
        /// count, CoordinateSystemNameCount, precedes CoordinateSystemNames. Names and
        /// CoordinateSystemNames are single BSTRs by reference with In, Transforms a double by
        /// reference, and one interface-marshalled Component2 comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IAddComponents3(
                [System.Runtime.InteropServices.InAttribute()] int Count, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string Names, 
                [System.Runtime.InteropServices.InAttribute()] ref double Transforms, 
                [System.Runtime.InteropServices.InAttribute()] int CoordinateSystemNameCount, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string CoordinateSystemNames);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern int InsertNewAssembly(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName);
        
        /// <summary>
        /// SelectedComponents and OpenLightWeight are both VARIANT_BOOLs in that order, so swapping
        /// the two literals still compiles but changes the request; the bool result is converted
        /// back from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        public virtual extern bool SelectiveOpen(
                [System.Runtime.InteropServices.InAttribute()] bool SelectedComponents, 
                [System.Runtime.InteropServices.InAttribute()] bool OpenLightWeight);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual extern bool CreateExplodedView();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern bool ShowExploded2(
                [System.Runtime.InteropServices.InAttribute()] bool ShowIt, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ExplodeViewName);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetExplodedViewNames();
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        public virtual extern int GetExplodedViewCount();
        
        /// <summary>
        /// Takes Count and returns a single BSTR converted to a managed string, whereas
        /// GetExplodedViewNames returns a VARIANT and GetExplodedViewCount an int of the same type
        /// as Count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IGetExplodedViewNames(
                [System.Runtime.InteropServices.InAttribute()] int Count);
        
        // The following extern methods were imported using the appropriate Attribute or pragma.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern bool SelectComponentsBySize(
                [System.Runtime.InteropServices.InAttribute()] double Percent);
        
        /// <summary>
        /// Extends AddMate3's argument list with LockRotation, another VARIANT_BOOL placed after
        /// ForPositioningOnly and before the out ErrorStatus; all other inputs keep the AddMate2
        /// order, and the Mate2 result is interface-marshalled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Mate2 AddMate4(
                [System.Runtime.InteropServices.InAttribute()] int MateTypeFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] int AlignFromEnum, 
                [System.Runtime.InteropServices.InAttribute()] bool Flip, 
                [System.Runtime.InteropServices.InAttribute()] double Distance, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double DistanceAbsLowerLimit, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioNumerator, 
                [System.Runtime.InteropServices.InAttribute()] double GearRatioDenominator, 
                [System.Runtime.InteropServices.InAttribute()] double Angle, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsUpperLimit, 
                [System.Runtime.InteropServices.InAttribute()] double AngleAbsLowerLimit, 
                [System.Runtime.InteropServices.InAttribute()] bool ForPositioningOnly, 
                [System.Runtime.InteropServices.InAttribute()] bool LockRotation, 
                out int ErrorStatus);

        /// <summary>
        /// Event accessors are extern like the methods: adding or removing a handler is forwarded
        /// by the runtime through DAssemblyDocEvents_Event to the COM source named in
        /// ComSourceInterfaces, not stored in a managed field. The handler must match
        /// DAssemblyDocEvents_RegenNotifyEventHandler, and until it is removed the connection keeps
        /// the delegate, and with it the delegate's target object, alive.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_RegenNotifyEventHandler RegenNotify;
        /// <summary>
        /// DestroyNotify2 further down is a separate event with its own delegate type; subscribing
        /// to one does not deliver the other's notifications, so a listener that needs both
        /// attaches two handlers.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_DestroyNotifyEventHandler DestroyNotify;
        /// <summary>
        /// Separate from RegenNotify and from RegenPostNotify2; each has a distinct delegate type,
        /// so one handler method can serve two of them only if its signature fits both delegates.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        /// <summary>
        /// ViewNewNotify2 is declared separately with its own handler type; handlers are registered
        /// per event, so attaching one here has no effect on ViewNewNotify2.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        /// <summary>
        /// NewSelectionNotify, ClearSelectionsNotify, UserSelectionPreNotify,
        /// UserSelectionPostNotify and DeleteSelectionPreNotify are five independent events, each
        /// needing its own subscription.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        public virtual extern event DAssemblyDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        public virtual extern event DAssemblyDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        public virtual extern event DAssemblyDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        public virtual extern event DAssemblyDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        /// <summary>
        /// ActiveConfigChangePostNotify is declared right after this one with a different delegate
        /// type; the two are subscribed and removed independently.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        public virtual extern event DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        public virtual extern event DAssemblyDocEvents_BeginInContextEditNotifyEventHandler BeginInContextEditNotify;
        public virtual extern event DAssemblyDocEvents_EndInContextEditNotifyEventHandler EndInContextEditNotify;
        public virtual extern event DAssemblyDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        public virtual extern event DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler LightingDialogCreateNotify;
        /// <summary>
        /// AddItemNotify, RenameItemNotify, DeleteItemNotify and DeleteItemPreNotify each have
        /// their own delegate type, so a handler's parameter list has to be matched to each
        /// delegate separately.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_AddItemNotifyEventHandler AddItemNotify;
        public virtual extern event DAssemblyDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        public virtual extern event DAssemblyDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        public virtual extern event DAssemblyDocEvents_ModifyNotifyEventHandler ModifyNotify;
        public virtual extern event DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler ComponentStateChangeNotify;
        /// <summary>
        /// FileDropPreNotify, FileDropNotify and FileDropPostNotify are three distinct events with
        /// three delegate types; listening to only one of them delivers nothing from the other two.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_FileDropNotifyEventHandler FileDropNotify;
        public virtual extern event DAssemblyDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        /// <summary>
        /// Numbered twin of ComponentStateChangeNotify with its own handler type; code moving from
        /// one to the other must change both the event it subscribes to and the handler's
        /// signature.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler ComponentStateChangeNotify2;
        /// <summary>
        /// One of three custom-property events, with ChangeCustomPropertyNotify and
        /// DeleteCustomPropertyNotify below; each is a separate connection with its own delegate.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        public virtual extern event DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        public virtual extern event DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        public virtual extern event DAssemblyDocEvents_FeatureEditPreNotifyEventHandler FeatureEditPreNotify;
        public virtual extern event DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler FeatureSketchEditPreNotify;
        /// <summary>
        /// FileSaveAsNotify2 and FileSaveAsNotify are separate members with different delegate
        /// types, so a handler written for one does not attach to the other without adapting it.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        public virtual extern event DAssemblyDocEvents_InterferenceNotifyEventHandler InterferenceNotify;
        public virtual extern event DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        public virtual extern event DAssemblyDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        /// <summary>
        /// ComponentMoveNotify2 is a separate event declared further down; both accessors are
        /// extern, so adding handlers to both sets up two independent subscriptions.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ComponentMoveNotifyEventHandler ComponentMoveNotify;
        public virtual extern event DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler ComponentVisibleChangeNotify;
        public virtual extern event DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler BodyVisibleChangeNotify;
        public virtual extern event DAssemblyDocEvents_FileDropPreNotifyEventHandler FileDropPreNotify;
        public virtual extern event DAssemblyDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        /// <summary>
        /// Paired by name with LoadFromStorageNotify, as SaveToStorageStoreNotify is with
        /// SaveToStorageNotify and AutoSaveToStorageStoreNotify with AutoSaveToStorageNotify; each
        /// member of these pairs is subscribed on its own.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        public virtual extern event DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        public virtual extern event DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        public virtual extern event DAssemblyDocEvents_AssemblyElectricalDataUpdateNotifyEventHandler AssemblyElectricalDataUpdateNotify;
        public virtual extern event DAssemblyDocEvents_ComponentMoveNotify2EventHandler ComponentMoveNotify2;
        public virtual extern event DAssemblyDocEvents_DynamicHighlightNotifyEventHandler DynamicHighlightNotify;
        public virtual extern event DAssemblyDocEvents_ComponentVisualPropertiesChangeNotifyEventHandler ComponentVisualPropertiesChangeNotify;
        public virtual extern event DAssemblyDocEvents_ComponentDisplayStateChangeNotifyEventHandler ComponentDisplayStateChangeNotify;
        public virtual extern event DAssemblyDocEvents_DimensionChangeNotifyEventHandler DimensionChangeNotify;
        /// <summary>
        /// FileReloadPreNotify, FileReloadNotify and FileReloadCancelNotify are independent events;
        /// a listener that tracks a reload across them has to attach to each one.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_FileReloadCancelNotifyEventHandler FileReloadCancelNotify;
        public virtual extern event DAssemblyDocEvents_FileSavePostCancelNotifyEventHandler FileSavePostCancelNotify;
        public virtual extern event DAssemblyDocEvents_SketchSolveNotifyEventHandler SketchSolveNotify;
        public virtual extern event DAssemblyDocEvents_DeleteItemPreNotifyEventHandler DeleteItemPreNotify;
        public virtual extern event DAssemblyDocEvents_ClearSelectionsNotifyEventHandler ClearSelectionsNotify;
        public virtual extern event DAssemblyDocEvents_FileDropPostNotifyEventHandler FileDropPostNotify;
        /// <summary>
        /// EquationEditorPostNotify follows with its own delegate type; the Pre and Post events
        /// share no handler registration.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_EquationEditorPreNotifyEventHandler EquationEditorPreNotify;
        public virtual extern event DAssemblyDocEvents_EquationEditorPostNotifyEventHandler EquationEditorPostNotify;
        /// <summary>
        /// OpenDesignTableNotify and CloseDesignTableNotify are separate events; removing a handler
        /// from one leaves any handler on the other attached.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_OpenDesignTableNotifyEventHandler OpenDesignTableNotify;
        public virtual extern event DAssemblyDocEvents_CloseDesignTableNotifyEventHandler CloseDesignTableNotify;
        public virtual extern event DAssemblyDocEvents_PromptBodiesToKeepNotifyEventHandler PromptBodiesToKeepNotify;
        public virtual extern event DAssemblyDocEvents_AddDvePagePreNotifyEventHandler AddDvePagePreNotify;
        public virtual extern event DAssemblyDocEvents_UnitsChangeNotifyEventHandler UnitsChangeNotify;
        /// <summary>
        /// Numbered twin of DestroyNotify; a handler kept attached to either one keeps its delegate
        /// referenced by that connection until it is removed.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_DestroyNotify2EventHandler DestroyNotify2;
        public virtual extern event DAssemblyDocEvents_ConfigurationChangeNotifyEventHandler ConfigurationChangeNotify;
        public virtual extern event DAssemblyDocEvents_ComponentReorganizeNotifyEventHandler ComponentReorganizeNotify;
        public virtual extern event DAssemblyDocEvents_SuppressionStateChangeNotifyEventHandler SuppressionStateChangeNotify;
        public virtual extern event DAssemblyDocEvents_ActiveViewChangeNotifyEventHandler ActiveViewChangeNotify;
        public virtual extern event DAssemblyDocEvents_FeatureManagerFilterStringChangeNotifyEventHandler FeatureManagerFilterStringChangeNotify;
        public virtual extern event DAssemblyDocEvents_FlipLoopNotifyEventHandler FlipLoopNotify;
        public virtual extern event DAssemblyDocEvents_AutoSaveNotifyEventHandler AutoSaveNotify;
        public virtual extern event DAssemblyDocEvents_AutoSaveToStorageNotifyEventHandler AutoSaveToStorageNotify;
        public virtual extern event DAssemblyDocEvents_SensorAlertPreNotifyEventHandler SensorAlertPreNotify;
        /// <summary>
        /// ActiveDisplayStateChangePostNotify is declared next with a different delegate type; the
        /// two form a named pair but are subscribed and removed independently.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ActiveDisplayStateChangePreNotifyEventHandler ActiveDisplayStateChangePreNotify;
        public virtual extern event DAssemblyDocEvents_ActiveDisplayStateChangePostNotifyEventHandler ActiveDisplayStateChangePostNotify;
        public virtual extern event DAssemblyDocEvents_AddMatePostNotifyEventHandler AddMatePostNotify;
        public virtual extern event DAssemblyDocEvents_ComponentConfigurationChangeNotifyEventHandler ComponentConfigurationChangeNotify;
        /// <summary>
        /// UndoPostNotify, RedoPostNotify, RedoPreNotify and UndoPreNotify are four separate events
        /// with four delegate types, declared in that mixed order.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_UndoPostNotifyEventHandler UndoPostNotify;
        public virtual extern event DAssemblyDocEvents_UserSelectionPreNotifyEventHandler UserSelectionPreNotify;
        public virtual extern event DAssemblyDocEvents_RedoPostNotifyEventHandler RedoPostNotify;
        public virtual extern event DAssemblyDocEvents_RedoPreNotifyEventHandler RedoPreNotify;
        public virtual extern event DAssemblyDocEvents_UndoPreNotifyEventHandler UndoPreNotify;
        public virtual extern event DAssemblyDocEvents_ComponentReferredDisplayStateChangeNotifyEventHandler ComponentReferredDisplayStateChangeNotify;
        public virtual extern event DAssemblyDocEvents_SelectiveOpenPostNotifyEventHandler SelectiveOpenPostNotify;
        /// <summary>
        /// Numbered twin of RegenPostNotify with its own delegate type; subscribing here does not
        /// attach a handler to RegenPostNotify or RegenNotify.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_RegenPostNotify2EventHandler RegenPostNotify2;
        public virtual extern event DAssemblyDocEvents_AutoSaveToStorageStoreNotifyEventHandler AutoSaveToStorageStoreNotify;
        public virtual extern event DAssemblyDocEvents_DragStateChangeNotifyEventHandler DragStateChangeNotify;
        /// <summary>
        /// InsertTableNotify and ModifyTableNotify are separate events with separate handler types.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_InsertTableNotifyEventHandler InsertTableNotify;
        public virtual extern event DAssemblyDocEvents_ModifyTableNotifyEventHandler ModifyTableNotify;
        public virtual extern event DAssemblyDocEvents_UserSelectionPostNotifyEventHandler UserSelectionPostNotify;
        /// <summary>
        /// ComponentDisplayModeChangePostNotify follows with its own handler type; each of the pair
        /// needs its own subscription and removal.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ComponentDisplayModeChangePreNotifyEventHandler ComponentDisplayModeChangePreNotify;
        public virtual extern event DAssemblyDocEvents_ComponentDisplayModeChangePostNotifyEventHandler ComponentDisplayModeChangePostNotify;
        /// <summary>
        /// Like every other event in this class it is a public virtual extern event, so its add and
        /// remove accessors have no managed body and run only through the runtime's COM event
        /// forwarding.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_CommandManagerTabActivatedPreNotifyEventHandler CommandManagerTabActivatedPreNotify;
    }
}
