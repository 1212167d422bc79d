/*
 * Declares parameter objects of a device dataset and the static factories that describe how each
 * parameter is addressed over HART, shown, defaulted, bounded and validated. Each public field is
 * built by passing a static _Attrs method as a method group to an EDD data object constructor, so
 * the object receives a delegate and a new attribute array is created each time that delegate is
 * invoked. The factories cover coil and electrode measurements, voltage limits, electrode cleaning
 * and filter settings. Several of them name other parameters, such as STD_LockingState_1, in a
 * DependencyAttribute together with a _GlobalDep type, and MID_ResetMinMaxRecords_1 lists the four
 * temperature min/max fields declared here for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// A class to encapsulate (i.e. group) Containers.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// Float parameter built from MID_ElecTempMin_1_Attrs passed as a method group, so the
        /// constructor gets a delegate to that static factory rather than an array. Its name
        /// appears as a string in the RefreshParametersAttribute of MID_ResetMinMaxRecords_1_Attrs,
        /// so renaming this field also means updating that list, which the compiler does not check.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_ElecTempMin_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MID_ElecTempMin_1_Attrs);
        
        
        /// <summary>
        /// Enumerated 16-bit parameter whose factory, MID_ResetMinMaxRecords_1_Attrs below, marks
        /// it not persistent and lists the four temperature min/max fields of this class part, and
        /// itself, for refresh.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ResetMinMaxRecords_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MID_ResetMinMaxRecords_1_Attrs);
        
        /// <summary>
        /// Float parameter named in the refresh list of MID_ResetMinMaxRecords_1, built from its
        /// own _Attrs factory in the same way as MID_ElecTempMin_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_MediumTemperatureMax_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MID_MediumTemperatureMax_1_Attrs);
        
        
        
        
        /// <summary>
        /// Float parameter paired by name with MID_MediumTemperatureMax_1; both names appear in the
        /// refresh list of MID_ResetMinMaxRecords_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_MediumTemperatureMin_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MID_MediumTemperatureMin_1_Attrs);
        
        /// <summary>
        /// Last of the four float fields listed for refresh; the field initializers in this part
        /// run in the order written when an instance is built, each calling its constructor with
        /// its factory delegate.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_ElecTempMax_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MID_ElecTempMax_1_Attrs);
        
        
        
        
        /// <summary>
        /// Builds the descriptor list for the setting labelled Max. V5.0, in volts, with default
        /// 5.5 and a range of -3E+38 to 3E+38, which is nearly the whole float span since
        /// float.MaxValue is about 3.4E+38. It pairs with MID_MinV5_1_Attrs, whose default is 4.5,
        /// so the two defaults sit 0.5 on either side of 5.0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MaxV5_1_Attrs() {
            // A new array is returned on each call, so changing one returned array does not touch
            // arrays from other calls. The display format 6.3f, taken as a printf-style width and
            // precision, shows the default 5.5 as 5.500 padded to six characters. The
            // DependencyAttribute ties the parameter to STD_LockingState_1 through
            // MID_MaxV5_1_GlobalDep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(574))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5.5F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "562e382c-0e01-d602-0efe-0ff8ca02effc", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MaxV5_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxVX_5.0", "52748ab1-765d-3b1c-4e1b-f71bebd71ec5", "Max. V5.0", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_04_SIMULATION)};
        }
        /// <summary>
        /// Describes the measured coil inductance in henry. It carries
        /// DeviceReadableWritableAttribute(true, false, false), has no default or range attribute,
        /// and uses UserLevelValidityAttribute at the experienced level rather than the
        /// UserLevelAttribute pair used by settings such as MID_MaxV5_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoilInductance_1_Attrs() {
            // The HART attribute here gets a second argument of true, as do those of
            // MID_CurrentHoldVoltage_1 and MID_RawVolumeFlow_1, while MID_CoilImpedance_1 and
            // MID_CurrentPipeGNDPotential_1 pass only the number. Format 6.2f shows two decimals,
            // for example 0.5 as 0.50 padded to six characters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(650)), ((bool)(true))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Henry_H", "63a2999a-7166-3633-6355-000fde112313", "H", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilInductance", "cc00010f-efd6-a4ab-5140-497b6b587667", "Coil inductance", "Imductance value of coil system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CoilInductance_TT", "cf090afb-dfc9-9b92-b7a4-6f784b5a916a", "Shows the currently measured coil inductance", "Imductance value of coil system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_03_EXPERIENCED)};
        }
        /// <summary>
        /// Describes the remeasured hold voltage in volts with the same attribute kinds as
        /// MID_CoilInductance_1, apart from HART number 477, the volt unit and a 6.4f format, which
        /// shows four decimals, so 1.23456 appears as 1.2346.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentHoldVoltage_1_Attrs() {
            // The label and help use the keys CurrentHoldVoltage and CurrentHoldVoltage_TT in the
            // DeviceModelResources set, each with its own identifier string, and both pass the
            // same final description string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(477)), ((bool)(true))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6f9a9c82-7d6d-4b63-6b78-68465a6733e5", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentHoldVoltage", "ad09fa0c-eabc-b7c7-e59e-e0e0adc8d7e3", "Current hold voltage", "U_BRIDGE_MEAS @ EOC"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentHoldVoltage_TT", "2d5707f6-c5dc-b7c7-c1e7-d4babbbb0eaa", "Shows the currently remeasured hold voltage", "U_BRIDGE_MEAS @ EOC"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_03_EXPERIENCED)};
        }
        /// <summary>
        /// Describes the measured coil impedance in ohm, built like MID_CoilInductance_1 but with
        /// HART number 551 passed without the extra true argument and with a 6.4f format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs() {
            // The FloatMinMaxRule constraint is given the same 1E-05F argument as every other
            // float factory in this file, while the enumerated factories attach
            // EDDEnumValidationRule without an extra argument and MID_CoatingDamping_1 uses
            // U8MinMaxRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(551))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "648fa68f-7360-0861-5375-6d0fde102f03", "Ohm", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilImpedance", "bdefeb16-e6cf-3b18-7f24-75756e359975", "Coil impedance", "Impedance value of coil system"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CoilImpedance_TT", "bff311f2-d8bf-5cb5-477c-697b287d9f5b", "Shows the currently measured coil impedance", "Impedance value of coil system"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_03_EXPERIENCED)};
        }
        /// <summary>
        /// Describes the volume flow value that the label text places before the sensor block
        /// filters. Unlike the other measured values here, both its default of 0 and its unit come
        /// from Dynamic attributes, and the unit key is _unit rather than a fixed key such as
        /// Volt_V.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs() {
            // MID_RawVolumeFlow_1_GlobalDep is linked to SU_VolumeFlow_1, the only SU_ name in
            // this file's dependency lists; the names are plain strings, so the compiler will not
            // catch a renamed parameter here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(531)), ((bool)(true))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "778d698b-8887-736d-502a-2c301b094b0d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] {
                                "SU_VolumeFlow_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "cdf1b512-fef3-3b18-7f42-59914281977f", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RawVolumeFlow_TT", "c1bd0d0b-fcbf-5cb5-6560-854f747ba96b", "Shows the raw value of the volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_03_EXPERIENCED)};
        }
        /// <summary>
        /// Lower counterpart of MID_MaxV5_1_Attrs, with the same range, format, unit key, rule and
        /// STD_LockingState_1 dependency, but default 4.5 and HART number 573 against 574 for the
        /// maximum.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MinV5_1_Attrs() {
            // Each factory carries its own identifier strings for unit, label and help, even where
            // the unit key Volt_V is shared; the user levels are the average and simulation pair,
            // as for the other voltage limits.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(573))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4.5F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "562e382c-0e01-d602-0e07-05f8ca02effc", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MinV5_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVX_5.0", "527492a7-765d-3b1c-4e1b-0011ebd71ec5", "Min. V5.0", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_04_SIMULATION)};
        }
        /// <summary>
        /// Describes the polarity selector for the electrode cleaning pulse, a 16-bit enumerated
        /// value whose choices come from ECCPolarity_ENUM16, hidden by NotVisibleAttribute, with
        /// default 0x1F1 and the EDDEnumValidationRule constraint type attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs() {
            // Its dependency lists MID_ECCOffOn_1 with STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, as MID_ECCDuration_1 does, so both cleaning settings
            // are tied to the on/off switch through their own GlobalDep types. Unlike
            // MID_ECCOffOn_1 and MID_ECCDuration_1, it carries no DatasetAffinityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(891))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0x1F1))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), new string[] {
                                "MID_ECCOffOn_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "d90a9db2-7f36-3b2c-6326-2a5552739d5f", "ECC polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "d90502df-3f60-1c45-4931-495f66818977", "Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_04_SIMULATION)};
        }
        /// <summary>
        /// Describes the measured potential of the pipe ground electrode in volts, with HART number
        /// 558, a 6.4f format and the experienced user-level validity shared by the other measured
        /// values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs() {
            // Label and help pass the same final description string, while their display texts
            // differ: the label names the pipe GND electrode and the help text the reference
            // electrode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(558))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "9afdf373-5c45-2771-7878-778964729f4d", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "828ba588-7135-0702-6c3e-20514e345351", "Current potential electrode Pipe GND", "Potential of the pipe GND electrode"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentPotentialElectrodePipeGND_TT", "41b181a9-881b-0152-5c2d-4c4e335179f0", "Shows the current measured potential of the reference electrode", "Potential of the pipe GND electrode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_03_EXPERIENCED)};
        }
        /// <summary>
        /// Describes the switch that turns electrode cleaning on or off, a 16-bit value from
        /// OffOn_ENUM16 with default 0x80EC, hidden by NotVisibleAttribute. Its dependency list
        /// holds only STD_LockingState_1 and STD_SWOptionActiveOverview_1, so it depends on no
        /// other cleaning parameter, while MID_ECCPolarity_1 and MID_ECCDuration_1 both list it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs() {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears on this
            // factory and on those for MID_CoatingDamping_1, MID_SystemFilterCIPDelimiter_1 and
            // MID_ECCDuration_1, and on no other factory in this file. The user-level pair here is
            // average with always-hidden-for-DD, as for MID_ResetMinMaxRecords_1 and
            // MID_ECCDuration_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(886))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0x80EC))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "c2f4c307-ccb4-baad-01ba-494a4a4c9149", "Electrode cleaning cycle", "Paramter to turn On/Off the ElectrodeCleaningCircuit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ElectronicCleaningCircuit_TT", "b7d0fcdf-e1a9-a3e8-dbc5-b1cfbea0ce64", "Switch electrode cleaning on or off", "Paramter to turn On/Off the ElectrodeCleaningCircuit"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_02_ALWAYS_HIDDEN_FOR_DD)};
        }
        /// <summary>
        /// Builds the descriptor list for the limit labelled Max. V30.0, in volts, with default 35
        /// and the same near-full float range, 6.3f format and STD_LockingState_1 dependency as the
        /// 5.0 limits; its HART number is 590.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MaxV30_1_Attrs() {
            // With 6.3f the default 35 is shown as 35.000, exactly six characters, so a value of
            // 100 or more, such as 100.000, runs past the six-character width.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(590))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(35F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0efe-0ff8c8d21ece", "V", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MaxV30_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxVX_30.0", "2486769a-985b-3446-531b-264bebd5eef3", "Max. V30.0", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_04_SIMULATION)};
        }
        /// <summary>
        /// Describes the control that resets min/max records: NotPersistentAttribute is set, the
        /// default is 0x8037, and its choices come from ResetAddMinMaxValues_ENUM16 through a
        /// Dynamic enumerated list rather than the Constant one used by the other enumerations. Its
        /// dependency names LocalUserLevel besides STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs() {
            // RefreshParametersAttribute lists the four temperature min/max fields declared at the
            // top of this class part plus this parameter itself. They are spelled as the field
            // names and, being plain strings, are not checked by the compiler, so another min/max
            // record only joins the refresh if its name is added here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(457))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ResetMinMaxRecords_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0x8037))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "MID_ElecTempMax_1",
                                "MID_ElecTempMin_1",
                                "MID_MediumTemperatureMax_1",
                                "MID_MediumTemperatureMin_1",
                                "MID_ResetMinMaxRecords_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "d4d9fefe-dbd8-8cb7-0baa-d0e1a1dbd163", "Reset min/max values", "Reset control parameter for min/max records."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetMinMaxValues_TT", "fd07f9e7-e1b1-a7ec-cdd7-d5aeceb5ecc6", "Select measured variable whose minimum value and maximum value are to be reset", "Reset control parameter for min/max records."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_02_ALWAYS_HIDDEN_FOR_DD)};
        }
        /// <summary>
        /// Describes the build-up damping value, an unsigned byte limited by ConstantRangeAttribute
        /// to 0 through 15 with U8MinMaxRule attached, so 15 is within the range and 16 is not. It
        /// has no default or display format attribute and passes a single level to
        /// UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingDamping_1_Attrs() {
            // Its dependency has the longest list in this file, MID_CoatingMode_1,
            // MID_ConductivityEnable_1, STD_LockingState_1 and STD_SWOptionEnabledOverview_1, the
            // last being the Enabled overview rather than the Active overview used by the ECC
            // factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(927))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(15))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingDamping_1_GlobalDep), new string[] {
                                "MID_CoatingMode_1",
                                "MID_ConductivityEnable_1",
                                "STD_LockingState_1",
                                "STD_SWOptionEnabledOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDamping", "a7ccf717-f9dc-b1ad-5140-487973789151", "Build-up damping", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BuildUpDetectionDamping_TT", "fb586dfa-dfdc-9fa2-d193-ceeddbdee9ac", "Enter damping value for build-up index", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE)};
        }
        /// <summary>
        /// Describes the CIP filter delimiter selector, a hidden 16-bit value from
        /// SystemFilterCIPDelimiter_ENUM16 with default 0x8152, set to the experienced user level.
        /// Its dependency pairs STD_LockingState_1 with MID_SystemFilterMode_1 through
        /// MID_SystemFilterCIPDelimiter_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs() {
            // It carries the same DatasetAffinityAttribute as MID_ECCOffOn_1. Its help link is
            // empty, while the ECC factories and MID_ResetMinMaxRecords_1 name an html page formed
            // from the parameter name plus _1.html.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(887))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0x8152))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "MID_SystemFilterMode_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "38603872-3b04-757d-cdc2-f0e4e9b506ac", "CIP filter delimiter", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CIPFilterDelimiter_TT", "30406d47-0df9-c104-e5f7-d8f6a8e9d6d5", "Select CIP filter delimiter", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_03_EXPERIENCED)};
        }
        /// <summary>
        /// Describes how long one electrode cleaning event lasts, in seconds, with default 2 inside
        /// the ConstantRangeAttribute bounds 0.01 and 30, so 0 or 45 would fall outside the stated
        /// range. Format 6.2f shows the default as 2.00 padded to six characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs() {
            // Like MID_ECCPolarity_1 it depends on MID_ECCOffOn_1, STD_LockingState_1 and
            // STD_SWOptionActiveOverview_1, and like MID_ECCOffOn_1 it carries
            // DatasetAffinityAttribute and the average with always-hidden-for-DD user-level pair,
            // with NotVisibleAttribute also set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(889))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 30F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "699da68b-3f60-4a02-06e0-d9e60b152012", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), new string[] {
                                "MID_ECCOffOn_1",
                                "STD_LockingState_1",
                                "STD_SWOptionActiveOverview_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "d6fe98a7-7f36-3b2c-6326-1e5b4c79a55f", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCDuration_TT", "ce00f6df-3f60-1c45-4925-4f596c898974", "Enter the duration of the electrode cleaning cycle", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_01_AVERAGE, global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLEVEL.USERLEVEL_02_ALWAYS_HIDDEN_FOR_DD)};
        }
    }
}
