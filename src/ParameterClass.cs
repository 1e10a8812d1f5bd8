/*
 * Binds a creatable COM parameter object to .NET so managed code can read and write its value as a
 * double, a string or a three-component vector. It can also read the parameter's name and type and
 * its int-keyed options. Every member is an extern stub that the runtime forwards through COM
 * interop. The setters ending in 2 take an int configuration option and a configuration name in
 * addition to the plain setters' arguments.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D70-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]public class ParameterClass : IParameter, Parameter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern  double GetDoubleValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
public virtual extern  bool SetDoubleValue([In] double Value);
        /// <summary>
        /// This parameterless int GetType hides System.Object.GetType for calls made through this
        /// class type, so cast to object to get the .NET Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern  int GetType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetName();
        /// <summary>
        /// WhichOption selects which option to read; SetOption takes the same selector plus the new
        /// int value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern  int GetOption([In] int WhichOption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
public virtual extern  bool SetOption([In] int WhichOption, [In] int OptionValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetStringValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
public virtual extern  bool SetStringValue([In, MarshalAs(UnmanagedType.BStr)] string StringValue);
        /// <summary>
        /// The vector comes back as three separate doubles through out parameters, while
        /// GetVectorVB instead returns one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern  void GetVector(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
public virtual extern  bool SetVector([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern  object GetVectorVB();
        /// <summary>
        /// The configuration arguments are marshalled to the COM object as an int and a BSTR along
        /// with the value; SetStringValue2 and SetVector2 take the same trailing pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
public virtual extern  bool SetDoubleValue2([In] double Value, [In] int ConfigurationOption, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
public virtual extern  bool SetStringValue2([In, MarshalAs(UnmanagedType.BStr)] string StringValue, [In] int ConfigurationOption, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
public virtual extern  bool SetVector2([In] double X, [In] double Y, [In] double Z, [In] int ConfigurationOption, [In, MarshalAs(UnmanagedType.BStr)] string ConfigurationName);
    }
}
