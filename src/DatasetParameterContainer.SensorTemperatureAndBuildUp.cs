/*
 * Supplies part of DatasetParameterContainer: two public data-object fields and a series of
 * private static methods. Each method returns the decorator attributes for one device parameter.
 * An attribute set covers the HART communication entry, the default, range, display format and
 * unit, the validation rule, the other parameters it depends on (named as strings), the label and
 * help text from DeviceModelResources, and the user levels. The parameters cover density source,
 * electronics and medium temperature, supply-voltage thresholds, flow damping, empty pipe
 * detection, build-up limits and the calibration factor. Each method builds a new array on every
 * call, so callers never share one attribute array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using ZenbeFen.Components.CoDIA.DeviceModel.UserInterface;
using CoDIA.Infrastructure.DeviceModel;
using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// This initializer runs when a container instance is constructed. It builds the 16-bit
        /// enumerated object from FLOW_MeasVarMonitoringSelector_1_Attrs. The string
        /// "FLOW_MeasVarMonitoringSelector_1" also appears in the dependency lists of
        /// MID_EPDThreshold_1_Attrs and MID_EPDFullAdjustValue_1_Attrs. The compiler does not check
        /// those strings, so renaming this field leaves them unchanged.
        /// </summary>
        public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_MeasVarMonitoringSelector_1_Attrs);
        /// <summary>
        /// Built from STD_SWOptionEnabledOverview_1_Attrs when the container is constructed. Its
        /// name is listed as a dependency string by both build-up sets below (MID_BuildUpOnLimit_1
        /// and MID_BuildUpLimitHysteresis_1), so a rename must be repeated there by hand.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionEnabledOverview_1_Attrs);
        
        /// <summary>
        /// Density source selection. It is one of four sets in this file that carry
        /// DatasetAffinityAttribute with dataset 1 and _String_UpDownloadDatasetParameter; the
        /// others are flow damping and the two empty pipe detection values. Like most sets here,
        /// its only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs()
        {
            // The default is written as a raw ushort, not as a member of DensityMode_ENUM16. The
            // compiler therefore cannot tell whether it matches the enumerated list declared two
            // entries later. Unlike the numeric parameters, no range attribute is given; the
            // allowed values come from the enum list together with EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)900),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)732),
                new ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensitySource", "b509f004-7f36-3b2b-8550-6f7a7d85867d", "Density source", "switch to choose external or fixed density for measurement"),
                new ConstantHelpAttribute("DeviceModelResources", "DensitySource_TT", "d8f8feea-93b4-1b67-7376-6e8a786aa753", "Select source of the density for the density compensation", "switch to choose external or fixed density for measurement"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.AdvancedLevel)
                };
        }        
        
        /// <summary>
        /// Electronics temperature. It is the only set in this file with
        /// DeviceReadableWritableAttribute, and the only one that uses UserLevelValidityAttribute
        /// in place of UserLevelAttribute. It depends on SU_Temperature_1 rather than on the
        /// locking state, and it uses a dynamic default and a dynamic unit instead of constant
        /// ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
        {
            // No range attribute is declared here. "6.4f" follows printf style: width 6 with four
            // decimals, so the 0.0f default is shown as "0.0000". The
            // CommunicationConfigHARTAttribute here takes a second argument, true; only this set
            // and MID_MediumTemperatureMax_1 pass it.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false      //     this<-Device      this->Device
                    , false),    //  DeviceDescription
                new CommunicationConfigHARTAttribute((short)460, true),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "d9bbc8b1-98a5-8c9b-a775-65425e7ba05b", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), new string[] {"SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "49533477-504e-1e3c-2c36-3f5248455917", "Sensor electronics temperature (ISEM)", "Temperature of the electronics"),
                new ConstantHelpAttribute("DeviceModelResources", "SensorElectronicsTemperature_TT", "235b6154-544e-1f1f-4645-4962544950ed", "Displays the currently measured temperature of the sensor electronic module (ISEM)", "Temperature of the electronics"),
                new UserLevelValidityAttribute(APIEnums.UserLevel.HartSmartSupport)
                };
        }
        
        /// <summary>
        /// Lower supervision threshold for the V3.3 supply. Its range starts at 0.0f, so any
        /// negative threshold falls outside it, while the default 2.96 lies inside. Like the other
        /// three voltage sets, it has a label but no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinV33_1_Attrs()
        {
            // Default 2.96 with "6.3f" is padded to width 6 as " 2.960". The upper bound 3.4E+38f
            // is close to the largest float value.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)536),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.96f),
                new ConstantRangeAttribute(0.0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0e07-05f8c8d51ece", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_MinV33_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MinVX_3.3", "248676a2-8e5b-3446-5319-3311ebd5f1f3", "Min. V3.3", "Supervision threshold for V3.3 supply voltage."),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.FieldServiceAndCommission)
                };
        }        
        
        /// <summary>
        /// Lower threshold for V7.8. Unlike MID_MinV33_1, its range is symmetric at ±3.0E+38f, so
        /// negative values are inside it. The default is 7.02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinV78_1_Attrs()
        {
            // Shares its pattern with the other voltage sets: constant Volt unit, "6.3f" format, a
            // dependency only on STD_LockingState_1, and user levels BasicLevel and
            // FieldServiceAndCommission. Default 7.02 is shown as " 7.020".
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)581),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(7.02f),
                new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0e07-05f8ccda1ece", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_MinV78_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MinVX_7.8", "248676a2-8e5b-3446-5719-3811ebd9f6f3", "Min. V7.8", "no description available"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.FieldServiceAndCommission)
                };
        }        
        
        /// <summary>
        /// Flow damping. All of its value attributes are byte based: ConstantU8DefaultAttribute, a
        /// range cast to byte, and U8MinMaxRule. The default 7 lies inside 0 to 15. No display
        /// format or unit is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
        {
            // The label and help descriptions repeat the range as text ("0...15"). If
            // ConstantRangeAttribute changes, those strings must be edited separately to stay in
            // step.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)540),
                new ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"),
                new ConstantU8DefaultAttribute((byte)7),
                new ConstantRangeAttribute((byte)0,(byte)15),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "ce8c9b98-5164-2253-8f5b-47737a59916f", "Flow damping", "system damping (0...15) of the MID specific filter-block"),
                new ConstantHelpAttribute("DeviceModelResources", "FlowDamping_TT", "bbf7e75d-6d47-4371-7e4e-67874c75996c", "Enter value for damping the flow measured value", "system damping (0...15) of the MID specific filter-block"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.AdvancedLevel)
                };
        }
        
        /// <summary>
        /// All-time maximum of measuring tube temperature. It is not persistent and not visible,
        /// and its default, range and unit are all dynamic. It depends on both SU_Temperature_1 and
        /// MID_TemperatureSensorType_1, so it is tied to the sensor type as well as to the
        /// temperature parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
        {
            // "6.1f" shows a value of 85.0 as "  85.0" (width 6, one decimal). The dynamic range
            // is given initial bounds of ±3.4E+38f.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)467,true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_MediumTemperatureMax_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-3.4E+38f,3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "81c2cdbe-938a-5884-953c-4a7d717c9830", "unit", "UNIT"),
                new DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), new string[] {"SU_Temperature_1","MID_TemperatureSensorType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "a5f51208-00db-bdb2-f3bc-becdcf775d48", "Maximum value", "All-time maximum value of measuring tube temperature."),
                new ConstantHelpAttribute("DeviceModelResources", "MaximumValueTemperature_TT", "387b7781-5748-022a-34c5-c1d8cfaee2a8", "Shows the highest previously measured temperature", "All-time maximum value of measuring tube temperature."),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.FieldServiceAndCommission)
                };
        }        
        
        /// <summary>
        /// Empty pipe detection switch point in percent, with a default of 50 inside 0 to 100. It
        /// is hidden by NotVisibleAttribute yet still carries dataset affinity, so being hidden
        /// does not keep it out of dataset 1. It depends on the FLOW selector field declared above
        /// and on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
        {
            // The default 50.0 with "6.1f" is shown as "  50.0".
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)486),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(50.0f),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "689da490-6d32-3627-06ed-daf6fd152411", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), new string[] {"FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "cffd0dea-d4a8-0d46-735a-505b4d738169", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "cd15e5e0-b191-8aa9-7d57-4f5a6665936d", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.AdvancedLevel)
                };
        }        
        
        /// <summary>
        /// Full pipe adjustment value in Ohm. Its dependency list has three entries
        /// (MID_EPDElectrodeAvailable_1, the FLOW selector and STD_LockingState_1). Its upper user
        /// level is Maintenance, which no other set in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            // "6.0f" shows no decimals, so the 1000.0 default is shown as "  1000". The range
            // starts at 0.0f, so negative adjustment values are outside it.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)485),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html"),
                new ConstantFloatDefaultAttribute(1000.0f),
                new ConstantRangeAttribute(0.0f,3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6498ad9f-8257-386e-7b53-3a1a6a5e934c", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), new string[] {"MID_EPDElectrodeAvailable_1","FLOW_MeasVarMonitoringSelector_1","STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FullPipeAdjustValue", "06f7e318-04de-73ac-f6cd-bfba63d8ddeb", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
                new ConstantHelpAttribute("DeviceModelResources", "FullPipeAdjustValue_TT", "27406710-e798-9cd8-f0c6-ae70cbc116a3", "Shows adjustment value when the measuring tube is full", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.Maintenance)
                };
        }        
        
        /// <summary>
        /// Build-up limit. It shares its dependency list (coating mode, conductivity enable and the
        /// software option overview field) with MID_BuildUpLimitHysteresis_1. Both sets are not
        /// persistent, not visible, limited to BasicLevel, and have no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_BuildUpOnLimit_1_Attrs()
        {
            // The default 50.0 with "6.2f" is shown as " 50.00". The range is 0 to 100 percent,
            // the same as the empty pipe switch point.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)336),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(50.0f),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6e7aa199-7775-3633-6238-000ff9f72fec", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_BuildUpOnLimit_1_GlobalDep), new string[] {"MID_CoatingMode_1","MID_ConductivityEnable_1","STD_SWOptionEnabledOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpLimit", "b2e1de10-f6e2-5046-513f-4e816b73785a", "Build-up limit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BuildUpLimit_TT", "b1e60b03-ebd4-8a87-6255-7578665c8450", "Enter limit value for the build-up index", "no description available"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel)
                };
        }        
        
        /// <summary>
        /// Maximum threshold for the negative supply. Its default of -7.02 is valid only because
        /// the range lower bound is -3.0E+38f. A range starting at 0.0f, as in MID_MinV33_1, would
        /// leave this default outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MaxVN78_1_Attrs()
        {
            // "6.3f" shows the default as "-7.020"; the minus sign counts toward the width of 6.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)578),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-7.02f),
                new ConstantRangeAttribute(-3.0E+38f,3.0E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "318d8e2c-0e01-d602-0efe-0ff8e3d9f6fc", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_MaxVN78_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaxVX__7.8", "52588886-817d-323f-7f4a-2f4924f0f5cc", "Max. V-7.8", "no description available"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.FieldServiceAndCommission)
                };
        }        
        
        /// <summary>
        /// Upper threshold for V10.0, with a default of 11.0 and the same symmetric ±3.0E+38f range
        /// as the other non-V3.3 voltage sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MaxV10_1_Attrs()
        {
            // The default 11.0 with "6.3f" is shown as "11.000", which fills the width of 6
            // exactly.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)586),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(11.0f),
                new ConstantRangeAttribute(-3.0E+38f,3.0E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0efe-0ff8c6d21ece", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_MaxV10_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "MaxVX_10.0", "2486769a-985b-3446-511b-264bebd3eef3", "Max. V10.0", "no description available"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.FieldServiceAndCommission)
                };
        }        
        
        /// <summary>
        /// Hysteresis for the build-up limit. Its dependency list is identical to
        /// MID_BuildUpOnLimit_1's. Editing one list without the other makes the two related
        /// parameters react to different triggers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_BuildUpLimitHysteresis_1_Attrs()
        {
            // The default 20.0 with "6.2f" is shown as " 20.00", inside the declared 0 to 100
            // range.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)429),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20.0f),
                new ConstantRangeAttribute(0.0f,100.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c8c0a1a0-567a-4a76-6885-6582636b8e1b", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_BuildUpLimitHysteresis_1_GlobalDep), new string[] {"MID_CoatingMode_1","MID_ConductivityEnable_1","STD_SWOptionEnabledOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpLimitHysteresis", "e3643e8a-632d-2323-0591-e7dedee4cfdd", "Build-up limit hysteresis", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BuildUpLimitHysteresis_TT", "3446856f-3648-1346-0943-d2ebd7b30881", "Enter hysteresis for build-up limit value", "no description available"),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel)
                };
        }        
        
        /// <summary>
        /// Volume flow calibration factor. Its range starts at 0.01f, so 0 and negative factors are
        /// outside it, while the default 1.0 is inside. No unit attribute is declared, unlike the
        /// voltage, percent and Ohm sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            // "6.5f" shows the 1.0 default as "1.00000", which is seven characters. In printf
            // style the width of 6 is only a minimum, so the full text is kept rather than cut.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)458),
                new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.01f,3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "d0f20b09-dacf-aec9-d5b4-bab4cdba9262", "Calibration factor", "Volumeflow calibration factor."),
                new ConstantHelpAttribute("DeviceModelResources", "CalibrationFactor_TT", "c21304e6-d8d3-b9b7-d7c1-a8daadd5e0c2", "Shows the current calibration factor for the flow sensor", "Volumeflow calibration factor."),
                new UserLevelAttribute(APIEnums.UserLevel.BasicLevel,APIEnums.UserLevel.FieldServiceAndCommission)
                };
        }        }
}
