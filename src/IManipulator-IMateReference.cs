namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Represents the abstract class of a SOLIDWORKS 3D manipulator.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("C73D0A8D-B615-4F79-BF31-9EC49016A861")]
    [ComImport]
    public interface IManipulator
    {
        /// <summary>
        ///Displays a 3D manipulator in the specified model document. Typically, you use Select to reselect the manipulator, and then call Remove followed by another call to Show to update the manipulator.
        ///</summary>
        ///<param name="PModelDoc">Document in which to draw the 3D manipulator (drawing and simulation documents are not supported)</param>
        [DispId(131074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([MarshalAs(UnmanagedType.IDispatch), In] object PModelDoc);
        
        /// <summary>
        ///Removes the 3D manipulator from the model document. You must use the Select method to select the manipulator before calling Remove.
        ///</summary>
        [DispId(131075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        ///Gets a view onto the specific manipulator associated with this manipulator (SimulationThermalFluxManipulator, SimulationMotionForceManipulator, SimulationMotionTorqueManipulator, or SimulationMotionVelocityManipulator)
        ///</summary>
        [DispId(131076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSpecificManipulator();
        
        /// <summary>
        ///Selects the 3D manipulator in the model that you want to show using Show, or remove from the model view using Remove.
        ///</summary>
        ///<param name="Append">true to append the manipulator to the current selection list, false to clear the current selection list before selecting the manipulator</param>
        ///<param name="Data">Additional select data. Currently not used, so set to NULL.</param>
        [DispId(131079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Select([In] bool Append, [MarshalAs(UnmanagedType.Interface), In] SelectData Data);
    }
    
    /// <summary>
    ///Use the MassProperty object to get and modify the center of mass and other mass properties.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("158BAD02-D515-4400-ADA4-F9941C974DC1")]
    [ComImport]
    public interface IMassProperty
    {
        /// <summary>
        ///Gets the center of mass of this part, assembly, or selection of bodies.
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetCenterOfMass();
        
        /// <summary>
        ///Gets one of the principle axes of inertia from this part, assembly, or selection of bodies.
        ///</summary>
        ///<param name="Axis">Specific axis (see swPrincipalAxesOfInertiaFlags_e)</param>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetPrincipleAxesOfInertia([In] int Axis);
        
        /// <summary>
        ///Gets the principal moments of inertia for this part or assembly (measured at the center of mass).
        ///</summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetPrincipleMomentsOfInertia();
        
        /// <summary>
        ///Gets the moments of inertia of this part or assembly, in the order Lxx Lxy Lxz Lyx Lyy Lyz Lzx Lzy Lzz.
        ///</summary>
        ///<param name="WhereTaken">One of two possible flags (see swMomentOfInertiaOptions_e)</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMomentOfInertia([In] int WhereTaken);
        
        /// <summary>
        ///Gets the moments of inertia of this part or assembly as viewed from the current configuration, in the order Lxx Lxy Lxz Lyx Lyy Lyz Lzx Lzy Lzz.
        ///</summary>
        ///<param name="WhereTaken">One of two possible flags: 1: Moment of inertia from the center of mass 2: Moment of inertia from the output coordinate system</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetMomentOfInertia([In] int WhereTaken);
        
        /// <summary>
        ///Sets the coordinate system of the mass properties output for this selection of bodies.
        ///</summary>
        ///<param name="Coords">Transform that defines a coordinate system</param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCoordinateSystem([MarshalAs(UnmanagedType.Interface), In] MathTransform Coords);
        
        /// <summary>
        ///Adds bodies to this mass properties selection.
        ///</summary>
        ///<param name="BodyListIn">Array of new bodies (each element of the array is a Body2 object)</param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddBodies([MarshalAs(UnmanagedType.Struct), In] object BodyListIn);
        
        /// <summary>
        ///(Visual Basic only) Adds bodies to this mass properties selection.
        ///</summary>
        ///<param name="NumBodies">Number of new bodies</param>
        ///<param name="BodyListIn">New bodies (each element of the array is a Body2 object)</param>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IAddBodies(
                    [In] int NumBodies, 
                    [MarshalAs(UnmanagedType.Interface), In] 
                    ref Body2 BodyListIn);
        
        /// <summary>
        ///Overrides the computed moments of inertia of the mass properties.
        ///</summary>
        ///<param name="Mass">Mass of part</param>
        ///<param name="Center_x">Center of mass in the x-direction</param>
        ///<param name="Center_y">Center of mass in the y-direction</param>
        ///<param name="Center_z">Center of mass in the z-direction</param>
        ///<param name="Config_opt">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_names">None, or names of specific configurations</param>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetAssignedMassProp(
                            [In] double Mass, 
                            [In] double Center_x, 
                            [In] double Center_y, 
                            [In] double Center_z, 
                            [In] int Config_opt, [MarshalAs(UnmanagedType.Struct), In] object Config_names);
        
        /// <summary>
        ///Overrides the computed moments of inertia of the mass properties (Visual Basic only).
        ///</summary>
        ///<param name="Mass">Mass of part</param>
        ///<param name="Center_x">Center of mass in the x-direction</param>
        ///<param name="Center_y">Center of mass in the y-direction</param>
        ///<param name="Center_z">Center of mass in the z-direction</param>
        ///<param name="Config_opt">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="ConfigNum">Number of configurations (if Config_opt is set to swMassPropertyConfigurationsSpecify)</param>
        ///<param name="Config_names">Names of specific configurations</param>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ISetAssignedMassProp(
                            [In] double Mass, 
                            [In] double Center_x, 
                            [In] double Center_y, 
                            [In] double Center_z, 
                            [In] int Config_opt, 
                            [In] int ConfigNum, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            ref string Config_names);
        
        /// <summary>
        ///Overrides the mass value of the mass properties.
        ///</summary>
        ///<param name="Value">Overridden mass</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_names">None, or names of configurations</param>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetOverrideMassValue([In] double Value, [In] int Config_option, [MarshalAs(UnmanagedType.Struct), In] object Config_names);
        
        /// <summary>
        ///Overrides the mass value of the mass properties (Visual Basic only).
        ///</summary>
        ///<param name="Value">Overridden mass</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_numbers">Number of configurations (if Config_opt is set to swMassPropertyConfigurationsSpecify)</param>
        ///<param name="Config_names">None, or names of specific configurations</param>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ISetOverrideMassValue(
                            [In] double Value, 
                            [In] int Config_option, 
                            [In] int Config_numbers, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            ref string Config_names);
        
        /// <summary>
        ///Overrides the center of mass value of the mass properties.
        ///</summary>
        ///<param name="Value">Overridden center of mass</param>
        ///<param name="CoordinateSystemName">Coordinate system name, or empty string for global coordinate system</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_names">None, or names of configurations</param>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetOverrideCenterOfMassValue(
                            [MarshalAs(UnmanagedType.Struct), In] object Value, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            string CoordinateSystemName, 
                            [In] int Config_option, [MarshalAs(UnmanagedType.Struct), In] object Config_names);
        
        /// <summary>
        ///Overrides the center of mass value of the mass properties (Visual Basic only).
        ///</summary>
        ///<param name="Value">Overridden center of mass</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ISetOverrideCenterOfMassValue(
                            [In] ref double Value, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            string CoordinateSystemName, 
                            [In] int Config_option, 
                            [In] int Config_numbers, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            ref string Config_names);
        
        /// <summary>
        ///Overrides the principle axis orientations of the mass properties.
        ///</summary>
        ///<param name="Axis">Specific principle axis of inertia, see swPrincipalAxesOfInertiaFlags_e</param>
        ///<param name="Value">Principle axis orientation</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_names">None, or names of configurations</param>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetOverridePrincipleAxesOrientation(
                            [In] int Axis, 
                            [MarshalAs(UnmanagedType.Struct), In] object Value, 
                            [In] int Config_option, 
                            [MarshalAs(UnmanagedType.Struct), In] object Config_names);
        
        /// <summary>
        ///Overrides the principle axis orientations of the mass properties (Visual Basic only).
        ///</summary>
        ///<param name="Axis">Specific principle axis of inertia, see swPrincipalAxesOfInertiaFlags_e</param>
        ///<param name="Value">Principle axis orientation</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_numbers">Number of configurations (if Config_opt is set to swMassPropertyConfigurationsSpecify)</param>
        ///<param name="Config_names">None, or names of specific configurations</param>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ISetOverridePrincipleAxesOrientation(
                            [In] int Axis, 
                            [In] ref double Value, 
                            [In] int Config_option, 
                            [In] int Config_numbers, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            ref string Config_names);
        
        /// <summary>
        ///Overrides the principle moments of inertia of the mass properties.
        ///</summary>
        ///<param name="Value">Overridden principle moments of inertia</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_names">None, or names of configurations</param>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetOverridePrincipleMomentsOfInertia(
                            [MarshalAs(UnmanagedType.Struct), In] object Value, 
                            [In] int Config_option, 
                            [MarshalAs(UnmanagedType.Struct), In] object Config_names);
        
        /// <summary>
        ///Overrides the principle moments of inertia of the mass properties (Visual Basic only).
        ///</summary>
        ///<param name="Value">Overridden principle moments of inertia</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_numbers">Number of configurations (if Config_opt is set to swMassPropertyConfigurationsSpecify)</param>
        ///<param name="Config_names">None, or names of specific configurations</param>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ISetOverridePrincipleMomentsOfInertia(
                            [In] ref double Value, 
                            [In] int Config_option, 
                            [In] int Config_numbers, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            ref string Config_names);
        
        /// <summary>
        ///Overrides the moments of inertia of the mass properties.
        ///</summary>
        ///<param name="ReferenceFrame">Reference frame:
        ///0: Coordinate system
        ///1: Principle axes of inertia</param>
        ///<param name="CoordinateSystemName">Coordinate system name, or empty string for global coordinate system</param>
        ///<param name="Value">Overridden moments of inertia</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_names">None, or names of configurations</param>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetOverrideMomentsOfInertiaValue(
                            [In] int ReferenceFrame, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            string CoordinateSystemName, 
                            [MarshalAs(UnmanagedType.Struct), In] object Value, 
                            [In] int Config_option, 
                            [MarshalAs(UnmanagedType.Struct), In] object Config_names);
        
        /// <summary>
        ///Overrides the moments of inertia of the mass properties (see Remarks) (Visual Basic only).
        ///</summary>
        ///<param name="ReferenceFrame">Reference frame:
        ///0: Coordinate system
        ///1: Principle axes of inertia</param>
        ///<param name="CoordinateSystemName">Coordinate system name, or empty string for global coordinate system</param>
        ///<param name="Value">Overridden moments of inertia</param>
        ///<param name="Config_option">Active configuration, all configurations, or specific configurations (see swMassPropertyConfigurationOptions_e)</param>
        ///<param name="Config_numbers">Number of configurations (if Config_opt is set to swMassPropertyConfigurationsSpecify)</param>
        ///<param name="Config_names">None, or names of specific configurations</param>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ISetOverrideMomentsOfInertiaValue(
                            [In] int ReferenceFrame, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            string CoordinateSystemName, 
                            [In] ref double Value, 
                            [In] int Config_option, 
                            [In] int Config_numbers, 
                            [MarshalAs(UnmanagedType.BStr), In] 
                            ref string Config_names);
    }
    
    /// <summary>
    ///Use the Mate object to get information about a particular mate.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("83A33D8A-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public interface IMate
    {
        /// <summary>
        ///Gets the parameters defining this mate.
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMateParams();
        
        /// <summary>
        ///(Visual Basic only) Gets the mate type, the alignment of the normals of planar mate entities, and whether a cylindrical mate entity can be twisted.
        ///</summary>
        ///<param name="MateType">Type of mate (see swMateType_e)</param>
        ///<param name="AlignFlag">Alignment flag (see swMateAlign_e)</param>
        ///<param name="CanBeFlipped">Whether the cylindrical mate entity can be twisted (true)</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IGetMateParams(
                out int MateType, 
                out int AlignFlag, 
                out int CanBeFlipped);
        
        /// <summary>
        ///Gets the values of the dimensions associated with this mate.
        ///</summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMateDimensionValue();
        
        /// <summary>
        ///(Visual Basic only) Gets the value of the first dimension associated with this mate.
        ///</summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetMateDimensionValue();
        
        /// <summary>
        ///Gets the Mate2, Entity, Feature, and Dimension objects that define the mate relationship between the two MateEntity objects.
        ///</summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMateEntities();
        
        /// <summary>
        ///(Visual Basic only) Gets the Mate2, Entity, Feature, and Dimension objects that defines the mate relationship between the MateEntity objects.
        ///</summary>
        ///<param name="Entity1">First mate entity of this mate</param>
        ///<param name="Entity2">Second mate entity of this mate</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IGetMateEntities(
                [MarshalAs(UnmanagedType.Interface)] out MateEntity Entity1, 
                [MarshalAs(UnmanagedType.Interface)] out MateEntity Entity2);
        
        /// <summary>
        ///Gets the Mate2, Entity, Face2, Feature, and Dimension objects that define the mate relationship between the two mate entities.
        ///</summary>
        ///<param name="WhichOne">Specific mate entity, or use 0 or 1 to indicate the first or second mate entity in the mate</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntity([In] int WhichOne);
        
        /// <summary>
        ///Gets the Mate2, Entity, Face2, Feature, and Dimension objects that define the mate relationship between the two mate entities.
        ///</summary>
        ///<param name="WhichOne">Specific mate entity, or use 0 or 1 to indicate the first or second mate entity in the mate</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Entity IGetEntity([In] int WhichOne);
    }
    
    /// <summary>
    ///Use the Mate2 object to get and set information about a particular mate.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("B09D234A-7581-408E-B3B3-FC0A514AAFA8")]
    [ComImport]
    public interface IMate2
    {
        /// <summary>
        ///Gets the number of entities belonging to this mate.
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMateEntityCount();
        
        /// <summary>
        ///Gets a specific mate entity. Returns NULL if the index is invalid.
        ///</summary>
        ///<param name="Index">Mate entity index</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MateEntity2 MateEntity([In] int Index);
        
        /// <summary>
        ///Gets force magnitude and direction. Valid for path mates, linear mates, and distance mates.
        ///</summary>
        ///<param name="Magnitude">Force magnitude</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetForce(out double Magnitude);
        
        /// <summary>
        ///Sets the force magnitude and direction. Valid for path mates, linear mates, and distance mates.
        ///</summary>
        ///<param name="Magnitude">Force magnitude in newtons or other unit defined by the second parameter</param>
        ///<param name="Direction">Direction vector</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetForce([In] double Magnitude, [MarshalAs(UnmanagedType.Interface), In] MathVector Direction);
        
        /// <summary>
        ///Gets torque magnitude and direction. Valid for path mates, linear mates, and angle mates.
        ///</summary>
        ///<param name="Angle">Torque angle</param>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathVector GetTorque(out double Angle);
        
        /// <summary>
        ///Sets the torque magnitude and direction. Valid for path mates, linear mates, and angle mates.
        ///</summary>
        ///<param name="Angle">Torque angle in degrees or unit defined by second parameter</param>
        ///<param name="Axis">Direction vector</param>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTorque([In] double Angle, [MarshalAs(UnmanagedType.Interface), In] MathVector Axis);
        
        /// <summary>
        ///Gets all the supplemental topological Face2 objects belonging to this mate that lie on this Member object.
        ///</summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupplementalFaces([In] int WhichOne);
        
        /// <summary>
        ///Gets all the supplemental topological Face2 objects belonging to this mate that lie on this Member object (Visual Basic only).
        ///</summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetSupplementalFaces([In] int WhichOne, [In] int FaceCount);
    }
    
    /// <summary>
    ///Use the MateEntity object to get information about a particular mate entity.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("83A33D8C-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public interface IMateEntity
    {
        /// <summary>
        ///Gets this mate entity's Member object.
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMember();
        
        /// <summary>
        ///Gets this mate entity's Member object (Visual Basic only).
        ///</summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Member IGetMember();
        
        /// <summary>
        ///Gets this mate entity's type. Use one of the valid constants found in swMateEntityType_e.
        ///</summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEntityType();
        
        /// <summary>
        ///Gets this mate entity's parameters. The type of mate entity determines the number of parameters. Valid for all mates.
        ///</summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntityParams();
        
        /// <summary>
        ///(Visual Basic only) Gets this mate entity's first parameter. The mate entity determines the number of parameters. Valid for all mates.
        ///</summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetEntityParams();
        
        /// <summary>
        ///Gets the mate entity's Component object.
        ///</summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComponent();
        
        /// <summary>
        ///Gets this mate entity's Component object (Visual Basic only).
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component IGetComponent();
        
        /// <summary>
        ///Gets this mate entity's component name.
        ///</summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComponentName();
        
        /// <summary>
        ///Gets the mate entity's Component2 object (Visual Basic only).
        ///</summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Component2 IGetComponent2();
    }
    
    /// <summary>
    ///Use the MateEntity2 object to get information about a particular mate entity.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("CE7FE69D-BCFA-441F-A37D-E740546458A4")]
    [ComImport]
    public interface IMateEntity2
    {
        /// <summary>
        ///Gets the number of parameters for this mate entity.
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEntityParamsSize();
        
        /// <summary>
        ///(Visual Basic only) Gets this mate entity's first parameter.
        ///</summary>
        ///<param name="NParamsSize">Number of parameters (see GetEntityParamsSize)</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetEntityParams([In] int NParamsSize);
    }
    
    /// <summary>
    ///Use the MateInPlace object to get information about in-place mates at the model level.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("1C4BC27B-4B76-4390-AE66-4A21A96C0C9C")]
    [ComImport]
    public interface IMateInPlace
    {
        /// <summary>
        ///Gets the number of mate entities that belong to this mate in place object.
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMateEntityCount();
        
        /// <summary>
        ///Gets the mate entity type of the specified mate entity that belongs to this mate in place object.
        ///</summary>
        ///<param name="NIndex">Zero-based index</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MateEntityType([In] int NIndex);
        
        /// <summary>
        ///Gets the component name of the specified mate entity that belongs to this mate in place object.
        ///</summary>
        ///<param name="NIndex">Zero-based index</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MateComponentName([In] int NIndex);
    }
    
    /// <summary>
    ///Provides methods to get properties and edit load/support mate references.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("35627CFB-32E3-468C-AAA3-9222D2F190BD")]
    [ComImport]
    public interface IMateLoadReference
    {
        /// <summary>
        ///Gets all supplemental topological Face2 objects belonging to this mate on the member in this mate reference.
        ///</summary>
        ///<param name="WhichOne">Mate entity</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaces([In] int WhichOne);
        
        /// <summary>
        ///Gets the number of topological Face2 objects on the member in this mate reference that match this mate.
        ///</summary>
        ///<param name="WhichOne">Mate entity</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFacesCount([In] int WhichOne);
        
        /// <summary>
        ///Gets all supplemental topological Face2 objects belonging to this mate on the member in this mate reference (Visual Basic only).
        ///</summary>
        ///<param name="WhichOne">Mate entity</param>
        ///<param name="FaceCount">Number of Face2 objects</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face2 IGetFaces([In] int WhichOne, [In] int FaceCount);
        
        /// <summary>
        ///Deletes this mate reference.
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Delete();
    }
    
    /// <summary>
    ///Provides methods to get properties and edit mate references.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("2C1BF8EE-6886-4E8E-9EF2-1C48AE94958B")]
    [ComImport]
    public interface IMateReference
    {
        /// <summary>
        ///Gets the mate type of the specified primary, secondary, or tertiary entity.
        ///</summary>
        ///<param name="Index">Primary, secondary, or tertiary reference (see swMateReferences_e)</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ReferenceType([In] int Index);
        
        /// <summary>
        ///Gets the mate alignment of the specified primary, secondary, or tertiary entity.
        ///</summary>
        ///<param name="Index">Primary, secondary, or tertiary reference (see swMateReferences_e)</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ReferenceAlignment([In] int Index);
        
        /// <summary>
        ///Edits this mate reference name and specifies the primary, secondary, and tertiary mate entities with respective single reference mate types and mate alignment.
        ///</summary>
        ///<param name="BstrMateReferenceName">Mate reference name (only applicable to subassemblies)</param>
        ///<param name="PrimaryReferenceEntity">This reference's primary entity, or NULL if undefined</param>
        ///<param name="PrimaryReferenceType">Primary mate reference type (see swMateReferenceType_e). Set to swMateReferenceTypeInvalid if undefined.</param>
        ///<param name="PrimaryReferenceAlignment">Primary mate reference alignment (see swMateReferenceAlignment_e). Set to swMateReferenceUnspecified if undefined.</param>
        ///<param name="SecondaryReferenceEntity">This reference's secondary entity, or NULL if undefined</param>
        ///<param name="SecondaryReferenceType">Secondary mate reference type (see swMateReferenceType_e). Set to swMateReferenceTypeInvalid if undefined.</param>
        ///<param name="SecondaryReferenceAlignment">Secondary mate reference alignment (see swMateReferenceAlignment_e). Set to swMateReferenceUnspecified if undefined.</param>
        ///<param name="TertiaryReferenceEntity">This reference's tertiary entity, or NULL if undefined</param>
        ///<param name="TertiaryReferenceType">Tertiary mate reference type (see swMateReferenceType_e). Set to swMateReferenceTypeInvalid if undefined.</param>
        ///<param name="TertiaryReferenceAlignment">Tertiary mate reference alignment (see swMateReferenceAlignment_e). Set to swMateReferenceUnspecified if undefined.</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Edit([In, MarshalAs(UnmanagedType.BStr)] string BstrMateReferenceName, [In, MarshalAs(UnmanagedType.Interface)] Entity PrimaryReferenceEntity, [In] int PrimaryReferenceType, [In] int PrimaryReferenceAlignment, [In, MarshalAs(UnmanagedType.Interface)] Entity SecondaryReferenceEntity, [In] int SecondaryReferenceType, [In] int SecondaryReferenceAlignment, [In, MarshalAs(UnmanagedType.Interface)] Entity TertiaryReferenceEntity, [In] int TertiaryReferenceType, [In] int TertiaryReferenceAlignment);
        
        /// <summary>
        ///Gets the Entity object of the primary, secondary, or tertiary mate entity in this mate reference.
        ///</summary>
        ///<param name="Index">Primary, secondary, or tertiary reference (see swMateReferences_e)</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ReferenceEntity2([In] int Index);
        
        /// <summary>
        ///Gets the entity type of the primary, secondary, or tertiary mate entity in this mate reference.
        ///</summary>
        ///<param name="Index">Primary, secondary, or tertiary reference (see swMateReferences_e)</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ReferenceEntityType([In] int Index);
    }
}
