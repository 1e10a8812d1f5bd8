/*
 * Declares runtime-callable wrappers for COM coclasses; every method is extern, so calls go
 * through COM interop to the native object rather than to C# bodies. Each class carries a CLSID in
 * its Guid attribute, and creating one with new activates that COM class. Most members come in
 * pairs: the plain form passes lists through a single VARIANT (an object marshaled as Struct),
 * while the I-prefixed form uses typed values, counts or by-reference arguments for early-bound
 * callers. None of the classes keeps state on the managed side, so any order of calls is governed
 * by the native object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// TypeLibType value 2 is the FCanCreate flag, and ClassInterface value 0 is
    /// ClassInterfaceType.None, so no class interface is generated and callers reach members
    /// through the listed interfaces.
    /// </summary>
    [ComImport, Guid("ED9FA157-9ACF-4FF8-AFFF-367A3A909251"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class MagneticLineClass : IMagneticLine, MagneticLine
    {
        /// <summary>
        /// Struct on an object return marshals a VARIANT, so the caller must cast or inspect the
        /// returned object at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(6)]
        public virtual extern object GetNotes();
        [DispId(7)]
        public virtual extern int GetNotesCount();
        /// <summary>
        /// Typed counterpart of GetNotes: it returns a single Note interface pointer and takes an
        /// integer named Count, where GetNotes returns one VARIANT.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note IGetNotes([In] int Count);
        /// <summary>
        /// The Note goes in as a raw interface pointer and the position as a double; the bool
        /// result comes from the native call.
        /// </summary>
        [DispId(9)]
        public virtual extern bool AddNote([In, MarshalAs(UnmanagedType.Interface)] Note Note, [In] double Position);
        /// <summary>
        /// Unlike AddNote, removal takes a MathPoint interface rather than a double position.
        /// </summary>
        [DispId(10)]
        public virtual extern bool RemoveNote([In, MarshalAs(UnmanagedType.Interface)] Note Note, [In, MarshalAs(UnmanagedType.Interface)] MathPoint Location);
    }

    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("DDE50233-E98D-4076-815C-3EC7D4A293BF"), ComImport]
    public class ManipulatorClass : IManipulator, Manipulator
    {
        /// <summary>
        /// The document is passed as IDispatch, so any automation object can be supplied; the CLR
        /// does not check its type.
        /// </summary>
        [DispId(0x20002)]
        public virtual extern void Show([In, MarshalAs(UnmanagedType.IDispatch)] object PModelDoc);
        [DispId(0x20003)]
        public virtual extern void Remove();
        /// <summary>
        /// The result is handed back as a bare IDispatch object; callers cast it to the interface
        /// they expect.
        /// </summary>
        [DispId(0x20004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSpecificManipulator();
        /// <summary>
        /// Selection data travels as a SelectData interface pointer, and Append is passed through
        /// as a plain bool.
        /// </summary>
        [DispId(0x20007)]
        public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }

    [ClassInterface((short) 0), Guid("BCAF190B-5407-4AE0-9C9A-E7194361FC1B"), TypeLibType((short) 2), ComImport]
    public class MassPropertyClass : IMassProperty, MassProperty
    {
        /// <summary>
        /// Returns a single double, unlike GetMomentOfInertia, which returns a VARIANT.
        /// </summary>
        [DispId(7)]
        public virtual extern double IGetCenterOfMass();
        /// <summary>
        /// Axis is an integer selector that is passed straight to the native method.
        /// </summary>
        [DispId(9)]
        public virtual extern double IGetPrincipleAxesOfInertia([In] int Axis);
        [DispId(11)]
        public virtual extern double IGetPrincipleMomentsOfInertia();
        /// <summary>
        /// WhereTaken is forwarded unchanged, and the result comes back as a VARIANT;
        /// IGetMomentOfInertia below takes the same selector but returns a double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(12)]
        public virtual extern object GetMomentOfInertia([In] int WhereTaken);
        [DispId(13)]
        public virtual extern double IGetMomentOfInertia([In] int WhereTaken);
        [DispId(14)]
        public virtual extern bool SetCoordinateSystem([In, MarshalAs(UnmanagedType.Interface)] MathTransform Coords);
        /// <summary>
        /// The body list is passed as one VARIANT, so an array of bodies boxed into object fits
        /// this form.
        /// </summary>
        [DispId(15)]
        public virtual extern bool AddBodies([In, MarshalAs(UnmanagedType.Struct)] object BodyListIn);
        /// <summary>
        /// Takes a count beside a single Body2 passed by reference, which marshals as a pointer to
        /// an interface pointer; the VARIANT form above needs no count.
        /// </summary>
        [DispId(0x10)]
        public virtual extern bool IAddBodies([In] int NumBodies, [In, MarshalAs(UnmanagedType.Interface)] ref Body2 BodyListIn);
        /// <summary>
        /// Configuration names are passed as a VARIANT together with an integer option, next to the
        /// mass and the three centre coordinates.
        /// </summary>
        [DispId(0x11)]
        public virtual extern bool SetAssignedMassProp([In] double Mass, [In] double Center_x, [In] double Center_y, [In] double Center_z, [In] int Config_opt, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        /// <summary>
        /// Same values as SetAssignedMassProp, but the names go as a by-reference BSTR with
        /// ConfigNum beside it, in place of one VARIANT.
        /// </summary>
        [DispId(0x12)]
        public virtual extern bool ISetAssignedMassProp([In] double Mass, [In] double Center_x, [In] double Center_y, [In] double Center_z, [In] int Config_opt, [In] int ConfigNum, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        [DispId(0x15)]
        public virtual extern bool SetOverrideMassValue([In] double Value, [In] int Config_option, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [DispId(0x16)]
        public virtual extern bool ISetOverrideMassValue([In] double Value, [In] int Config_option, [In] int Config_numbers, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        /// <summary>
        /// The override value and configuration names both go as VARIANTs, and the coordinate
        /// system is named by a BSTR.
        /// </summary>
        [DispId(0x18)]
        public virtual extern bool SetOverrideCenterOfMassValue([In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In] int Config_option, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        /// <summary>
        /// Typed form: Value is a by-reference double and the names a by-reference BSTR, each with
        /// an explicit Config_numbers count.
        /// </summary>
        [DispId(0x19)]
        public virtual extern bool ISetOverrideCenterOfMassValue([In] ref double Value, [In, MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In] int Config_option, [In] int Config_numbers, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        /// <summary>
        /// Axis picks which principal axis is overridden; Value and Config_names travel as
        /// VARIANTs.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern bool SetOverridePrincipleAxesOrientation([In] int Axis, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] int Config_option, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [DispId(0x1c)]
        public virtual extern bool ISetOverridePrincipleAxesOrientation([In] int Axis, [In] ref double Value, [In] int Config_option, [In] int Config_numbers, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        /// <summary>
        /// The DispIds here run 0x1d, 30 (that is 0x1e), then 0x1f, so the mixed decimal and hex
        /// notation still gives consecutive identifiers.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern bool SetOverridePrincipleMomentsOfInertia([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] int Config_option, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [DispId(30)]
        public virtual extern bool ISetOverridePrincipleMomentsOfInertia([In] ref double Value, [In] int Config_option, [In] int Config_numbers, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
        /// <summary>
        /// ReferenceFrame and CoordinateSystemName are forwarded as given; the typed counterpart
        /// follows at 0x20.
        /// </summary>
        [DispId(0x1f)]
        public virtual extern bool SetOverrideMomentsOfInertiaValue([In] int ReferenceFrame, [In, MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] int Config_option, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);
        [DispId(0x20)]
        public virtual extern bool ISetOverrideMomentsOfInertiaValue([In] int ReferenceFrame, [In, MarshalAs(UnmanagedType.BStr)] string CoordinateSystemName, [In] ref double Value, [In] int Config_option, [In] int Config_numbers, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);
    }

    [ClassInterface((short) 0), Guid("9EC0B96E-3592-40BB-BA61-E9A24DCAA42C"), TypeLibType((short) 2), ComImport]
    public class Mate2Class : IMate2, Mate2
    {
        [DispId(1)]
        public virtual extern int GetMateEntityCount();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MateEntity2 MateEntity([In] int Index);
        /// <summary>
        /// The native call yields two results: a MathVector interface as the return value and a
        /// double through the out parameter.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetForce(out double Magnitude);
        /// <summary>
        /// Takes the magnitude and a direction vector separately, mirroring the two results of
        /// GetForce.
        /// </summary>
        [DispId(13)]
        public virtual extern bool SetForce([In] double Magnitude, [In, MarshalAs(UnmanagedType.Interface)] MathVector Direction);
        /// <summary>
        /// Like GetForce, this returns a vector and writes the angle to an out double.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathVector GetTorque(out double Angle);
        [DispId(15)]
        public virtual extern bool SetTorque([In] double Angle, [In, MarshalAs(UnmanagedType.Interface)] MathVector Axis);
        /// <summary>
        /// WhichOne is an integer selector; the faces come back packed in one VARIANT.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSupplementalFaces([In] int WhichOne);
        /// <summary>
        /// Typed form that adds a FaceCount argument and returns a single Face2 interface pointer.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetSupplementalFaces([In] int WhichOne, [In] int FaceCount);
    }

    [ClassInterface((short) 0), Guid("83A33D8B-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 2), ComImport]
    public class MateClass : IMate, Mate
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMateParams();
        /// <summary>
        /// All three mate parameters come back as out integers in one call, where GetMateParams
        /// packs them into a VARIANT.
        /// </summary>
        [DispId(2)]
        public virtual extern void IGetMateParams(out int MateType, out int AlignFlag, out int CanBeFlipped);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMateDimensionValue();
        [DispId(4)]
        public virtual extern double IGetMateDimensionValue();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        public virtual extern object GetMateEntities();
        /// <summary>
        /// Both entities are returned through out interface pointers, so a single call yields the
        /// pair.
        /// </summary>
        [DispId(6)]
        public virtual extern void IGetMateEntities([MarshalAs(UnmanagedType.Interface)] out MateEntity Entity1, [MarshalAs(UnmanagedType.Interface)] out MateEntity Entity2);
        /// <summary>
        /// The late-bound form returns IDispatch and the typed form below returns Entity, both
        /// selected by the WhichOne integer.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEntity([In] int WhichOne);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Entity IGetEntity([In] int WhichOne);
    }

    [ClassInterface((short) 0), Guid("92344712-E494-46CC-AB7B-0369DB5185C3"), TypeLibType((short) 2), ComImport]
    public class MateEntity2Class : IMateEntity2, MateEntity2
    {
        /// <summary>
        /// The size is returned by its own call, and IGetEntityParams then takes that value as
        /// NParamsSize.
        /// </summary>
        [DispId(1)]
        public virtual extern int GetEntityParamsSize();
        /// <summary>
        /// Returns one double even though it takes a size argument; the VARIANT-returning
        /// GetEntityParams is declared on MateEntityClass rather than here.
        /// </summary>
        [DispId(3)]
        public virtual extern double IGetEntityParams([In] int NParamsSize);
    }

    [ClassInterface((short) 0), TypeLibType((short) 2), ComImport, Guid("83A33D8D-27C5-11CE-BFD4-00400513BB57")]
    public class MateEntityClass : IMateEntity, MateEntity
    {
        /// <summary>
        /// Member, component and parameters are each offered as a late-bound object and as a typed
        /// interface, with matching DispIds in pairs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetMember();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Member IGetMember();
        [DispId(3)]
        public virtual extern int GetEntityType();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        public virtual extern object GetEntityParams();
        [DispId(5)]
        public virtual extern double IGetEntityParams();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        public virtual extern object GetComponent();
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component IGetComponent();
        /// <summary>
        /// The component name is marshaled from a BSTR into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8)]
        public virtual extern string GetComponentName();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component2 IGetComponent2();
    }

    [TypeLibType((short) 2), Guid("06C500AF-DE51-458B-84B2-09542600A8BA"), ClassInterface((short) 0), ComImport]
    public class MateInPlaceClass : IMateInPlace, MateInPlace
    {
        [DispId(1)]
        public virtual extern int GetMateEntityCount();
        /// <summary>
        /// SpecialName with a get_ prefix marks an indexed property getter; C# code calls it as a
        /// method and passes the index.
        /// </summary>
        [SpecialName]
        [DispId(3)]
        public virtual extern int get_MateEntityType([In] int NIndex);
        /// <summary>
        /// Another indexed getter, keyed by NIndex like get_MateEntityType, that returns a BSTR as
        /// a string.
        /// </summary>
        [SpecialName]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MateComponentName([In] int NIndex);
    }

    [Guid("C0E2527F-34B4-4497-8469-3267CCD64A65"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class MateLoadReferenceClass : IMateLoadReference, MateLoadReference
    {
        /// <summary>
        /// Faces come back in a VARIANT chosen by WhichOne; GetFacesCount takes the same selector.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        public virtual extern object GetFaces([In] int WhichOne);
        [DispId(5)]
        public virtual extern int GetFacesCount([In] int WhichOne);
        /// <summary>
        /// Typed access takes both the selector and a FaceCount, and returns one Face2 interface
        /// pointer.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face2 IGetFaces([In] int WhichOne, [In] int FaceCount);
        /// <summary>
        /// The bool result is returned directly from the native call.
        /// </summary>
        [DispId(7)]
        public virtual extern bool Delete();
    }
}
