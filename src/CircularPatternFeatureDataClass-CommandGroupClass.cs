/*
 * Declares managed classes for COM coclasses. Each class is marked ComImport with a GUID, so `new`
 * asks COM to create the object registered under that class ID. Every member is extern with no
 * managed body, and the runtime forwards each call to the COM object through the interfaces the
 * class lists. Members come as late-bound forms that pass plain objects as IDispatch pointers or
 * VARIANTs, and I-prefixed forms that use typed interface pointers, ints or doubles. No fields
 * exist, so all state lives in the COM object, and three classes pair AccessSelections with
 * ReleaseSelectionAccess.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport makes the GUID the class ID used at creation. TypeLibType 2 is
    /// TypeLibTypeFlags.FCanCreate, marking the coclass creatable. ClassInterface 0 is
    /// ClassInterfaceType.None, so no class interface is generated and the members are reached
    /// through ICircularPatternFeatureData and CircularPatternFeatureData.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DBBF39DF-7AB5-11D4-AEB6-00C04FA0AC51")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class CircularPatternFeatureDataClass : ICircularPatternFeatureData, CircularPatternFeatureData
    {
        
        /// <summary>
        /// Both arguments are marshaled as IDispatch pointers, so the compiler accepts any object
        /// here, and a wrong kind of object is caught only on the COM side. DispId 1 is the number
        /// late-bound IDispatch callers use to find this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Typed twin of AccessSelections under DispId 2: the compiler accepts only ModelDoc and
        /// Component arguments, passed as those interface pointers, so type mistakes show up at
        /// build time rather than in the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);
        
        /// <summary>
        /// Takes and returns nothing. Because PreserveSig is not applied, a failing HRESULT from
        /// the COM object is thrown as an exception rather than returned, and the same holds for
        /// every member here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Returns the COM object's int as is; nothing on this side maps or checks the value, so
        /// callers compare it against the codes they expect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAxisType();

        
        /// <summary>
        /// The count comes straight back from the COM object; nothing here ties it to what
        /// IGetPatternFeatureArray returns, so callers keep the two in step themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPatternFeatureCount();
        
        /// <summary>
        /// Despite the name, the declared return is one IDispatch reference marshaled to object, so
        /// callers cast it to the interface they need; a null COM pointer arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFeatureArray();
        
        /// <summary>
        /// FeatCount goes by value. ArrayDataIn is passed by ref and marshaled as IDispatch, so the
        /// COM side receives the address of an interface pointer. Any object it writes back
        /// replaces the caller's variable after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetPatternFeatureArray(
                    [global::System.Runtime.InteropServices.InAttribute()] int FeatCount, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        /// <summary>
        /// Count of skipped items as reported by the COM object; zero and negative values pass
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSkippedItemCount();
        
        /// <summary>
        /// Declared to return a single int, so only one value comes back through this member
        /// regardless of its name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetSkippedItemArray();
        
        /// <summary>
        /// ref int is blittable, so the COM side gets the address of the caller's int directly.
        /// FeatCount travels separately by value, and any write to the int is seen by the caller
        /// once the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetSkippedItemArray(
                    [global::System.Runtime.InteropServices.InAttribute()] int FeatCount, 
                    [global::System.Runtime.InteropServices.InAttribute()] ref int ArrayDataIn);
        
        /// <summary>
        /// Third selection-access form under DispId 20, typed to ModelDoc2 and Component2 interface
        /// pointers; otherwise it takes the same two roles as the other AccessSelections overloads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections2(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
        
        /// <summary>
        /// Face count reported by the COM object, kept separate from the array getter below;
        /// callers pair the two themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPatternFaceCount();
        
        /// <summary>
        /// Returns one IDispatch reference as object; cast before use, and expect null when the COM
        /// side returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFaceArray();
        
        /// <summary>
        /// FaceCount is sent by value alongside a by-ref IDispatch, so the COM side receives the
        /// address of one interface pointer. It may overwrite that pointer, and the caller sees the
        /// change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetPatternFaceArray(
                    [global::System.Runtime.InteropServices.InAttribute()] int FaceCount, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        /// <summary>
        /// Body count as an int, with no range check on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPatternBodyCount();
        
        /// <summary>
        /// Unlike the face and feature getters, this one returns a typed Body2 interface pointer
        /// rather than IDispatch, so no cast is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Body2 IGetPatternBodyArray();
        
        /// <summary>
        /// BodyCount goes by value and ArrayDataIn by ref as a Body2 interface pointer; the
        /// compiler only accepts a Body2 variable for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetPatternBodyArray(
                    [global::System.Runtime.InteropServices.InAttribute()] int BodyCount, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 ArrayDataIn);
        
        /// <summary>
        /// Instance is passed by value with no bounds check here; the typed MathTransform result
        /// comes back as an interface pointer, and a COM failure for a bad Instance is thrown as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MathTransform GetTransform(
                    [global::System.Runtime.InteropServices.InAttribute()] int Instance);
    }
    
    /// <summary>
    /// Same creation and interface rules as the class above: the GUID is the class ID, FCanCreate
    /// marks it creatable, and with no class interface the members are reached through
    /// IClosedCornerFeatureData and ClosedCornerFeatureData.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2134CBFD-0DDA-11D5-AEDD-00C04FA0AC51")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class ClosedCornerFeatureDataClass : IClosedCornerFeatureData, ClosedCornerFeatureData
    {
        
        /// <summary>
        /// Late-bound selection access: both arguments are plain objects sent as IDispatch
        /// pointers, so the compiler does not check their kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);
        
        /// <summary>
        /// Typed form taking ModelDoc and Component interface pointers; a caller holding only
        /// objects must use AccessSelections instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);
        
        /// <summary>
        /// Pairs by name with the AccessSelections overloads; it takes no arguments, so it acts on
        /// whatever state the COM object holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Face count returned as an int, read independently of IGetFaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetFacesCount();
        
        /// <summary>
        /// One IDispatch reference comes back as object, not a managed array; cast it to the
        /// interface needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetFaces();
        
        /// <summary>
        /// FaceCount by value plus a by-ref IDispatch FaceArray; the COM side gets the address of
        /// the caller's interface pointer and may replace it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetFaces(
                    [global::System.Runtime.InteropServices.InAttribute()] int FaceCount, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object FaceArray);
        
        /// <summary>
        /// ModelDoc2 and Component2 variant of the selection-access call, under DispId 9.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections2(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);
    }
    
    /// <summary>
    /// COM class for a coedge, exposed through ICoEdge and CoEdge. Each query comes in a late-bound
    /// object form and an I-prefixed typed form, so callers pick IDispatch or early binding per
    /// call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("83A33D58-27C5-11CE-BFD4-00400513BB57")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class CoEdgeClass : ICoEdge, CoEdge
    {
        
        /// <summary>
        /// Late-bound form: the edge arrives as an IDispatch-backed object and must be cast before
        /// use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        
        /// <summary>
        /// DispId 3 is declared before DispId 2; each member is matched by its DispId and
        /// interface, not its position in this class, so the order here does not matter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Edge IGetEdge();
        
        /// <summary>
        /// Late-bound next coedge, returned as object; casting it to CoEdge lets the walk continue
        /// with the typed members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        
        /// <summary>
        /// The result is typed CoEdge, an interface this class implements, so calls can be chained
        /// directly from one coedge to the next.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoEdge IGetNext();
        
        /// <summary>
        /// Late-bound loop owning this coedge, returned as an IDispatch-backed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetLoop();
        
        /// <summary>
        /// Typed Loop form of GetLoop; IGetLoop2 below returns Loop2 instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Loop IGetLoop();
        
        /// <summary>
        /// Returns a bool straight from the COM object; nothing here converts it further.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetSense();
        
        /// <summary>
        /// Late-bound partner coedge as object; a null pointer from COM comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetPartner();
        
        /// <summary>
        /// Typed partner; since it is a CoEdge, the same members can be called on the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CoEdge IGetPartner();
        
        /// <summary>
        /// Struct on an object return means a VARIANT. One holding a SAFEARRAY arrives as a managed
        /// array, so check the runtime type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCurveParams();
        
        /// <summary>
        /// Param goes by value as a double; the result is a VARIANT converted to object, so callers
        /// inspect its type before reading values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Evaluate(
                    [global::System.Runtime.InteropServices.InAttribute()] double Param);
        
        /// <summary>
        /// Declared to return one double, so only a single value comes back here, unlike the
        /// VARIANT from GetCurveParams.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetCurveParams();
        
        /// <summary>
        /// Typed counterpart of Evaluate returning one double for the given Param.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IEvaluate(
                    [global::System.Runtime.InteropServices.InAttribute()] double Param);
        
        /// <summary>
        /// Late-bound curve as an IDispatch-backed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCurve();
        
        /// <summary>
        /// Typed Curve interface pointer for the same query as GetCurve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Curve IGetCurve();
        
        /// <summary>
        /// Returns Loop2; this class declares no late-bound partner for it, so IDispatch callers
        /// use GetLoop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Loop2 IGetLoop2();
        
        /// <summary>
        /// Adds NumberOfDerivatives by value to Evaluate; the result is again a VARIANT converted
        /// to object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Evaluate2(
                    [global::System.Runtime.InteropServices.InAttribute()] double Param, 
                    [global::System.Runtime.InteropServices.InAttribute()] int NumberOfDerivatives);
        
        /// <summary>
        /// Typed form of Evaluate2 returning a single double for the given Param and
        /// NumberOfDerivatives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IEvaluate2(
                    [global::System.Runtime.InteropServices.InAttribute()] double Param, 
                    [global::System.Runtime.InteropServices.InAttribute()] int NumberOfDerivatives);
    }
    
    /// <summary>
    /// COM class for a color table, reached through IColorTable and ColorTable; the GUID serves as
    /// the class ID for creation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("83A33DA6-27C5-11CE-BFD4-00400513BB57")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class ColorTableClass : IColorTable, ColorTable
    {
        
        /// <summary>
        /// Count of table entries as an int, reported by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// The BSTR result is converted to a managed string by the marshaler. Index goes by value
        /// with no bounds check here, so an out-of-range index fails on the COM side and is thrown
        /// as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNameAtIndex(
                    [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the entry's color as a plain int; Index is not checked on this side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetColorRefAtIndex(
                    [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// A separate count from GetCount, read straight from the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetStandardCount();
        
        /// <summary>
        /// All three arguments are plain ints sent by value; nothing here validates Index, ColorRef
        /// or ApplyTo before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetColorRefAtIndex(
                    [global::System.Runtime.InteropServices.InAttribute()] int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] int ColorRef, 
                    [global::System.Runtime.InteropServices.InAttribute()] int ApplyTo);
        
        /// <summary>
        /// Basic color count, read independently of GetBasicColors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBasicColorCount();
        
        /// <summary>
        /// VARIANT result converted to object; a SAFEARRAY inside arrives as a managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBasicColors();
        
        /// <summary>
        /// Sends ColorCount by value and gets back one int as declared, not a collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetBasicColors(
                    [global::System.Runtime.InteropServices.InAttribute()] int ColorCount);
        
        /// <summary>
        /// Custom color count as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCustomColorCount();
        
        /// <summary>
        /// VARIANT result for the custom colors; check its runtime type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCustomColors();
        
        /// <summary>
        /// Typed form taking ColorCount and returning a single int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetCustomColors(
                    [global::System.Runtime.InteropServices.InAttribute()] int ColorCount);
        
        /// <summary>
        /// Index and ColorRef go by value; the bool result is passed through from the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetCustomColor(
                    [global::System.Runtime.InteropServices.InAttribute()] int Index, 
                    [global::System.Runtime.InteropServices.InAttribute()] int ColorRef);
    }
    
    /// <summary>
    /// COM class for combine-bodies data through ICombineBodiesFeatureData and
    /// CombineBodiesFeatureData. Its short In and MarshalAs attribute forms mean the same as the
    /// longer names used above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("056B7325-F108-450A-AB35-4ED2491A5A73")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class CombineBodiesFeatureDataClass : ICombineBodiesFeatureData, CombineBodiesFeatureData
    {
        
        /// <summary>
        /// Unlike the other AccessSelections, this one is typed to ModelDoc2 and Component2
        /// interface pointers, so plain objects are rejected by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections(
                    [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 PTopDoc, 
                    [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 PComponent);
        
        /// <summary>
        /// Takes nothing and returns nothing; failures reach the caller only as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Count of bodies to combine, reported by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBodiesToCombineCount();
        
        /// <summary>
        /// NCount goes by value and a single Body2 interface pointer comes back, typed so no cast
        /// is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Body2 IGetBodiesToCombine(
                    [global::System.Runtime.InteropServices.In()] int NCount);
        
        /// <summary>
        /// NCount by value with a by-ref Body2 pointer, so the COM side receives the address of the
        /// caller's variable and may overwrite it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetBodiesToCombine(
                    [global::System.Runtime.InteropServices.In()] int NCount, 
                    [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Body2 PBodiesToCombine);
    }
    
    /// <summary>
    /// COM class for a command group through ICommandGroup and CommandGroup. Item and spacer calls
    /// take a Position, and the 2 forms add a MenuTBOption argument.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E80B6827-05FF-44C1-8ABC-2EC2DC92652B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class CommandGroupClass : ICommandGroup, CommandGroup
    {
        
        /// <summary>
        /// String arguments are marshaled as BSTRs. CallbackFunction and EnableMethod are plain
        /// text, so the compiler cannot check that they name anything, and the int result is passed
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddCommandItem(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Position, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HintString, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTip, 
                    [global::System.Runtime.InteropServices.InAttribute()] int ImageListIndex, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallbackFunction, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EnableMethod, 
                    [global::System.Runtime.InteropServices.InAttribute()] int UserID);
        
        /// <summary>
        /// Position goes by value and the int result is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddSpacer(
                    [global::System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// No arguments; the bool result comes straight from the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Activate();
        
        /// <summary>
        /// Visible and Mask both go by value; the call returns nothing, so failures reach the
        /// caller only as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetToolbarVisibility(
                    [global::System.Runtime.InteropServices.InAttribute()] bool Visible, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Mask);
        
        /// <summary>
        /// Same arguments as AddCommandItem plus MenuTBOption as a trailing int, under its own
        /// DispId 18.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddCommandItem2(
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Position, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HintString, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTip, 
                    [global::System.Runtime.InteropServices.InAttribute()] int ImageListIndex, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CallbackFunction, 
                    [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EnableMethod, 
                    [global::System.Runtime.InteropServices.InAttribute()] int UserID, 
                    [global::System.Runtime.InteropServices.InAttribute()] int MenuTBOption);
        
        /// <summary>
        /// AddSpacer with an added MenuTBOption int, both passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddSpacer2(
                    [global::System.Runtime.InteropServices.InAttribute()] int Position, 
                    [global::System.Runtime.InteropServices.InAttribute()] int MenuTBOption);
        
        /// <summary>
        /// SpecialName plus the shared DispId 21 make this and set_MenuPosition the get and set
        /// accessors of one indexed MenuPosition property keyed by Context. C# cannot declare such
        /// a property on a class, so the accessors appear as methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_MenuPosition(
                    [global::System.Runtime.InteropServices.InAttribute()] int Context);
        
        /// <summary>
        /// Setter half of the MenuPosition pair; it shares DispId 21 with the getter, and IDispatch
        /// tells the two apart by invoke kind, not by number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MenuPosition(
                    [global::System.Runtime.InteropServices.InAttribute()] int Context, 
                    [global::System.Runtime.InteropServices.InAttribute()] int Position);
        
        /// <summary>
        /// Uses the short In form; SwContext goes by value, and the bool result comes straight from
        /// the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetToolbarVisibility(
                    [global::System.Runtime.InteropServices.In()] int SwContext);
    }
}
