/*
 * Builds, for twelve device parameters of this container, the metadata each parameter carries, as
 * arrays of decorator attribute objects. Every method is a private static factory that takes no
 * input and fills a new array from constant arguments only. The methods therefore share no state,
 * need no call order, and give equal content on every call. An entry mixes a
 * CommunicationConfigHARTAttribute with a short code, a help link, a typed default, a value check
 * (enumeration, bit enumeration, numeric range or regex) paired with a constraint rule type, and
 * optional dependency and refresh lists that name other parameters as strings. Most entries also
 * carry resource-keyed label and help texts and a user-level setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Xml.Serialization;
    using System.Xml.Schema;
    using System.Resources;
    using global::CoDIA.Infrastructure.Resource;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.DataTypes.Versatile.EDDDataTypes;
    
    
    /// <summary>
    ///Data Type: DatasetParameterContainer
    ///</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        ///The decorator attributes for method STD_ResetLevel_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs() {
            // Builds the largest array in the file and the only one with NotPersistentAttribute.
            // The ushort cast on 32823 is a constant conversion, so a default above 65535 would be
            // a compile error rather than a wrapped value. The enum list is the dynamic variant,
            // unlike the constant lists used below. Both the dependency names and the refresh
            // names are plain strings the compiler cannot check, so a misspelt name still builds.
            // The refresh list names this parameter itself, plus STD_ManufacturerName_1 and
            // STD_UDLOperationCode_1, which are also decorated in this file. Indexed families such
            // as TIC_*_1 to _3 need one string per index.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(92))),
                    new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32823))),
                    new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "Dev_SDatImageAvailable_1",
                                "STD_LockingState_1",
                                "Dev_TDatImageAvailable_1"}),
                    new RefreshParametersAttribute(40000, new string[] {
                                "STD_CustomizedData_1",
                                "STD_ResetLevel_1",
                                "HO_EventCategoryFlowMonitoring_1",
                                "PFS_FrequencyMeasuringMode_1",
                                "PFS_FrequencyMaxFrequency_1",
                                "TIC_PresetQuantity_1",
                                "TIC_PresetQuantity_2",
                                "TIC_PresetQuantity_3",
                                "CO_InputSelector_1",
                                "PFS_LimitCheckSelector_1",
                                "CO_Input04mA_1",
                                "MID_PowerLineSyncMode_1",
                                "FLOW_PressureShockSuppression_1",
                                "SPV_ClearEventList_1",
                                "TDSP_InstallationAngle_1",
                                "HO_FieldbusWriteLock_1",
                                "CO_CorrGain_1",
                                "TDSP_Brightness_1",
                                "TDSP_InputSelector02_1",
                                "PFS_OutSignalInvert_1",
                                "PFS_MessageSelector_1",
                                "PFS_FrequencyMinFrequency_1",
                                "PFS_StateFailsafeMode_1",
                                "CO_FailsafeValue_1",
                                "MID_FlowFilter_1",
                                "MID_ECCRepetitionTime_1",
                                "SPV_EventClassVerificationActive_1",
                                "PFS_FrequencyFailsafeMode_1",
                                "SPV_EventClassFluidTempLow_1",
                                "HO_EventCategoryHBTMonitoringFailed_1",
                                "MID_SystemFilterCIPDepth_1",
                                "TIC_LimitHysteresis_1",
                                "TIC_LimitHysteresis_2",
                                "TIC_LimitHysteresis_3",
                                "SPV_EventClassFluidTempHigh_1",
                                "TDSP_ColorTheme_1",
                                "PFS_OperatingMode_1",
                                "PFS_StateSwitchOnValue_1",
                                "TIC_TotUnit_1",
                                "TIC_TotUnit_2",
                                "TIC_TotUnit_3",
                                "SELDAVIK_BurstDeviceVariableCode5_1",
                                "SELDAVIK_BurstDeviceVariableCode5_2",
                                "SELDAVIK_BurstDeviceVariableCode5_3",
                                "SPV_EventClassElecTempLow_1",
                                "SU_Conductivity_1",
                                "PFS_PulseFailsafeMode_1",
                                "FLOW_MeasVarMonitoringSelector_1",
                                "SU_Mass_1",
                                "CO_TauDamping_1",
                                "PFS_FrequencyMinValue_1",
                                "Dev_LocationDescription_1",
                                "STD_ManufacturerName_1",
                                "SU_Temperature_1",
                                "MID_EPDEmptyAdjustValue_1",
                                "HO_EventCategoryCoilNotStable_1",
                                "HO_Tag_1",
                                "TIC_SumMode_1",
                                "TIC_SumMode_2",
                                "TIC_SumMode_3",
                                "Dev_CustomerName_1",
                                "BLC_EnableBluetooth_1",
                                "SPV_SimulationFailsafeMode_1",
                                "MID_EPDFullAdjustValue_1",
                                "SPV_EventClassDateTimeIncorrect_1",
                                "HO_PollingAddress_1",
                                "TIC_Control_1",
                                "TIC_Control_2",
                                "TIC_Control_3",
                                "PFS_DirectionCheckSelector_1",
                                "FLOW_LowFlowLimit_1",
                                "Dev_DateTimeFormat_1",
                                "TDSP_InputSelector04_1",
                                "CO_Input20mA_1",
                                "Dev_LocationMethode_1",
                                "SU_Volume_1",
                                "PFS_PulseValue_1",
                                "CO_CorrOffset_1",
                                "HBT_ExternalDeviceInfo_1",
                                "PFS_StateSwitchOnDelay_1",
                                "SELDAVIK_BurstDeviceVariableCode8_1",
                                "SELDAVIK_BurstDeviceVariableCode8_2",
                                "SELDAVIK_BurstDeviceVariableCode8_3",
                                "PFS_StateSwitchOffDelay_1",
                                "SU_Density_1",
                                "SELDAVIK_BurstDeviceVariableCode1_1",
                                "SELDAVIK_BurstDeviceVariableCode1_2",
                                "SELDAVIK_BurstDeviceVariableCode1_3",
                                "TDSP_DampingTime_1",
                                "Dev_Altitude_1",
                                "CO_FailsafeMode_1",
                                "SPV_EventClassCoilElectrode_1",
                                "HO_FinalAssemblyNumber_1",
                                "HO_EventCategoryDatTimeNotAvailable_1",
                                "TDSP_InputSelector01_1",
                                "HO_LongTag_1",
                                "Dev_Latitude_1",
                                "MID_ECCOffOn_1",
                                "SELDAVIK_BurstCommand_1",
                                "SELDAVIK_BurstCommand_2",
                                "SELDAVIK_BurstCommand_3",
                                "FLOW_FlowMonitoringSelector_1",
                                "HO_DateCode_1",
                                "CO_OperatingMode_1",
                                "MID_SystemFilterCIPDelimiter_1",
                                "Dev_UTCTimeZone_1",
                                "PFS_StateMode_1",
                                "MID_ECCDuration_1",
                                "MID_FixedDensity_1",
                                "MID_DensityMode_1",
                                "TDSP_InputSelector03_1",
                                "HO_ProcessUnitTag_1",
                                "SPV_EventClassRangeFrequencyOut_1",
                                "SU_MassFlow_1",
                                "STD_NewPrivateCodeFirst_1",
                                "FLOW_DensityForcing_1",
                                "STD_UDLOperationCode_1",
                                "SELDAVIK_BurstDeviceVariableCode4_1",
                                "SELDAVIK_BurstDeviceVariableCode4_2",
                                "SELDAVIK_BurstDeviceVariableCode4_3",
                                "HO_MinNrPreambleResp_1",
                                "SPV_EventClassCoilBalance_1",
                                "HO_QVSelector_1",
                                "SELDAVIK_BurstMinPeriod_1",
                                "SELDAVIK_BurstMinPeriod_2",
                                "SELDAVIK_BurstMinPeriod_3",
                                "HO_Message_1",
                                "HO_Descriptor_1",
                                "HO_EventCategoryFluidTempHigh_1",
                                "MID_PipePartiallyFilled_1",
                                "FLOW_LowFlowHysteresis_1",
                                "SPV_AlarmDelay_1",
                                "HO_EventCategoryDateTimeIncorrect_1",
                                "FLOW_TemperatureDampingTime_1",
                                "HO_EventCategoryRangeFrequencyOut_1",
                                "HO_EventCategoryElecTempHigh_1",
                                "PFS_FrequencyMaxValue_1",
                                "SELDAVIK_BurstTriggerMode_1",
                                "SELDAVIK_BurstTriggerMode_2",
                                "SELDAVIK_BurstTriggerMode_3",
                                "MID_EPDThreshold_1",
                                "PFS_PulseInputSelector_1",
                                "PFS_StateSwitchOffValue_1",
                                "MID_ECCRecoveryTime_1",
                                "HO_ExpandedDeviceType_1",
                                "Dev_PlantSection_1",
                                "FLOW_ReferenceDensityComp_1",
                                "PFS_FrequencyInputSelector_1",
                                "SELDAVIK_BurstControl_1",
                                "SELDAVIK_BurstControl_2",
                                "SELDAVIK_BurstControl_3",
                                "TIC_InternalControl_1",
                                "TIC_InternalControl_2",
                                "TIC_InternalControl_3",
                                "CO_MeasuringMode_1",
                                "SELDAVIK_BurstDeviceVariableCode7_1",
                                "SELDAVIK_BurstDeviceVariableCode7_2",
                                "SELDAVIK_BurstDeviceVariableCode7_3",
                                "HO_SVSelector_1",
                                "HO_EventCategoryCoilBalance_1",
                                "SPV_EventClassCoilSymmetry_1",
                                "TDSP_Language_1",
                                "HO_EventCategoryElectrodeVoltage_1",
                                "HO_EventCategoryRangePulseOut_1",
                                "HO_EventCategoryCoilSymmetry_1",
                                "SPV_EventClassFlowMonitoring_1",
                                "PFS_FrequencyDamping_1",
                                "PFS_StateValueSelector_1",
                                "PFS_FrequencyFailsafeValue_1",
                                "MID_SystemFilterMode_1",
                                "CO_FixedValue_1",
                                "TIC_Channel_1",
                                "TIC_Channel_2",
                                "TIC_Channel_3",
                                "SPV_EventClassCoilNotStable_1",
                                "PFS_PulseWidth_1",
                                "PFS_PulseMeasuringMode_1",
                                "MID_ConductivityEnable_1",
                                "HO_EventCategoryRangeCurrentOut_1",
                                "HO_TVSelector_1",
                                "SU_VolumeFlow_1",
                                "Dev_Longitude_1",
                                "FLOW_LinearExpansionCoeff_1",
                                "SELDAVIK_BurstMaxPeriod_1",
                                "SELDAVIK_BurstMaxPeriod_2",
                                "SELDAVIK_BurstMaxPeriod_3",
                                "FLOW_InstallationDirection_1",
                                "SPV_EventClassRangePulseOut_1",
                                "FLOW_SquareExpansionCoeff_1",
                                "MID_FilterDepthMedian_1",
                                "SELDAVIK_BurstDeviceVariableCode3_1",
                                "SELDAVIK_BurstDeviceVariableCode3_2",
                                "SELDAVIK_BurstDeviceVariableCode3_3",
                                "SPV_EventClassElectrodeVoltage_1",
                                "SELDAVIK_BurstTriggerLevel_1",
                                "SELDAVIK_BurstTriggerLevel_2",
                                "SELDAVIK_BurstTriggerLevel_3",
                                "SPV_EventClassElecTempHigh_1",
                                "HO_EventCategoryCoilSignal_1",
                                "HO_EventCategoryElecTempLow_1",
                                "HO_LockCode_1",
                                "SPV_EventClassDateTimeNotAvailable_1",
                                "HO_EventCategoryCoilElectrode_1",
                                "HO_EventCategoryDensityMonitoring_1",
                                "FLOW_ReferenceDensity_1",
                                "SPV_EventClassRangeCurrentOut_1",
                                "TIC_FailsafeMode_1",
                                "TIC_FailsafeMode_2",
                                "TIC_FailsafeMode_3",
                                "HO_EventCategoryVerificationActive_1",
                                "FLOW_ConductivityTempCoeff_1",
                                "SELDAVIK_BurstDeviceVariableCode6_1",
                                "SELDAVIK_BurstDeviceVariableCode6_2",
                                "SELDAVIK_BurstDeviceVariableCode6_3",
                                "STD_AccessCode_1",
                                "FLOW_ConductivityDampingTime_1",
                                "SPV_EventClassCoilSignal_1",
                                "FLOW_ReferenceTemperature_1",
                                "SPV_EventClassDensityMonitoring_1",
                                "HO_EventCategoryFluidTempLow_1",
                                "SELDAVIK_BurstDeviceVariableCode2_1",
                                "SELDAVIK_BurstDeviceVariableCode2_2",
                                "SELDAVIK_BurstDeviceVariableCode2_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "dd8c9598-516a-2b4c-9659-5f7b4d7c7e5f", "Device reset", "Auswahlparameter für die Resetebene"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceReset_TT", "bbf1e75d-7350-3c78-7c66-6f5a6f62897b", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_NewPrivateCodeConfirm_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_NewPrivateCodeConfirm_1_Attrs() {
            // Unlike the reset array, this one has no default attribute. The
            // ConstantRangeAttribute bounds 0 and 9999 are passed as ushort, matching the
            // U16MinMaxRule constraint that follows. For example, a four-digit value such as 1234
            // lies within those bounds, while 12345 lies above the upper one. The only dependency
            // name is STD_LockingState_1. The label key is ConfirmMaintenanceCode and the help key
            // is ConfirmAccessCode_TT. These are separate resource lookups, so renaming one key
            // leaves the other text unchanged. Label and help pass the same fifth text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(351))),
                    new ConstantHelpLinkAttribute("STD_NewPrivateCodeConfirm_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_NewPrivateCodeConfirm_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "2242632e-653d-2497-dcbb-cbf1cce7f59d", "Confirm Maintenance code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "ConfirmAccessCode_TT", "14653a56-e1e3-87b2-e0cc-dcd8e8aed5b5", "Confirm the entered access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_SWOptionEnabledOverview_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs() {
            // Uses a bit-enumerated list and EDDBitEnumValidationRule instead of the plain enum
            // pair used elsewhere, with a 32-bit default. The default 0u has no bit set. Of the
            // arrays here, this is the only one with two DependencyAttributes. The first names
            // "LocalUserLevel"; the second passes only the FarValueDep type and no names. In this
            // file, arrays that start with DeviceReadableWritableAttribute(true, false, false) end
            // with UserLevelValidityAttribute. The others end with UserLevelAttribute and two
            // arguments. This array follows that split. Its help link is an empty string and it
            // has no ConstantHelpAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(((short)(110))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(((uint)(0))),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), new string[] {
                                "LocalUserLevel"}),
                    new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_FarValueDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "26024664-3f39-3329-3e4e-c1a9eae1efe7", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_ENPDeviceOrderCodeAPS1_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() {
            // The regex accepts 0 to 20 characters, each either printable ASCII (U+0020 to U+007E)
            // or in U+00A1 to U+00FF. The literal space inside the class repeats U+0020. A tab
            // (U+0009) or a character above U+00FF, such as U+20AC, fails the match. The default
            // is twenty hyphens: 20 characters, which fits both the {0,20} bound and
            // EDDStringSizeAttribute(20). When changing the length, change the regex bound, the
            // size and the default together. The second argument of UserLevelAttribute is 3 here,
            // against 2 for the reset and code parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(102))),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
                    new ConstantStringDefaultAttribute("--------------------"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "f650237c-5807-c78e-f4ab-99a68ec0d8a0", "Extended order code 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "202b5064-3341-7ed6-cea0-9a9bb3bcca94", "Shows the 1st part of the extended order code", "no description available"),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_ManufacturerName_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs() {
            // Uses the same character class as the order-code array, but both the regex bound and
            // EDDStringSizeAttribute are 32. The default text is 19 characters, so it passes the
            // {0,32} check with room to spare. This parameter also appears by name in the refresh
            // list of the reset array. Renaming the parameter without editing that string would
            // leave the list naming something else. It depends only on STD_LockingState_1. Its
            // UserLevelAttribute second argument is 4, the same as the manufacturer ID array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(75))),
                    new ConstantHelpLinkAttribute("STD_ManufacturerName_1_1.html"),
                    new ConstantStringDefaultAttribute("Example Instruments"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "cdfdfe13-08cb-adc6-854a-2970586a8e6d", "Manufacturer", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Manufacturer_TT", "cd070e14-d4d2-b6c6-c184-64655d72976b", "Displays the manufacturer", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_FieldbusType_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
            // Holds an 8-bit parameter. The default is cast to byte, so any constant above 255
            // would fail to compile. The enum list is the constant variant, typed by
            // FieldbusType_ENUM8, and is checked by EDDEnumValidationRule. There is no
            // DependencyAttribute, no help text attribute, and the help link is empty. Its
            // UserLevelValidityAttribute takes 3, while every other validity entry in this file
            // takes 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(((short)(3))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "baf4130f-856a-1846-664d-65746669967d", "Fieldbus Type", "no description available"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_UDLStatus_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs() {
            // Has the same shape as the fieldbus type array, but 16 bits wide. The default is a
            // ushort constant, and the constant enum list is typed by UDLStatus_ENUM16 and checked
            // by EDDEnumValidationRule. There is no dependency or refresh list, so nothing in this
            // array ties the parameter to STD_LockingState_1, unlike the writable-looking entries
            // around it. It has a label but no ConstantHelpAttribute, and an empty help link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(((short)(107))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33111))),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "689a886a-7f60-2b33-7367-3c635e8a2009", "UDL status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_ENPVersion_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() {
            // The default holds 16 characters: "2.02.00" is seven, padded with nine spaces. That
            // matches both EDDStringSizeAttribute(16) and the regex bound {0,16}. The trailing
            // spaces are part of the value and fall inside the accepted range U+0020 to U+007E.
            // Because the quantifier starts at 0, a shorter value with less padding still matches
            // the regex. The regex gives no length floor, only a ceiling of 16.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(((short)(83))),
                    new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                    new ConstantStringDefaultAttribute("2.02.00         "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "5c969798-516a-2c35-7039-4a655f71a076", "ENP version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "baf3935d-7351-2552-5c51-596c6484a059", "Shows the version of the electronic nameplate (ENP)", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_UserLevel_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
            // Uses a constant UserLevel_ENUM16 list and a ushort default checked by
            // EDDEnumValidationRule. The label key is UserRole and the help key is
            // AccessStatus_TT. Both pass the same long fifth text. This parameter's name is
            // STD_UserLevel_1, while the dependency lists in this file use the different string
            // "LocalUserLevel". A search for one name does not find the other. There is no
            // DependencyAttribute here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(((short)(88))),
                    new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32959))),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserRole", "5893886a-7f60-5a4c-9245-79746dee240b", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new ConstantHelpAttribute("DeviceModelResources", "AccessStatus_TT", "c2e4b98b-556f-3a67-8984-4f89437caa69", "Shows the role the user is currently logged in. The role defines his access authorization to parameters.", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_UDLOperationCode_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() {
            // Shows that DependencyAttribute can take only a type:
            // STD_UDLOperationCode_1_GlobalDep with no parameter names, unlike the reset and
            // locking-state entries. There is no DeviceReadableWritableAttribute, and the array
            // ends with UserLevelAttribute(1, 2), in line with the split between the two
            // user-level attributes seen in this file. The parameter is listed by name in the
            // reset array's refresh list, so renaming it means editing that string too. The ushort
            // default is checked against UDLOperationCode_ENUM16 by EDDEnumValidationRule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(106))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33114))),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "c401050a-03b7-c5b9-8552-0c4e3a577056", "UDL operation", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_ManufacturerID_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
            // The range 0 to 65535 spans every value a ushort can hold, so U16MinMaxRule with
            // these bounds cannot reject any ushort value. For example, the default 17 and the
            // edge value 65535 both lie inside. Narrowing the range is the only way this pair
            // would refuse input. The sole dependency name is STD_LockingState_1, and
            // UserLevelAttribute takes 4, the same as the manufacturer name array. There is a
            // label but no help text attribute, and the help link is empty.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(74))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(17))),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ca111111-f7c6-748a-514a-4572797e8659", "Manufacturer ID", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        ///The decorator attributes for method STD_UDLRevision_1
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            // Builds the shortest array in the file: six entries with no label, help text,
            // dependency or refresh list. The default 1 is cast to ushort, the same width as the
            // U16MinMaxRule constraint that follows. DeviceReadableWritableAttribute(true, false,
            // false) is paired with UserLevelValidityAttribute(1), the same pairing used by the
            // other arrays that carry that attribute. Like every method here, it returns a new
            // array on each call. A caller that changes the array or its elements does not change
            // what the next call returns.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(((short)(115))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1))),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
