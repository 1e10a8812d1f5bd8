/*
 * Declares managed wrappers for three COM classes so .NET code can create the native objects and
 * call their methods. Each class is a ComImport coclass, and its methods are bodyless extern
 * InternalCall members, so the runtime forwards each call to the COM object and converts each
 * argument and result as its MarshalAs attribute says. The wrappers keep no managed state: any
 * value set through one method and read back through another lives in the native object. Several
 * members come in pairs. One form takes late-bound arguments marshalled as IDispatch or VARIANT,
 * and an I-prefixed twin takes typed interface pointers, a single BSTR by reference, or returns a
 * plain double instead of a VARIANT.
 */
namespace LanroLio
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The GUID is the CLSID this wrapper stands for. FCanCreate lets code write new
  /// DimensionClass(), which the runtime turns into a CoCreateInstance call with that CLSID, so
  /// construction throws a COMException when the class is not registered on the machine.
  /// ClassInterfaceType.None means no extra class interface is generated. Callers reach the object
  /// only through the listed interfaces, whose members these methods implement by matching name and
  /// signature.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("83A33D39-27C5-11CE-BFD4-00400513BB57")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class DimensionClass : IDimension, Dimension {
    
    /// <summary>
    /// Doc is marshalled as an IDispatch pointer, so it must be a COM object or a managed object
    /// that exposes IDispatch, and passing null sends a null pointer. The 8-byte double result
    /// comes back unchanged. The HRESULT is not preserved, so a native failure surfaces as a
    /// COMException rather than a special return value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetUserValueIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Doc);
    
    /// <summary>
    /// Same call shape as GetUserValueIn, but Doc is passed as a typed ModelDoc interface pointer,
    /// so the compiler checks the argument type. The distinct DispId (4 rather than 3) is what
    /// keeps the two members apart when they are called through IDispatch.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double IGetUserValueIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc Doc);
    
    /// <summary>
    /// Returns nothing, so the only failure signal a caller gets is a COMException raised from a
    /// failing HRESULT. Both arguments are [In] only, and NewValue is sent as an 8-byte double
    /// exactly as given, with no rounding or range check on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void SetUserValueIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Doc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue);
    
    /// <summary>
    /// The typed-interface twin of SetUserValueIn. Unlike ISetUserValueIn2 and ISetUserValueIn3
    /// below, it takes no WhichConfigurations selector and returns no status code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    public virtual extern void ISetUserValueIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc Doc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue);

    /// <summary>
    /// Returns a raw 32-bit integer. No enum is declared for it here, so callers compare plain
    /// numbers, and the same numbers are what SetToleranceType accepts.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int GetToleranceType();
    
    /// <summary>
    /// The VariantBool result is converted by the marshaller: VARIANT_TRUE (-1) becomes true and 0
    /// becomes false. A rejected value can therefore come back as false without an exception, while
    /// a failing HRESULT still throws.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetToleranceType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int NewType);
    
    /// <summary>
    /// The result arrives as a VARIANT converted to object, so the caller must test its runtime
    /// type before casting. For example, a VARIANT holding a one-dimensional SAFEARRAY of doubles
    /// arrives as double[], and an empty VARIANT arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetToleranceValues();
    
    /// <summary>
    /// Returns a single double instead of a VARIANT. Code that needs the full VARIANT content must
    /// use GetToleranceValues.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double IGetToleranceValues();
    
    /// <summary>
    /// TolMin and TolMax are sent unchecked as two doubles, so the managed side enforces no
    /// ordering or range between them. The bool result only tells whether the native side accepted
    /// the pair.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetToleranceValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double TolMin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double TolMax);
    
    /// <summary>
    /// As with GetToleranceValues, the VARIANT result must be type-tested before casting, and an
    /// empty VARIANT comes back as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetToleranceFontInfo();
    
    /// <summary>
    /// The double-returning twin of GetToleranceFontInfo. It cannot carry more than one number
    /// back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double IGetToleranceFontInfo();
    
    /// <summary>
    /// UseFontScale is a 32-bit int, not a bool, so a C# bool will not convert to it implicitly.
    /// Pass an integer such as 0 or 1 instead, unlike DimensionToleranceClass.SetFont, which takes
    /// VariantBool flags. TolScale and TolHeight are both always sent, whatever the flag holds.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetToleranceFontInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int UseFontScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double TolScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double TolHeight);
    
    /// <summary>
    /// Returns one BSTR, even though SetToleranceFitValues takes two strings. The marshaller copies
    /// the BSTR into a managed string and frees the native one, and a null BSTR arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetToleranceFitValues();
    
    /// <summary>
    /// Each string is converted to a newly allocated BSTR for the call and freed afterwards, and a
    /// null string is sent as a null BSTR pointer. The two strings go to the native side in the
    /// order NewLValue, NewUValue.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetToleranceFitValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewLValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewUValue);
    
    /// <summary>
    /// A VariantBool query with no arguments. Its answer comes entirely from the native object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(21)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool IsReference();
    
    /// <summary>
    /// A VariantBool query. Its answer may affect which WhichConfigurations value makes sense for
    /// the setters below, but the managed side links none of them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(22)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool IsAppliedToAllConfigurations();
    
    /// <summary>
    /// Returns a 32-bit status code rather than a bool, so success must be judged by comparing the
    /// number. WhichConfigurations is passed through as a raw integer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(23)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int SetSystemValue2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations);
    
    /// <summary>
    /// Has exactly the same parameter and return types as SetSystemValue2 and differs only in name
    /// and DispId (24 versus 23). Calling one in place of the other compiles without complaint.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(24)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int SetValue2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations);
    
    /// <summary>
    /// Combines the IDispatch-marshalled Doc of SetUserValueIn with the WhichConfigurations
    /// selector and integer status code of SetValue2.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(25)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int SetUserValueIn2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Doc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations);
    
    /// <summary>
    /// The typed twin of SetUserValueIn2: Doc is a ModelDoc interface pointer, and the other two
    /// arguments and the integer result are marshalled the same way.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(26)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int ISetUserValueIn2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc Doc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations);
    
    /// <summary>
    /// Index and the result are both raw 32-bit integers. No bounds check happens before the call,
    /// so an out-of-range Index is handled, or rejected with a failing HRESULT, only by the native
    /// object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(27)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int GetArcEndCondition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
    
    /// <summary>
    /// Returns a 32-bit status rather than a bool. Index and Condition are passed as given, and the
    /// same Index numbering as GetArcEndCondition reaches the native side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(28)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int SetArcEndCondition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Condition);
    
    /// <summary>
    /// Selects by configuration name, sent as a BSTR. A null ConfigName is sent as a null pointer,
    /// and the native side decides what that means.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(29)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetValue2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);
    
    /// <summary>
    /// Same shape as GetValue2, a BSTR name in and a double out, and separate only by name and
    /// DispId (30 versus 29).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(30)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetSystemValue2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConfigName);
    
    /// <summary>
    /// Takes a ModelDoc2 interface rather than the ModelDoc used by IGetUserValueIn, so the
    /// argument must be typed as ModelDoc2 for the call to compile.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(31)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double IGetUserValueIn2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 Doc);
    
    /// <summary>
    /// The ModelDoc2 counterpart of ISetUserValueIn2. It keeps the same double, WhichConfigurations
    /// and integer-status pattern.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(32)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int ISetUserValueIn3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 Doc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations);
    
    /// <summary>
    /// Hides object.GetType. On a variable typed as DimensionClass this call reaches the COM method
    /// and returns an int, while on a variable typed as object it still returns the System.Type.
    /// Cast to object to get the CLR type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(33)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int GetType();
    
    /// <summary>
    /// Config_names is a single string passed by reference as a pointer to one BSTR. [In] means the
    /// marshaller copies the value in but not back, so a change made by the callee is not seen in
    /// the caller's variable. Config_count travels as a separate integer, and nothing on the
    /// managed side checks it against the one string supplied.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(34)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int ISetValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
    
    /// <summary>
    /// Config_names is marshalled as a VARIANT, so a string[] is sent as a SAFEARRAY of BSTRs and
    /// null as an empty VARIANT. This is the late-bound counterpart of ISetValue3, which takes a
    /// count and a single BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(35)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int SetValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
    
    /// <summary>
    /// Uses the same selector, count and by-reference BSTR scheme as ISetValue3, with [In]
    /// preventing any copy-back, but returns one double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(36)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double IGetValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
    
    /// <summary>
    /// Both the name list and the result are VARIANTs. Pass a string[] or null for Config_names,
    /// and test the object returned before casting, for example to double[] when the VARIANT holds
    /// a SAFEARRAY of doubles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(37)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
    
    /// <summary>
    /// Returns a 32-bit count, the same type as the PointsCount parameter taken by
    /// IGetReferencePoints and ISetReferencePoints.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(41)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int GetReferencePointsCount();
    
    /// <summary>
    /// Although PointsCount is passed, the declared result is a single MathPoint interface pointer.
    /// The marshaller wraps only that one pointer in a runtime callable wrapper, and a null pointer
    /// arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(42)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern MathPoint IGetReferencePoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int PointsCount);
    
    /// <summary>
    /// RefPoints is one MathPoint interface pointer passed by reference and marked [In], so no
    /// replacement written by the callee is copied back. PointsCount is sent as a separate integer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(43)]
    public virtual extern void ISetReferencePoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int PointsCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MathPoint RefPoints);
    
    /// <summary>
    /// Mirrors SetValue3 in argument marshalling, with a string[] or null wrapped in a VARIANT, and
    /// returns an integer status. It is distinguished from SetValue3 only by name and DispId (44
    /// versus 35).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(44)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int SetSystemValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
    
    /// <summary>
    /// Mirrors ISetValue3: a count plus one BSTR by reference, not copied back because of [In]. It
    /// is distinguished only by name and DispId (45 versus 34).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(45)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    public virtual extern int ISetSystemValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double NewValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);
    
    /// <summary>
    /// The late-bound twin of IGetSystemValue3. Its VARIANT result must be type-tested before
    /// casting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(46)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetSystemValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);

    /// <summary>
    /// Same argument scheme as IGetValue3, returning a single double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(47)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double IGetSystemValue3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Config_count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Config_names);

    /// <summary>
    /// Returns a typed Feature interface wrapped in a runtime callable wrapper, or null when the
    /// native side returns a null pointer. The wrapper keeps the native object alive until it is
    /// released or collected.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(48)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Feature GetFeatureOwner();
    
    /// <summary>
    /// Length and Angle are [In, Out] by-reference doubles. C# requires both to be assigned before
    /// the call, their current values are sent in, and whatever the native side writes is copied
    /// back. Check the bool result before trusting the two outputs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(50)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool GetSystemChamferValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double Length, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double Angle);
    
    /// <summary>
    /// A VariantBool query answered entirely by the native object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(51)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool IsDesignTableDimension();
    
    /// <summary>
    /// Returns the native BSTR as a managed string, or null if the native side returns a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(52)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetNameForSelection();
  }

  /// <summary>
  /// A separate coclass with its own CLSID. new creates it through CoCreateInstance in the same way
  /// as DimensionClass, and it exposes exactly one method.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("30119DB2-470D-4A2D-A848-CB323FC06DA7")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class DimensionSensorDataClass : IDimensionSensorData, DimensionSensorData {

    /// <summary>
    /// Returns a DisplayDimension interface wrapped in a runtime callable wrapper. A null pointer
    /// from the native side arrives as null and must be checked before use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern DisplayDimension GetDisplayDimension();
  }

  /// <summary>
  /// A third coclass with its own CLSID. Its members read and write two limit values, two fit
  /// strings and two sets of font settings, all stored in the native object.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("3C9A6D24-AA35-480F-B20E-86E868A55A60")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class DimensionToleranceClass : IDimensionTolerance, DimensionTolerance {
    
    /// <summary>
    /// Returns the lower value of the pair that SetValues and SetValues2 write. It is read
    /// independently of GetMaxValue, so the two calls are not atomic.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetMinValue();
    
    /// <summary>
    /// The upper counterpart of GetMinValue, read in a separate COM call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetMaxValue();
    
    /// <summary>
    /// Sends MinValue and MaxValue unchecked. The managed side does not compare them, and the bool
    /// result reports only whether the native side accepted them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double MinValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double MaxValue);
    
    /// <summary>
    /// One of the three flag-or-number settings that SetFont writes together. Read it alongside
    /// GetFontUseScale to interpret GetFontScale and GetFontHeight.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool GetFontUseDimension();
    
    /// <summary>
    /// The second flag written by SetFont, returned through VariantBool conversion (-1 becomes
    /// true, 0 becomes false).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool GetFontUseScale();
    
    /// <summary>
    /// Returns a double held by the native object. SetFont exposes no separate scale parameter,
    /// only its single Value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetFontScale();
    
    /// <summary>
    /// Returns a double held by the native object. Like GetFontScale, it can only be set through
    /// SetFont's single Value argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetFontHeight();
    
    /// <summary>
    /// Takes two VariantBool flags and one Value, while the getters expose scale and height
    /// separately. How Value is applied for a given pair of flags is decided by the native object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool UseDimension, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool UseScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Value);
    
    /// <summary>
    /// One of the two fit strings written together by SetFitValues. A null BSTR arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetHoleFitValue();
    
    /// <summary>
    /// The second fit string. It is returned by its own COM call, separate from GetHoleFitValue.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetShaftFitValue();
    
    /// <summary>
    /// Both strings are converted to temporary BSTRs, with null sent as a null pointer. The bool
    /// result covers the pair as a whole, not each string on its own.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetFitValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HoleFit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShaftFit);
    
    /// <summary>
    /// The fit-text counterpart of GetFontUseDimension. It is written only through SetFitFont.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool GetFitFontUseDimension();
    
    /// <summary>
    /// The fit-text counterpart of GetFontUseScale. It is written only through SetFitFont.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool GetFitFontUseScale();
    
    /// <summary>
    /// The fit-text counterpart of GetFontScale, returned as a double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetFitFontScale();
    
    /// <summary>
    /// The fit-text counterpart of GetFontHeight, returned as a double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
    public virtual extern double GetFitFontHeight();
    
    /// <summary>
    /// Same argument shape as SetFont, with two VariantBool flags and one double, but it applies to
    /// the fit-text font settings read by the four getters above.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetFitFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool UseDimension, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool UseScale, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double Value);
    
    /// <summary>
    /// Extends SetValues with the WhichConfigurations selector and a Config_names VARIANT, so a
    /// string[] becomes a SAFEARRAY of BSTRs and null becomes an empty VARIANT. It still returns a
    /// bool rather than the integer status used by DimensionClass's configuration-aware setters.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(20)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
    public virtual extern bool SetValues2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double MinValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double MaxValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int WhichConfigurations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Config_names);
  }
}
