/*
 * Declares a COM-imported class whose members are all extern methods with no managed body. The
 * runtime supplies each body and forwards the call to the COM object behind the class, converting
 * arguments as the MarshalAs and In/Out attributes say. Because of ComImport and the Guid,
 * creating the class with new activates the COM class registered under that identifier, and all
 * data stays in that object rather than in managed fields. Many operations come in two forms: one
 * passes lists as VARIANT-typed object values, and an I-prefixed form passes an explicit count
 * beside by-reference values. Paired get_ and set_ methods that share a DispId and carry
 * SpecialName form indexed properties on the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// Class <see cref="ModelDocExtensionClass"/> implements interface <see cref="IModelDocExtension"/>.
    /// This class is used to manipulate a model&apos;s document information and document services such as model selection, production data and solid model hardcopies.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("D192049A-49A7-4819-9C2E-F7E0F98A0431")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ModelDocExtensionClass : IModelDocExtension, ModelDocExtension
    {
        /// <summary>
        /// The result arrives as a COM VARIANT turned into a managed object, so callers cast it to
        /// whatever type the COM side placed inside. Status is [In, Out], so C# requires it to be
        /// assigned before the call. Its value is sent to the COM side, and the value written back
        /// replaces it when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMassProperties([In] int Accuracy, [In, Out] ref int Status);

        /// <summary>
        /// Same request as GetMassProperties, except the result is declared as a plain double
        /// rather than a VARIANT, so no cast or unboxing is needed. Accuracy goes in by value and
        /// Status follows the same in-and-back rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern double IGetMassProperties([In] int Accuracy, [In, Out] ref int Status);

        /// <summary>
        /// FileName is marshalled as a BSTR, a length-prefixed COM string made for the call. By
        /// default a bool on a COM method travels as VARIANT_BOOL and reaches the caller as an
        /// ordinary managed bool. A failed HRESULT from the COM side is raised as an exception
        /// rather than returned, and this holds for every method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool InsertDwgOrDxfFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// All six arguments are inputs and the method returns nothing, so the only sign of failure
        /// is an exception raised from a failed HRESULT. PrintOut2 and PrintOut3 replace the
        /// FromPage and ToPage range with a page list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void PrintOut([In] int FromPage, [In] int ToPage, [In] int Copies, [In] bool Collate, [In, MarshalAs(UnmanagedType.BStr)] string Printer, [In, MarshalAs(UnmanagedType.BStr)] string PrintFileName);

        /// <summary>
        /// Callout is marshalled as a COM interface pointer, so a null reference reaches the COM
        /// side as a null pointer. SelectByID2 takes these same eight arguments and adds one
        /// integer, SelectOption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool SelectByID([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Type, [In] double X, [In] double Y, [In] double Z, [In] bool Append, [In] int Mark, [In, MarshalAs(UnmanagedType.Interface)] Callout Callout);

        /// <summary>
        /// The store comes back as a raw IUnknown wrapped in a runtime callable wrapper, so callers
        /// query it for the interface they need. IRelease3rdPartyStorageStore takes the same
        /// SubStorageName string as its only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGet3rdPartyStorageStore([In, MarshalAs(UnmanagedType.BStr)] string SubStorageName, [In] bool IsStoring);

        /// <summary>
        /// Takes only the sub-storage name, so the BSTR sent here must match the name that was
        /// passed to IGet3rdPartyStorageStore for the same store.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool IRelease3rdPartyStorageStore([In, MarshalAs(UnmanagedType.BStr)] string SubStorageName);

        /// <summary>
        /// Sections is wrapped into a VARIANT before the call, and a managed array becomes a
        /// SAFEARRAY inside it. The result also comes back as a VARIANT that the caller has to
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSectionProperties([In, MarshalAs(UnmanagedType.Struct)] object Sections);

        /// <summary>
        /// Array form of GetSectionProperties. Sections is an [In] ref object marshalled as
        /// IUnknown, so a pointer to an interface pointer is sent instead of a SAFEARRAY. Count
        /// travels beside it, and the result is declared as a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern double IGetSectionProperties([In] int Count, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Sections);

        /// <summary>
        /// Returns a typed MassProperty wrapper, so unlike the object-returning members no cast is
        /// needed before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MassProperty CreateMassProperty();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathTransform GetCoordinateSystemTransformByName([In, MarshalAs(UnmanagedType.BStr)] string NameIn);

        /// <summary>
        /// The integer Config_opt is sent as it is and Config_names is wrapped into a VARIANT.
        /// GetMaterialPropertyValues, RemoveMaterialProperty and ChangeSketchPlane use this same
        /// option-plus-names pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetMaterialPropertyValues([In, MarshalAs(UnmanagedType.Struct)] object Material_property_values, [In] int Config_opt, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        /// <summary>
        /// By-reference form of SetMaterialPropertyValues. Material_values and Config_names are
        /// passed as pointers to the caller's double and BSTR instead of VARIANTs, and Config_count
        /// is sent alongside so the COM side has the number of names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void ISetMaterialPropertyValues([In] ref double Material_values, [In] int Config_opt, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// Takes the same Config_opt and Config_names pair as SetMaterialPropertyValues, and
        /// returns the values wrapped in a VARIANT that callers cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMaterialPropertyValues([In] int Config_opt, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        /// <summary>
        /// By-reference form of GetMaterialPropertyValues. Config_count and a ref BSTR replace the
        /// VARIANT of names, and the result is declared as a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern double IGetMaterialPropertyValues([In] int Config_opt, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// PageArray is sent as a VARIANT, so a managed int array becomes a SAFEARRAY. IPrintOut2
        /// carries the same request with the pages given as an ArraySize count and a by-reference
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void PrintOut2([In, MarshalAs(UnmanagedType.Struct)] object PageArray, [In] int Copies, [In] bool Collate, [In, MarshalAs(UnmanagedType.BStr)] string Printer, [In, MarshalAs(UnmanagedType.BStr)] string PrintFileName);

        /// <summary>
        /// ArraySize is sent ahead of PageArray, which goes as a pointer to the caller's int rather
        /// than as a SAFEARRAY. Copies, Collate, Printer and PrintFileName match PrintOut2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void IPrintOut2([In] int ArraySize, [In] ref int PageArray, [In] int Copies, [In] bool Collate, [In, MarshalAs(UnmanagedType.BStr)] string Printer, [In, MarshalAs(UnmanagedType.BStr)] string PrintFileName);

        /// <summary>
        /// DispObj is marshalled as IDispatch, so the object passed must expose IDispatch or the
        /// conversion fails before the COM side is reached. The reference comes back in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPersistReference([In, MarshalAs(UnmanagedType.IDispatch)] object DispObj);

        /// <summary>
        /// Returns an int count for the given DispObj. IGetPersistReference takes a Count beside
        /// the same kind of object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern int GetPersistReferenceCount([In, MarshalAs(UnmanagedType.IDispatch)] object DispObj);

        /// <summary>
        /// Takes the object as IDispatch plus an int Count, and is declared to return a single
        /// byte, whereas GetPersistReference returns its result in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern byte IGetPersistReference([In, MarshalAs(UnmanagedType.IDispatch)] object DipsObj, [In] int Count);

        /// <summary>
        /// PersistId goes in as a VARIANT, so the object returned by GetPersistReference can be
        /// passed back without conversion. The found object comes back as an IDispatch wrapper that
        /// callers cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObjectByPersistReference([In, MarshalAs(UnmanagedType.Struct)] object PersistId);

        /// <summary>
        /// Count and a by-reference byte replace the VARIANT PersistId of
        /// GetObjectByPersistReference, and the result is again an IDispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetObjectByPersistReference([In] int Count, [In] ref byte PersistId);

        /// <summary>
        /// ReadOnly is out-only. The caller's earlier value is not sent, and on return it holds
        /// what the COM side wrote. The stream comes back as a raw IUnknown, and ReleaseStream
        /// takes the same StreamType integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetStream([In] int StreamType, out bool ReadOnly);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern bool ReleaseStream([In] int StreamType);

        /// <summary>
        /// Returns a typed Feature interface wrapper and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Feature GetLastFeatureAdded();

        /// <summary>
        /// Objects is passed as a ref object marshalled as IUnknown with Count beside it. Data is a
        /// typed SelectData interface here, whereas MultiSelect and MultiSelect2 take it as an
        /// IDispatch object. The int result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern int IMultiSelect([In] int Count, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Objects, [In] bool AppendFlag, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);

        /// <summary>
        /// Objects goes in as a VARIANT, so a managed array of objects becomes a SAFEARRAY.
        /// AppendFlag is a VARIANT_BOOL, and Data must expose IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern int MultiSelect([In, MarshalAs(UnmanagedType.Struct)] object Objects, [In] bool AppendFlag, [In, MarshalAs(UnmanagedType.IDispatch)] object Data);

        /// <summary>
        /// DimName goes as a BSTR and Reserved is sent unchanged. SetParameterValue takes the same
        /// name and Reserved plus a double Value, and reports back through an int rather than a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern double GetParameterValue([In, MarshalAs(UnmanagedType.BStr)] string DimName, [In] int Reserved);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern int SetParameterValue([In, MarshalAs(UnmanagedType.BStr)] string DimName, [In] double Value, [In] int Reserved);

        /// <summary>
        /// Base and destination points are passed as six separate doubles, not point objects.
        /// RotateOrCopy adds an Angle after the same nine arguments. ScaleOrCopy drops
        /// KeepRelations and the destination and takes a single Scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern void MoveOrCopy([In] bool Copy, [In] int NumCopies, [In] bool KeepRelations, [In] double BaseX, [In] double BaseY, [In] double BaseZ, [In] double DestX, [In] double DestY, [In] double DestZ);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern void RotateOrCopy([In] bool Copy, [In] int NumCopies, [In] bool KeepRelations, [In] double BaseX, [In] double BaseY, [In] double BaseZ, [In] double DestX, [In] double DestY, [In] double DestZ, [In] double Angle);

        /// <summary>
        /// Takes one base point as three doubles and a single Scale factor. Unlike MoveOrCopy and
        /// RotateOrCopy, there is no KeepRelations flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern void ScaleOrCopy([In] bool Copy, [In] int NumCopies, [In] double BaseX, [In] double BaseY, [In] double BaseZ, [In] double Scale);

        /// <summary>
        /// Scale is an int here, while CreateTexture takes its Scale as a double. The angle is a
        /// double in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern bool ApplyTexture([In] int Scale, [In] double Angle, [In, MarshalAs(UnmanagedType.BStr)] string TextureFilename, [In] bool BlendColor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern bool RemoveTexture();

        /// <summary>
        /// Uses the option-plus-names pair with the names in a VARIANT. IRemoveMaterialProperty
        /// sends Config_count and a by-reference BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern bool RemoveMaterialProperty([In] int Config_opt, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern bool IRemoveMaterialProperty([In] int Config_opt, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// The colorizer is passed as an IDispatch object. InstallModelColorizer takes a parameter
        /// of the same shape, so the same object reference can be handed to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void RemoveModelColorizer([In, MarshalAs(UnmanagedType.IDispatch)] object PInterface);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern void InstallModelColorizer([In, MarshalAs(UnmanagedType.IDispatch)] object PInterface);

        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        public virtual extern bool HasDesignTable();

        /// <summary>
        /// All nine parameters are out-only. Seven are VARIANTs the caller must cast, then an int
        /// and a BSTR, all assigned from the COM side. IListExternalFileReferences returns the same
        /// fields as plain strings and ints after being given NumRefs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern void ListExternalFileReferences([MarshalAs(UnmanagedType.Struct)] out object ModelPathName, [MarshalAs(UnmanagedType.Struct)] out object ComponentPathName, [MarshalAs(UnmanagedType.Struct)] out object Feature, [MarshalAs(UnmanagedType.Struct)] out object DataType, [MarshalAs(UnmanagedType.Struct)] out object Status, [MarshalAs(UnmanagedType.Struct)] out object RefEntity, [MarshalAs(UnmanagedType.Struct)] out object FeatCom, out int ConfigOption, [MarshalAs(UnmanagedType.BStr)] out string ConfigName);

        /// <summary>
        /// Returns the reference count as an int, with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern int ListExternalFileReferencesCount();

        /// <summary>
        /// Non-VARIANT form of ListExternalFileReferences. Apart from the leading NumRefs input,
        /// every parameter is out, with BSTR strings in place of VARIANT arrays and ints for Status
        /// and ConfigOption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern void IListExternalFileReferences([In] int NumRefs, [MarshalAs(UnmanagedType.BStr)] out string ModelPathName, [MarshalAs(UnmanagedType.BStr)] out string CompPathName, [MarshalAs(UnmanagedType.BStr)] out string Feature, [MarshalAs(UnmanagedType.BStr)] out string DataType, out int Status, [MarshalAs(UnmanagedType.BStr)] out string RefEntity, [MarshalAs(UnmanagedType.BStr)] out string FeatComp, out int ConfigOption, [MarshalAs(UnmanagedType.BStr)] out string ConfigName);

        /// <summary>
        /// All three arguments are inputs. ConfigOption and ConfigName match the config fields
        /// returned by ListExternalFileReferences.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern void UpdateExternalFileReferences([In] int ConfigOption, [In, MarshalAs(UnmanagedType.BStr)] string ConfigName, [In] int UpdateStatus);

        /// <summary>
        /// Takes fourteen input arguments and returns a typed SFSymbol wrapper. The last seven,
        /// MachAllowance through RoughnessSpacing, are BSTR text rather than numbers, so they reach
        /// the COM side exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SFSymbol InsertSurfaceFinishSymbol3([In] int SymType, [In] int LeaderType, [In] double LocX, [In] double LocY, [In] double LocZ, [In] int LaySymbol, [In] int ArrowType, [In, MarshalAs(UnmanagedType.BStr)] string MachAllowance, [In, MarshalAs(UnmanagedType.BStr)] string OtherVals, [In, MarshalAs(UnmanagedType.BStr)] string ProdMethod, [In, MarshalAs(UnmanagedType.BStr)] string SampleLen, [In, MarshalAs(UnmanagedType.BStr)] string MaxRoughness, [In, MarshalAs(UnmanagedType.BStr)] string MinRoughness, [In, MarshalAs(UnmanagedType.BStr)] string RoughnessSpacing);

        /// <summary>
        /// Takes fifteen input arguments. AreaStyle, ArrowStyle and LeaderLineStyle are 16-bit
        /// shorts, so only values from -32768 to 32767 can be sent. Numeric sizes travel both as
        /// doubles, Value1 and Value2, and as BSTR text, ValueStr1 and ValueStr2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DatumTargetSym InsertDatumTargetSymbol2([In, MarshalAs(UnmanagedType.BStr)] string Datum1, [In, MarshalAs(UnmanagedType.BStr)] string Datum2, [In, MarshalAs(UnmanagedType.BStr)] string Datum3, [In] short AreaStyle, [In] bool AreaOutside, [In] double Value1, [In] double Value2, [In, MarshalAs(UnmanagedType.BStr)] string ValueStr1, [In, MarshalAs(UnmanagedType.BStr)] string ValueStr2, [In] bool ArrowsSmart, [In] short ArrowStyle, [In] short LeaderLineStyle, [In] bool LeaderBent, [In] bool ShowArea, [In] bool ShowSymbol);

        /// <summary>
        /// GetTexture, SetTexture and RemoveTexture2 are keyed by a configuration name.
        /// SetTextureByDisplayState and RemoveTextureByDisplayState key the same kind of operation
        /// by a display state name instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Texture GetTexture([In, MarshalAs(UnmanagedType.BStr)] string Config_name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern bool SetTexture([In, MarshalAs(UnmanagedType.BStr)] string Config_name, [In, MarshalAs(UnmanagedType.Interface)] Texture TextureIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        public virtual extern bool RemoveTexture2([In, MarshalAs(UnmanagedType.BStr)] string Config_name);

        /// <summary>
        /// Builds a Texture from a material name with a double Scale and Angle. The returned
        /// wrapper is the type SetTexture and SetTextureByDisplayState accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Texture CreateTexture([In, MarshalAs(UnmanagedType.BStr)] string MatName, [In] double Scale, [In] double Angle, [In] bool Blend);

        /// <summary>
        /// Adds an out ErrorCode beside the IDispatch result. The code is assigned from the COM
        /// side on return and is not read from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObjectByPersistReference2([In, MarshalAs(UnmanagedType.Struct)] object PersistId, out int ErrorCode);

        /// <summary>
        /// By-reference form of GetObjectByPersistReference2, taking Count and a ref byte instead
        /// of a VARIANT, with the same out ErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetObjectByPersistReference2([In] int Count, [In] ref byte PersistId, out int ErrorCode);

        /// <summary>
        /// GetAnnotationCount, GetAnnotations and IGetAnnotations follow the count, VARIANT and
        /// I-form pattern. The I-form takes NumAnnotations and is declared to return one Annotation
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        public virtual extern int GetAnnotationCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAnnotations();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotations([In] int NumAnnotations);

        /// <summary>
        /// The favorite file name goes as a BSTR and the position as three doubles. The new
        /// annotation comes back as a typed Annotation wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation InsertAnnotationFavorite([In, MarshalAs(UnmanagedType.BStr)] string BstrFileName, [In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Linked is sent as a VARIANT_BOOL. DeleteAttachment takes only the file name, so that
        /// BSTR identifies which attachment is meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        public virtual extern bool InsertAttachment([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Linked);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
        public virtual extern bool DeleteAttachment([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        public virtual extern int GetAttachmentCount();

        /// <summary>
        /// The names come back in the returned VARIANT and the linked flags in LinkedVar, an out
        /// VARIANT assigned from the COM side. IGetAttachments returns a single BSTR and an out
        /// bool for a given NumAttachments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAttachments([MarshalAs(UnmanagedType.Struct)] out object LinkedVar);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetAttachments([In] int NumAttachments, out bool LinkedArr);

        /// <summary>
        /// Same shape as GetSectionProperties, with a VARIANT in and a VARIANT out.
        /// IGetSectionProperties2 mirrors IGetSectionProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSectionProperties2([In, MarshalAs(UnmanagedType.Struct)] object Sections);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        public virtual extern double IGetSectionProperties2([In] int Count, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Sections);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        public virtual extern bool SelectByID2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Type, [In] double X, [In] double Y, [In] double Z, [In] bool Append, [In] int Mark, [In, MarshalAs(UnmanagedType.Interface)] Callout Callout, [In] int SelectOption);

        /// <summary>
        /// Position and Buffer are VARIANTs, so a managed double array and byte array become
        /// SAFEARRAYs. ICreateOLEObject sends them as a ref double and a ref byte with ByteCount.
        /// ErrorCode is out-only in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SwOLEObject CreateOLEObject([In] int Aspect, [In, MarshalAs(UnmanagedType.Struct)] object Position, [In, MarshalAs(UnmanagedType.Struct)] object Buffer, out int ErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SwOLEObject ICreateOLEObject([In] int Aspect, [In] ref double Position, [In] int ByteCount, [In] ref byte Buffer, out int ErrorCode);

        /// <summary>
        /// Options is passed the same way to GetOLEObjectCount, GetOLEObjects and IGetOLEObjects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
        public virtual extern int GetOLEObjectCount([In] int Options);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOLEObjects([In] int Options);

        /// <summary>
        /// LpOleObjects is an out SwOLEObject. The COM side writes one interface pointer, which is
        /// wrapped when the call returns. OleObjectCount is sent as an input beside Options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
        public virtual extern void IGetOLEObjects([In] int Options, [In] int OleObjectCount, [MarshalAs(UnmanagedType.Interface)] out SwOLEObject LpOleObjects);

        /// <summary>
        /// InsertCamera returns a typed Camera. GetCameraCount and GetCameraById take or return
        /// plain int identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Camera InsertCamera();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        public virtual extern int GetCameraCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Camera GetCameraById([In] int CameraId);

        /// <summary>
        /// CreateLink goes as a VARIANT_BOOL and Aspect as an int. The position is given as three
        /// doubles, and the result is a typed SwOLEObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SwOLEObject InsertObjectFromFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In] bool CreateLink, [In] int Aspect, [In] double XPos, [In] double YPos, [In] double ZPos);

        /// <summary>
        /// Text goes as a BSTR and a typed Comment wrapper comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Comment AddComment([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// DeleteOptions is a single int sent by value, and the bool result is converted from
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
        public virtual extern bool DeleteSelection2([In] int DeleteOptions);

        /// <summary>
        /// L_dib is a 64-bit long passed by value, and GetSceneBkgDIBx64 returns a value of the
        /// same width, so the value read from one fits the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        public virtual extern void SetSceneBkgDIBx64([In] long L_dib);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        public virtual extern long GetSceneBkgDIBx64();

        /// <summary>
        /// CommandID is an int and NewTitle a BSTR, and the outcome comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        public virtual extern bool RunCommand([In] int CommandID, [In, MarshalAs(UnmanagedType.BStr)] string NewTitle);

        /// <summary>
        /// Takes no arguments. FinishRecordingUndoObject and FinishRecordingUndoObject2 take the
        /// UndoObjectName, and the second also takes MakeHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
        public virtual extern void StartRecordingUndoObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
        public virtual extern bool FinishRecordingUndoObject([In, MarshalAs(UnmanagedType.BStr)] string UndoObjectName);

        /// <summary>
        /// Both corners are passed as MathPoint interface pointers. GetVisibleBox returns the same
        /// two corners through out parameters, and RemoveVisibleBox takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
        public virtual extern void SetVisibleBox([In, MarshalAs(UnmanagedType.Interface)] MathPoint UpperLeft, [In, MarshalAs(UnmanagedType.Interface)] MathPoint LowerRight);

        /// <summary>
        /// UpperLeft and LowerRight are out-only and assigned from the COM side on return. The bool
        /// result is returned beside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
        public virtual extern bool GetVisibleBox([MarshalAs(UnmanagedType.Interface)] out MathPoint UpperLeft, [MarshalAs(UnmanagedType.Interface)] out MathPoint LowerRight);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
        public virtual extern void RemoveVisibleBox();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Camera GetCameraDefinition();

        /// <summary>
        /// The location is given as three doubles and DimType as an int. The int result is returned
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        public virtual extern int AddOrdinateDimension([In] int DimType, [In] double LocX, [In] double LocY, [In] double LocZ);

        /// <summary>
        /// Value, MinValue and MaxValue are [In, Out] refs. Each must be assigned first, is sent to
        /// the COM side, and is replaced by what it writes back. The int result is returned
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        public virtual extern int GetUserPreferenceDoubleValueRange([In] int UserPref, [In, Out] ref double Value, [In, Out] ref double MinValue, [In, Out] ref double MaxValue);

        /// <summary>
        /// Errors and Warnings are [In, Out] refs, so C# requires them assigned before the call and
        /// their values are sent to the COM side before being replaced. ExportData is marshalled as
        /// IDispatch, and Version and Options go as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
        public virtual extern bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Version, [In] int Options, [In, MarshalAs(UnmanagedType.IDispatch)] object ExportData, [In, Out] ref int Errors, [In, Out] ref int Warnings);

        /// <summary>
        /// Takes and returns objects as IDispatch. GetCorresponding has the same shape with
        /// InputObject in place of Entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCorrespondingEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCorresponding([In, MarshalAs(UnmanagedType.IDispatch)] object InputObject);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Print3DDialog GetPrint3DDialog();

        /// <summary>
        /// AppView is an [In] ref long, so a reference to the caller's 64-bit value is passed
        /// rather than a copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
        public virtual extern void DeleteFeatureMgrViewx64([In] ref long AppView);

        /// <summary>
        /// GetPersistReference3, GetPersistReferenceCount3 and IGetPersistReference3 repeat the
        /// shapes of their non-3 counterparts, with a VARIANT result, an int count and a single
        /// byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPersistReference3([In, MarshalAs(UnmanagedType.IDispatch)] object DispObj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        public virtual extern int GetPersistReferenceCount3([In, MarshalAs(UnmanagedType.IDispatch)] object DispObj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern byte IGetPersistReference3([In, MarshalAs(UnmanagedType.IDispatch)] object DipsObj, [In] int Count);

        /// <summary>
        /// Adds an out ErrorCode beside the IDispatch result, like GetObjectByPersistReference2.
        /// IGetObjectByPersistReference3 is its count-and-ref-byte form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObjectByPersistReference3([In, MarshalAs(UnmanagedType.Struct)] object PersistId, out int ErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetObjectByPersistReference3([In] int Count, [In] ref byte PersistId, out int ErrorCode);

        /// <summary>
        /// PHandler must expose IDispatch, and DisplayName goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern bool SetApiUndoObject([In, MarshalAs(UnmanagedType.IDispatch)] object PHandler, [In, MarshalAs(UnmanagedType.BStr)] string DisplayName);

        /// <summary>
        /// All three values are BSTR strings. GetSearchDataCount, GetSearchData, IGetSearchData and
        /// DeleteSearchData take the same AppName as their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        public virtual extern bool AddOrUpdateSearchData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.BStr)] string AppKeyword, [In, MarshalAs(UnmanagedType.BStr)] string AppValue);

        /// <summary>
        /// Both direction references are IDispatch objects, and FlipDirection goes as a
        /// VARIANT_BOOL. AngleMadeWithHorizontal is an int, so no fractional angle can be sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AnnotationView InsertAnnotationView([In] int AnnotationViewingDirection, [In, MarshalAs(UnmanagedType.IDispatch)] object DirectionReference, [In] bool FlipDirection, [In, MarshalAs(UnmanagedType.IDispatch)] object HorizontalDirectionReference, [In] int AngleMadeWithHorizontal);

        /// <summary>
        /// Takes AnnotationViewCount and is declared to return one typed AnnotationView wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AnnotationView IGetAnnotationViews([In] int AnnotationViewCount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Measure CreateMeasure();

        /// <summary>
        /// InsertFeatures is sent as a VARIANT_BOOL and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        public virtual extern void BreakAllExternalFileReferences2([In] bool InsertFeatures);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        public virtual extern bool InsertScene([In, MarshalAs(UnmanagedType.BStr)] string SceneDefinitionFile);

        /// <summary>
        /// WindowID, Row and Col are plain ints, and the result is a typed ModelView wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelView GetModelView([In] int WindowID, [In] int Row, [In] int Col);

        /// <summary>
        /// GetDecalsCount, GetDecals and IGetDecals follow the count, VARIANT and I-form pattern.
        /// IGetDecals takes Count and is declared to return one Decal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern int GetDecalsCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDecals();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Decal IGetDecals([In] int Count);

        /// <summary>
        /// Returns a typed Decal wrapper, the type AddDecal accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Decal CreateDecal();

        /// <summary>
        /// DecalID is out-only and assigned on return. DeleteDecal, HideDecal, MoveDecal and
        /// ReverseDecalsOrder take that int to name the decal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        public virtual extern bool AddDecal([In, MarshalAs(UnmanagedType.Interface)] Decal PDecal, out int DecalID);

        /// <summary>
        /// BReassignIdsAndInvalidate is sent as a flag. DeleteRenderMaterial takes the same flag
        /// beside its material id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern bool DeleteDecal([In] int DecalID, [In] bool BReassignIdsAndInvalidate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern bool HideDecal([In] int DecalID, [In] bool Hide);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern bool DeleteAllDecals();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
        public virtual extern bool MoveDecal([In] int DecalID, [In] bool MoveUp);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
        public virtual extern bool ReverseDecalsOrder([In] int DecalID);

        /// <summary>
        /// GetRenderMaterialsCount, GetRenderMaterials and IGetRenderMaterials repeat the decal
        /// pattern for RenderMaterial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
        public virtual extern int GetRenderMaterialsCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRenderMaterials();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RenderMaterial IGetRenderMaterials([In] int Count);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RenderMaterial CreateRenderMaterial([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// PwMaterialId is out-only and assigned on return. It is the int that DeleteRenderMaterial
        /// takes. AddDefaultRenderMaterial has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
        public virtual extern bool AddRenderMaterial([In, MarshalAs(UnmanagedType.Interface)] RenderMaterial PRenderMaterial, out int PwMaterialId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
        public virtual extern bool DeleteRenderMaterial([In] int PwMaterialId, [In] bool BReassignIdsAndInvalidate);

        /// <summary>
        /// AddToSG is a single VARIANT_BOOL input and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(129)]
        public virtual extern void UpdateRenderMaterialsInSceneGraph([In] bool AddToSG);

        /// <summary>
        /// The four doubles are out-only. SetAdvancedSpotLightProperties takes the same four in the
        /// same order after the same Name, so values read here can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern void GetAdvancedSpotLightProperties([In, MarshalAs(UnmanagedType.BStr)] string Name, out double Exponent, out double AttenuationConst, out double AttenuationLinear, out double AttenuationQuad);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(131)]
        public virtual extern void SetAdvancedSpotLightProperties([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Exponent, [In] double AttenuationConst, [In] double AttenuationLinear, [In] double AttenuationQuad);

        /// <summary>
        /// GetDecal and GetMaterial each look an item up by int ID and a BSTR configuration name
        /// and return a typed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Decal GetDecal([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Configuration);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RenderMaterial GetMaterial([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Configuration);

        /// <summary>
        /// SetKeepLightInRenderScene and GetKeepLightInRenderScene share the int ID.
        /// SetLightEnabledInRender and GetLightEnabledInRender follow the same setter and getter
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(134)]
        public virtual extern void SetKeepLightInRenderScene([In] int ID, [In] bool Val);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
        public virtual extern bool GetKeepLightInRenderScene([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(136)]
        public virtual extern bool AddDefaultRenderMaterial([In, MarshalAs(UnmanagedType.Interface)] RenderMaterial PRenderMaterial, out int PwMaterialId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
        public virtual extern void SetLightEnabledInRender([In] int ID, [In] bool Val);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(138)]
        public virtual extern bool GetLightEnabledInRender([In] int ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(139)]
        public virtual extern void DeleteScene();

        /// <summary>
        /// Returns an IDispatch wrapper, so callers cast to the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMotionStudyManager();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(141)]
        public virtual extern int GetSearchDataCount([In, MarshalAs(UnmanagedType.BStr)] string AppName);

        /// <summary>
        /// AppNames, NodeNames and NodeValues are [In, Out] VARIANT refs, so the caller's objects
        /// are sent and then replaced with what the COM side writes. IGetSearchData takes a Count
        /// with by-reference BSTRs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(142)]
        public virtual extern int GetSearchData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object AppNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object NodeNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object NodeValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(143)]
        public virtual extern void IGetSearchData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In] int Count, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppNames, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NodeNames, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NodeValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(144)]
        public virtual extern bool DeleteSearchData([In, MarshalAs(UnmanagedType.BStr)] string AppName);

        /// <summary>
        /// IsVirtualComponent returns a BSTR and IsVirtualComponent2 a VARIANT. IsVirtualComponent3
        /// returns a bool and hands back PathChain and TitleChain as out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IsVirtualComponent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(146)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsVirtualComponent2();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(147)]
        public virtual extern bool IsVirtualComponent3([MarshalAs(UnmanagedType.Struct)] out object PathChain, [MarshalAs(UnmanagedType.Struct)] out object TitleChain);

        /// <summary>
        /// Uses the option-plus-names pair. IChangeSketchPlane passes Config_count and a
        /// by-reference BSTR instead of a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(148)]
        public virtual extern bool ChangeSketchPlane([In] int Config_opt, [In, MarshalAs(UnmanagedType.Struct)] object Config_names);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(149)]
        public virtual extern bool IChangeSketchPlane([In] int Config_opt, [In] int Config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string Config_names);

        /// <summary>
        /// NumberOfRows is an int and Handler must expose IDispatch. The returned Callout is the
        /// type SelectByID and SelectByID2 accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Callout CreateCallout([In] int NumberOfRows, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler);

        /// <summary>
        /// The three arrays go as VARIANTs and the result is a bool. CreatePresentation2 returns
        /// nothing and takes NamedViewArray in place of TextureArray, in a different position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(151)]
        public virtual extern bool CreatePresentation([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In, MarshalAs(UnmanagedType.BStr)] string ThemeXML, [In] int Options, [In, MarshalAs(UnmanagedType.Struct)] object TextNameArray, [In, MarshalAs(UnmanagedType.Struct)] object TextArray, [In, MarshalAs(UnmanagedType.Struct)] object TextureArray);

        /// <summary>
        /// Only X and Y are passed for the base and destination, four doubles in all, unlike the
        /// three-coordinate points of MoveOrCopy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(152)]
        public virtual extern void Stretch([In] bool KeepRelations, [In] double BaseX, [In] double BaseY, [In] double DestX, [In] double DestY);

        /// <summary>
        /// StartFormatPainter, StopFormatPainter and ApplyFormatPainterToAll take no arguments and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(153)]
        public virtual extern void StartFormatPainter();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(154)]
        public virtual extern void StopFormatPainter();

        /// <summary>
        /// WitnessIndex is a 16-bit short and Jog a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(155)]
        public virtual extern bool JogDimension([In] bool Jog, [In] short WitnessIndex);

        /// <summary>
        /// Returns the rotation in a VARIANT. IGetNamedViewRotation takes the same name and is
        /// declared to return a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(156)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNamedViewRotation([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(157)]
        public virtual extern double IGetNamedViewRotation([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Each typed getter here has a setter taking the same UserPref and UserPrefOption pair
        /// plus a Value. Getters return the value directly, and setters report through a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(158)]
        public virtual extern bool GetUserPreferenceToggle([In] int UserPref, [In] int UserPrefOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(159)]
        public virtual extern bool SetUserPreferenceToggle([In] int UserPref, [In] int UserPrefOption, [In] bool Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        public virtual extern int GetUserPreferenceInteger([In] int UserPref, [In] int UserPrefOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(161)]
        public virtual extern bool SetUserPreferenceInteger([In] int UserPref, [In] int UserPrefOption, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(162)]
        public virtual extern double GetUserPreferenceDouble([In] int UserPref, [In] int UserPrefOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(163)]
        public virtual extern bool SetUserPreferenceDouble([In] int UserPref, [In] int UserPrefOption, [In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(164)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserPreferenceString([In] int UserPref, [In] int UserPrefOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(165)]
        public virtual extern bool SetUserPreferenceString([In] int UserPref, [In] int UserPrefOption, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The format comes back as a typed TextFormat wrapper, which SetUserPreferenceTextFormat
        /// accepts as its Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(166)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextFormat GetUserPreferenceTextFormat([In] int UserPref, [In] int UserPrefOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(167)]
        public virtual extern bool SetUserPreferenceTextFormat([In] int UserPref, [In] int UserPrefOption, [In, MarshalAs(UnmanagedType.Interface)] TextFormat Value);

        /// <summary>
        /// TimeInMillSec is an int, so the largest value it can carry is 2147483647. The three
        /// flags go as VARIANT_BOOLs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(168)]
        public virtual extern void ShowSmartMessage([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int TimeInMillSec, [In] bool ShowInStatusBar, [In] bool RemoveDefaultTip);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(169)]
        public virtual extern void ApplyFormatPainterToAll();

        /// <summary>
        /// X and Y are ints here, unlike the double coordinates of InsertGeneralTableAnnotation.
        /// InsertBomTable2 adds Hidden, and InsertBomTable3 adds IndentedNumberingType and
        /// DetailedCutList after that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTableAnnotation InsertBomTable([In, MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int X, [In] int Y, [In] int BomType, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName);

        /// <summary>
        /// Returns the names in a VARIANT. LoadDraftingStandard, SaveDraftingStandard,
        /// RenameDraftingStandard and CopyDraftingStandard each take one BSTR, and
        /// DeleteDraftingStandard takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(172)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDraftingStandardNames();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(173)]
        public virtual extern bool LoadDraftingStandard([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(174)]
        public virtual extern bool SaveDraftingStandard([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(175)]
        public virtual extern bool RenameDraftingStandard([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(176)]
        public virtual extern bool CopyDraftingStandard([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(177)]
        public virtual extern bool DeleteDraftingStandard();

        /// <summary>
        /// IsConverted and GetLicenseType take no arguments and return a bool and an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(178)]
        public virtual extern bool IsConverted();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(179)]
        public virtual extern int GetLicenseType();

        /// <summary>
        /// GetModelViewCount, GetModelViews and IGetModelViews follow the count, VARIANT and I-form
        /// pattern, with IGetModelViews declared to return one ModelView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
        public virtual extern int GetModelViewCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(181)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetModelViews();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(182)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ModelView IGetModelViews([In] int NumModelViews);

        /// <summary>
        /// TrackingCookie is an int and SearchObject must expose IDispatch. TypesFilter and
        /// TrackingIDs go in as VARIANTs and the matches come back in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(183)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindTrackedObjects([In] int TrackingCookie, [In, MarshalAs(UnmanagedType.IDispatch)] object SearchObject, [In, MarshalAs(UnmanagedType.Struct)] object TypesFilter, [In, MarshalAs(UnmanagedType.Struct)] object TrackingIDs);

        /// <summary>
        /// GetWhatsWrongCount returns an int. GetWhatsWrong returns a bool and assigns Features,
        /// ErrorCodes and Warnings as out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(185)]
        public virtual extern int GetWhatsWrongCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(186)]
        public virtual extern bool GetWhatsWrong([MarshalAs(UnmanagedType.Struct)] out object Features, [MarshalAs(UnmanagedType.Struct)] out object ErrorCodes, [MarshalAs(UnmanagedType.Struct)] out object Warnings);

        /// <summary>
        /// Same shape as GetPersistReference, with an IDispatch in and a VARIANT out.
        /// IGetFlattenSheetMetalPersistReference takes a Count and is declared to return one byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(187)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFlattenSheetMetalPersistReference([In, MarshalAs(UnmanagedType.IDispatch)] object DispObj);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(188)]
        public virtual extern byte IGetFlattenSheetMetalPersistReference([In, MarshalAs(UnmanagedType.IDispatch)] object DispObj, [In] int Count);

        /// <summary>
        /// The result is a VARIANT rather than an IDispatch, and ErrorCode is out-only. The I-form
        /// swaps the VARIANT PersistId for a Count and a ref byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(189)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSheetMetalObjectsByPersistReference([In, MarshalAs(UnmanagedType.Struct)] object PersistId, out int ErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IGetSheetMetalObjectsByPersistReference([In] int Count, [In] ref byte PersistId, out int ErrorCode);

        /// <summary>
        /// The two corners are passed as six doubles, three for each point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(191)]
        public virtual extern bool SketchBoxSelect([In] double FirstPtX, [In] double FirstPtY, [In] double FirstPtZ, [In] double SecondPtX, [In] double SecondPtY, [In] double SecondPtZ);

        /// <summary>
        /// InsertBOMBalloon returns an IDispatch while InsertStackedBalloon returns a typed Note,
        /// though both take the same ten arguments. QuantityPlacement is a 16-bit short in each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(192)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InsertBOMBalloon([In] int Style, [In] int Size, [In] int UpperTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string LowerText, [In] double CustomSize, [In] bool ShowQuantity, [In] short QuantityPlacement, [In, MarshalAs(UnmanagedType.BStr)] string QuantityDenotationText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(193)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note InsertStackedBalloon([In] int Style, [In] int Size, [In] int UpperTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string LowerText, [In] double CustomSize, [In] bool ShowQuantity, [In] short QuantityPlacement, [In, MarshalAs(UnmanagedType.BStr)] string QuantityDenotationText);

        /// <summary>
        /// Same ten arguments as InsertBOMBalloon, returning an IDispatch. EditBalloonProperties2
        /// adds a trailing QuantityDistance double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(194)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EditBalloonProperties([In] int Style, [In] int Size, [In] int UpperTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string LowerText, [In] double CustomSize, [In] bool ShowQuantity, [In] short QuantityPlacement, [In, MarshalAs(UnmanagedType.BStr)] string QuantityDenotationText);

        /// <summary>
        /// SpecialName with a get_ prefix and two parameters makes this the getter of an indexed
        /// property keyed by Configuration and CreateSchema. No setter with DispId 195 is declared,
        /// so the property is read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DimXpertManager get_DimXpertManager([In, MarshalAs(UnmanagedType.BStr)] string Configuration, [In] bool CreateSchema);

        /// <summary>
        /// Both IDs go in as VARIANTs, so values returned by GetPersistReference can be compared
        /// directly. The answer comes back as an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(196)]
        public virtual extern int IsSamePersistentID([In, MarshalAs(UnmanagedType.Struct)] object PersistentID1, [In, MarshalAs(UnmanagedType.Struct)] object PersistentID2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(198)]
        public virtual extern bool PurgeDisplayState();

        /// <summary>
        /// TemplateName goes as a BSTR and X and Y as ints, and a typed TitleBlockTableAnnotation
        /// is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(199)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TitleBlockTableAnnotation InsertTitleBlockTable([In, MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int X, [In] int Y);

        /// <summary>
        /// SaveDeFeaturedFile takes one BSTR and InsertDeleteFace one int. Each returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        public virtual extern bool SaveDeFeaturedFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        public virtual extern bool InsertDeleteFace([In] int Option);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTableAnnotation InsertBomTable2([In, MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int X, [In] int Y, [In] int BomType, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [In] bool Hidden);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern bool SetTextureByDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName, [In, MarshalAs(UnmanagedType.Interface)] Texture TextureIn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern bool RemoveTextureByDisplayState([In, MarshalAs(UnmanagedType.BStr)] string DisplayStateName);

        /// <summary>
        /// Same as PrintOut2 with a trailing ConvertToHighQuality flag. IPrintOut3 is the ArraySize
        /// and ref int form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern void PrintOut3([In, MarshalAs(UnmanagedType.Struct)] object PageArray, [In] int Copies, [In] bool Collate, [In, MarshalAs(UnmanagedType.BStr)] string Printer, [In, MarshalAs(UnmanagedType.BStr)] string PrintFileName, [In] bool ConvertToHighQuality);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        public virtual extern void IPrintOut3([In] int ArraySize, [In] ref int PageArray, [In] int Copies, [In] bool Collate, [In, MarshalAs(UnmanagedType.BStr)] string Printer, [In, MarshalAs(UnmanagedType.BStr)] string PrintFileName, [In] bool ConvertToHighQuality);

        /// <summary>
        /// Returns a typed PackAndGo wrapper. SavePackAndGo takes that interface type and returns
        /// its result in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PackAndGo GetPackAndGo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SavePackAndGo([In, MarshalAs(UnmanagedType.Interface)] PackAndGo PackAndGo);

        /// <summary>
        /// DisplayStateNames goes in as a VARIANT. The two material ids are out-only and are the
        /// values DeleteDisplayStateSpecificRenderMaterial takes back, there as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        public virtual extern bool AddDisplayStateSpecificRenderMaterial([In, MarshalAs(UnmanagedType.Interface)] RenderMaterial PRenderMaterial, [In] int DisplayStateOption, [In, MarshalAs(UnmanagedType.Struct)] object DisplayStateNames, out int PWMaterialId1, out int PWMaterialId2);

        /// <summary>
        /// Array form of AddDisplayStateSpecificRenderMaterial. DisplayStateCount is sent with a
        /// by-reference BSTR, and the same two out ids are returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern bool IAddDisplayStateSpecificRenderMaterial([In, MarshalAs(UnmanagedType.Interface)] RenderMaterial PRenderMaterial, [In] int DisplayStateOption, [In] int DisplayStateCount, [In, MarshalAs(UnmanagedType.BStr)] ref string DisplayStateNames, out int PWMaterialId1, out int PWMaterialId2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        public virtual extern bool DeleteDisplayStateSpecificRenderMaterial([In, MarshalAs(UnmanagedType.Struct)] object PWMaterialId1, [In, MarshalAs(UnmanagedType.Struct)] object PWMaterialId2);

        /// <summary>
        /// IdCount is sent beside two by-reference ints in place of the two VARIANT id lists used
        /// by DeleteDisplayStateSpecificRenderMaterial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        public virtual extern bool IDeleteDisplayStateSpecificRenderMaterial([In] int IdCount, [In] ref int PWMaterialId1, [In] ref int PWMaterialId2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        public virtual extern void CreatePresentation2([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In, MarshalAs(UnmanagedType.BStr)] string ThemeXML, [In] int Options, [In, MarshalAs(UnmanagedType.Struct)] object NamedViewArray, [In, MarshalAs(UnmanagedType.Struct)] object TextNameArray, [In, MarshalAs(UnmanagedType.Struct)] object TextArray);

        /// <summary>
        /// Returns a BSTR converted to a managed string, with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActivePropertyManagerPage();

        /// <summary>
        /// GetRenderCustomReferences and GetRenderStockReferences each return a VARIANT that
        /// callers cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRenderCustomReferences();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRenderStockReferences();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetRoutingComponentManager();

        /// <summary>
        /// Hide is a VARIANT_BOOL and the bool result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        public virtual extern bool HideFeatureManager([In] bool Hide);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        public virtual extern bool AlignDimensions([In] int AlignType, [In] double SpaceValue);

        /// <summary>
        /// CreateStackedBalloonOptions and CreateBalloonOptions return the typed option objects
        /// that InsertStackedBalloon2 and InsertBOMBalloon2 accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StackedBalloonOptions CreateStackedBalloonOptions();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note InsertStackedBalloon2([In, MarshalAs(UnmanagedType.Interface)] StackedBalloonOptions BalloonOptions);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BalloonOptions CreateBalloonOptions();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Note InsertBOMBalloon2([In, MarshalAs(UnmanagedType.Interface)] BalloonOptions BalloonOptions);

        /// <summary>
        /// Option is an int, and the returned DisplayStateSetting is the key for the DisplayMode,
        /// Visibility, Transparency and DisplayStateSpecMaterialPropertyValues properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DisplayStateSetting GetDisplayStateSetting([In] int Option);

        /// <summary>
        /// get_DisplayMode and set_DisplayMode share DispId 225 and carry SpecialName, so together
        /// they form one indexed property keyed by Setting. Flags travels as a VARIANT in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(225)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DisplayMode([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(225)]
        public virtual extern void set_DisplayMode([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting, [In, MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Visibility is an indexed property like DisplayMode, with the getter and setter sharing
        /// DispId 226 and a VARIANT Flags value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(226)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Visibility([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(226)]
        public virtual extern void set_Visibility([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting, [In, MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Transparency is an indexed property on DispId 227 with the same Setting key and VARIANT
        /// Flags value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(227)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Transparency([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(227)]
        public virtual extern void set_Transparency([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting, [In, MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Indexed property on DispId 228. The setter's VARIANT value is named Appearance rather
        /// than Flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(228)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DisplayStateSpecMaterialPropertyValues([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(228)]
        public virtual extern void set_DisplayStateSpecMaterialPropertyValues([In, MarshalAs(UnmanagedType.Interface)] DisplayStateSetting Setting, [In, MarshalAs(UnmanagedType.Struct)] object Appearance);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AppearanceSetting GetAppearanceSetting();

        /// <summary>
        /// UpdateAllConfigs is a VARIANT_BOOL and the int result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
        public virtual extern int UpdateFrozenFeatures([In] bool UpdateAllConfigs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
        public virtual extern void SelectAll();

        /// <summary>
        /// Same arguments as MultiSelect, with Objects as a VARIANT and Data as IDispatch, under
        /// its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(233)]
        public virtual extern int MultiSelect2([In, MarshalAs(UnmanagedType.Struct)] object Objects, [In] bool AppendFlag, [In, MarshalAs(UnmanagedType.IDispatch)] object Data);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
        public virtual extern bool IsFutureVersion();

        /// <summary>
        /// Adds MakeHidden to the arguments of FinishRecordingUndoObject, which takes only the
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(235)]
        public virtual extern bool FinishRecordingUndoObject2([In, MarshalAs(UnmanagedType.BStr)] string UndoObjectName, [In] bool MakeHidden);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(237)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTableAnnotation InsertBomTable3([In, MarshalAs(UnmanagedType.BStr)] string TemplateName, [In] int X, [In] int Y, [In] int BomType, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName, [In] bool Hidden, [In] int IndentedNumberingType, [In] bool DetailedCutList);

        /// <summary>
        /// GetCostingManager, GetSustainability and GetTemplateSheetMetal each return an IDispatch
        /// wrapper that callers cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(238)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCostingManager();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(239)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSustainability();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTemplateSheetMetal();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(241)]
        public virtual extern void Create3DBoundingBox();

        /// <summary>
        /// Returns the tabs in a VARIANT. get_CommandTabVisible and set_CommandTabVisible index by
        /// an int TabIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(245)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCommandTabs();

        /// <summary>
        /// Options is a single int sent by value, and the outcome returns as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(246)]
        public virtual extern bool Rebuild([In] int Options);

        /// <summary>
        /// All five values are out-only. DateTime is a BSTR string, not a System.DateTime, so it is
        /// returned as text, and NorthDirection comes back as a MathVector wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(247)]
        public virtual extern bool GetSunLightSourcePropertyValues([MarshalAs(UnmanagedType.Interface)] out MathVector NorthDirection, out double NorthLatitude, out double EastLongitude, out double TimeZone, [MarshalAs(UnmanagedType.BStr)] out string DateTime);

        /// <summary>
        /// Takes the same five values, in the same order, that GetSunLightSourcePropertyValues
        /// returns, with DateTime again sent as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(248)]
        public virtual extern bool SetSunLightSourcePropertyValues([In, MarshalAs(UnmanagedType.Interface)] MathVector NorthDirection, [In] double NorthLatitude, [In] double EastLongitude, [In] double TimeZone, [In, MarshalAs(UnmanagedType.BStr)] string DateTime);

        /// <summary>
        /// get_CommandTabVisible and set_CommandTabVisible share DispId 249 and form an indexed
        /// bool property keyed by TabIndex. The setter's value parameter is named Retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(249)]
        public virtual extern bool get_CommandTabVisible([In] int TabIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(249)]
        public virtual extern void set_CommandTabVisible([In] int TabIndex, [In] bool Retval);

        /// <summary>
        /// ViewName is a BSTR and ViewId an int. ResetStandardViews takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        public virtual extern bool UpdateStandardViews([In, MarshalAs(UnmanagedType.BStr)] string ViewName, [In] int ViewId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(251)]
        public virtual extern bool ResetStandardViews();

        /// <summary>
        /// Unlike InsertBomTable, X and Y are doubles here. Rows and Columns are ints and
        /// TableTemplate goes as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(252)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TableAnnotation InsertGeneralTableAnnotation([In] bool UseAnchorPoint, [In] double X, [In] double Y, [In] int AnchorType, [In, MarshalAs(UnmanagedType.BStr)] string TableTemplate, [In] int Rows, [In] int Columns);

        /// <summary>
        /// Takes twenty input arguments, and ConfigNames goes as a VARIANT.
        /// IEditDimensionProperties takes the same first nineteen, then a Count and a by-reference
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(253)]
        public virtual extern bool EditDimensionProperties([In] int TolType, [In] double TolMax, [In] double TolMin, [In, MarshalAs(UnmanagedType.BStr)] string TolMaxFit, [In, MarshalAs(UnmanagedType.BStr)] string TolMinFit, [In] bool UseDocPrec, [In] int Precision, [In] int ArrowsIn, [In] bool UseDocArrows, [In] int Arrow1, [In] int Arrow2, [In, MarshalAs(UnmanagedType.BStr)] string PrefixText, [In, MarshalAs(UnmanagedType.BStr)] string SuffixText, [In] bool ShowValue, [In, MarshalAs(UnmanagedType.BStr)] string CalloutText1, [In, MarshalAs(UnmanagedType.BStr)] string CalloutText2, [In, MarshalAs(UnmanagedType.BStr)] string DimensionLowerText, [In] bool CenterText, [In] int ConfigOption, [In, MarshalAs(UnmanagedType.Struct)] object ConfigNames);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(254)]
        public virtual extern bool IEditDimensionProperties([In] int TolType, [In] double TolMax, [In] double TolMin, [In, MarshalAs(UnmanagedType.BStr)] string TolMaxFit, [In, MarshalAs(UnmanagedType.BStr)] string TolMinFit, [In] bool UseDocPrec, [In] int Precision, [In] int ArrowsIn, [In] bool UseDocArrows, [In] int Arrow1, [In] int Arrow2, [In, MarshalAs(UnmanagedType.BStr)] string PrefixText, [In, MarshalAs(UnmanagedType.BStr)] string SuffixText, [In] bool ShowValue, [In, MarshalAs(UnmanagedType.BStr)] string CalloutText1, [In, MarshalAs(UnmanagedType.BStr)] string CalloutText2, [In, MarshalAs(UnmanagedType.BStr)] string DimensionLowerText, [In] bool CenterText, [In] int ConfigOption, [In] int Count, [In, MarshalAs(UnmanagedType.BStr)] ref string ConfigNames);

        /// <summary>
        /// Returns a VARIANT and also assigns the out int Retval, so results come back through two
        /// channels. The location is three doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddAngularRunningDim([In] bool DisplayAsChain, [In] bool RunBidirectionally, [In] bool ExtensionLineExtendsFromCenterOfSet, [In] double LocX, [In] double LocY, [In] double LocZ, out int Retval);

        /// <summary>
        /// AlignRunningDimension and ReJogRunningDimension take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(256)]
        public virtual extern void AlignRunningDimension();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        public virtual extern void ReJogRunningDimension();

        /// <summary>
        /// The location is three doubles and the result is an IDispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddPathLengthDim([In] double X, [In] double Y, [In] double Z);

        /// <summary>
        /// Takes the same ten arguments as EditBalloonProperties followed by QuantityDistance, a
        /// double, and returns an IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EditBalloonProperties2([In] int Style, [In] int Size, [In] int UpperTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string UpperText, [In] int LowerTextStyle, [In, MarshalAs(UnmanagedType.BStr)] string LowerText, [In] double CustomSize, [In] bool ShowQuantity, [In] short QuantityPlacement, [In, MarshalAs(UnmanagedType.BStr)] string QuantityDenotationText, [In] double QuantityDistance);
    }
}
