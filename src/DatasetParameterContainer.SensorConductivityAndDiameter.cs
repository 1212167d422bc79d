/*
 * Describes device parameters for a data-object container. Three public fields create data
 * objects, and a set of static factories each return the decorator attributes for one parameter:
 * HART communication settings, default, range, display format, unit, validation rule, label and
 * help resources, user level, and the parameters it depends on. Each factory builds a new array on
 * every call, so no attribute instance is shared between calls. Dependency lists name other
 * parameters only by string. Three of those strings (LocalUserLevel, SU_Density_1 and
 * MID_ECCOffOn_1) are fields declared here, which ties them to the gain mode, fixed density and
 * ECC interval descriptions.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// LocalUserLevel_Attrs is passed without parentheses, so the constructor receives the
        /// factory as a delegate rather than a built array. The factory has to be static because a
        /// field initializer cannot reference instance members. The string "LocalUserLevel" in the
        /// dependency list of MID_CurrentGainMode_1_Attrs names this field. Nothing checks that
        /// string against the field name, so a rename must update both.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(LocalUserLevel_Attrs);




        /// <summary>
        /// This field is built the same way as LocalUserLevel, from a static factory passed as a
        /// method group. Its name appears as a string in the dependency list of
        /// MID_ECCRepetitionTime_1_Attrs, next to STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1, so the field name and that string must stay identical.
        /// </summary>
        public EDDEnumerated16DataObject MID_ECCOffOn_1 = new EDDEnumerated16DataObject(MID_ECCOffOn_1_Attrs);






        /// <summary>
        /// The name of this field is the first entry in the dependency list of
        /// MID_FixedDensity_1_Attrs, one of the two float descriptions here whose default, range
        /// and unit are dynamic. Renaming the field without editing that string would break the
        /// link without any error at build time.
        /// </summary>
        public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject(SU_Density_1_Attrs);

        /// <summary>
        /// This description is marked both NotPersistentAttribute and NotVisibleAttribute. Its
        /// dynamic default, range and unit go with a dependency on SU_Temperature_1 and
        /// MID_TemperatureSensorType_1, which are handed to MID_MediumTemperatureMin_1_GlobalDep.
        /// The range of ±3.4E+38 covers almost the whole float range, so the default of 1000 sits
        /// well inside it. The "6.1f" format keeps one digit after the point, so 1000 displays as
        /// 1000.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
        {
            // In each label and help attribute, the arguments are a resource set name, a resource
            // key, an identifier string and then two texts. The label's final text is repeated
            // word for word as the help's final text, so both must be edited together.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(470, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MID_MediumTemperatureMin_1_1.html"), 
                new DynamicFloatDefaultAttribute(1000.0f), 
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "81c2cdbe-938a-607a-953c-4a7d717c9830", "unit", "UNIT"), 
                new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), new string[] {
                    "SU_Temperature_1", 
                    "MID_TemperatureSensorType_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "a5fd0808-00db-bdb2-f3bc-bed5c5775d48", "Minimum value", "All-time minimum value of measuring tube temperature."), 
                new ConstantHelpAttribute("DeviceModelResources", "MinimumValueMediumTemperature_TT", "3b646879-5548-1537-543b-3c2d2ff930b8", "Shows the lowest previously measured medium temperature", "All-time minimum value of measuring tube temperature."), 
                new UserLevelAttribute(1, 4)};
        }
        /// <summary>
        /// This enumerated parameter pairs a 16-bit default with the NoiseFilterMode_ENUM16 list
        /// and the EDDEnumValidationRule constraint, so a new default should stay one of that
        /// list's values. It is one of four descriptions here that carry DatasetAffinityAttribute
        /// with _String_UpDownloadDatasetParameter; the others are MID_FixedDensity_1,
        /// MID_ECCRepetitionTime_1 and MID_PipePartiallyFilled_1. It is the only one marked
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_NoiseFilterMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(937), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(33004), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoiseFilterMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "NoiseSuppression", "b211fe1c-dfd9-b3bf-e88c-d35a78717863", "Noise suppression", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "NoiseSuppression_TT", "e00717eb-e2d8-afca-afda-add9b85c8d50", "Select mode for noise suppression", "no description available"), 
                new UserLevelAttribute(4, 3)};
        }
        /// <summary>
        /// The default of 1.0 lies inside the constant range 0.01 to 10000. The "6.4f" format shows
        /// four decimals, so the lower bound displays as 0.0100. The three dependency names
        /// (MID_ConductivityAvailable_1, Dev_ProductLineIdentifier_1 and STD_LockingState_1) are
        /// plain strings passed with MID_ConductivityCalFactor_1_GlobalDep, so a rename elsewhere
        /// must be mirrored here. This description carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(539), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html"), 
                new ConstantFloatDefaultAttribute(1.0f), 
                new ConstantRangeAttribute(0.01f, 10000.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), new string[] {
                    "MID_ConductivityAvailable_1", 
                    "Dev_ProductLineIdentifier_1", 
                    "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "2543747d-7227-1036-161a-366e5240e2a6", "Conductivity calibration factor", "calibration factor for the conductivity measurement."), 
                new ConstantHelpAttribute("DeviceModelResources", "ConductivityCalibrationFactor_TT", "137c787e-3035-26f7-3d3d-625f33262517", "Shows calibration factor for conductivity measurement", "calibration factor for the conductivity measurement."), 
                new UserLevelAttribute(1, 3)};
        }
        /// <summary>
        /// The dynamic default of 1000 and the dynamic range of 0 to 3E+38 go with a dependency on
        /// SU_Density_1, FLOW_DensityForcing_1 and STD_LockingState_1, all three handed to
        /// MID_FixedDensity_1_GlobalDep. With "6.4f" the default displays as 1000.0000. The unit is
        /// dynamic here, whereas MID_InnerDiameter_1 below fixes metres with a constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(903), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html"), 
                new DynamicFloatDefaultAttribute(1000.0f), 
                new DynamicRangeAttribute(0.0f, 3E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f5f97a1-758a-7f28-4502-1c31292c3317", "unit", "UNIT"), 
                new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), new string[] {
                    "SU_Density_1", 
                    "FLOW_DensityForcing_1", 
                    "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "d4040727-9964-0d46-664d-78805f4b6868", "Fixed density", "fixed density is used to calculate mass flow when no external input density is used"), 
                new ConstantHelpAttribute("DeviceModelResources", "FixedDensity_TT", "d30f2205-c186-3648-707f-746c3e4c9272", "Enter fixed value for medium density", "fixed density is used to calculate mass flow when no external input density is used"), 
                new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// This description has no DependencyAttribute and no range. Five descriptions here start
        /// with DeviceReadableWritableAttribute(true, false, false), and each of them, including
        /// this one, ends with UserLevelValidityAttribute instead of UserLevelAttribute. The 16-bit
        /// default should stay a value of EarthPotSwitchState_ENUM16 so that it agrees with the
        /// EDDEnumValidationRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EarthPotSwitch_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(610), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(32828), 
                new ConstantEDDEnumeratedListAttribute(typeof(EarthPotSwitchState_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "FloatingMeasurementSwitch", "4a455608-f5db-b9b8-b6af-a3efedbffad6", "Floating measurement switch", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "FloatingMeasurementSwitch_TT", "155e6256-39de-a898-d2aa-e3fab2de01e7", "Shows the status of the switch for floating measurement", "no description available"), 
                new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// ConstantUnitAttribute fixes the unit to metres, so the default of 0.08 means 0.08 m and
        /// the lower bound is 0.001 m. With "6.4f" the default displays as 0.0800 and the lower
        /// bound as 0.0010. The only dependency is STD_LockingState_1, a name that six descriptions
        /// in this document list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(461), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.08f), 
                new ConstantRangeAttribute(0.001f, 3E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "6d93ac91-8060-0861-770c-050808e628fe", "m", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "b6f9d217-e6e4-a08c-e4a2-737f60875773", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."), 
                new ConstantHelpAttribute("DeviceModelResources", "TubeInnerDiameter_TT", "d6da12f2-edc5-7cc6-d0e0-bbc151559657", "Shows the internal pipe diameter", "inner diameter of the sensor tube. used to calculate flow values."), 
                new UserLevelAttribute(3, 4)};
        }
        /// <summary>
        /// Only the format, the metre-per-second unit and the float constraint are given; there is
        /// no default, range or dependency. With "6.4f" a value of 1.5 displays as 1.5000. The HART
        /// attribute takes a second argument of true, as it also does for
        /// MID_MediumTemperatureMin_1, MID_EPDActualValue_1 and MID_CurrentDifferencePotential_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(454, true), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "568fa4a1-7360-0861-8432-7612f80c3317", "m/s", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "dbe0f31a-0f6a-3b18-7f3a-687e7c5c8d75", "Flow velocity", "Measured flow velocity"), 
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredFlowVelocity_TT", "93fe1019-c9c5-74d0-c7d1-d8fecdd2ec6e", "Shows the flow velocity currently measured", "Measured flow velocity"), 
                new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// The default of 0.5 equals the lower bound of the constant range, 0.5 to 168 hours, so
        /// the default is the shortest interval allowed; 168 h is seven days. MID_ECCOffOn_1, a
        /// field of this container, is named first in the dependency list, ahead of
        /// STD_LockingState_1 and STD_SWOptionActiveOverview_1. All three strings are handed to
        /// MID_ECCRepetitionTime_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(888), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html"), 
                new ConstantFloatDefaultAttribute(0.5f), 
                new ConstantRangeAttribute(0.5f, 168.0f), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "69a2a19b-7c55-406f-6b40-0b5463132412", "h", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), new string[] {
                    "MID_ECCOffOn_1", 
                    "STD_LockingState_1", 
                    "STD_SWOptionActiveOverview_1"}), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ECCInterval", "b0fe1208-02e9-91bc-8d48-3917474d723d", "ECC interval", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"), 
                new ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "cc0bfe0a-e5c3-a7b2-e4a3-77b99faabb48", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"), 
                new UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// This description combines NotPersistentAttribute, NotVisibleAttribute and
        /// DeviceReadableWritableAttribute(true, false, false) and gives no default or range. The
        /// "6.0f" format shows no decimals, so 1234.6 Ohm displays as 1235. Its single dependency
        /// is FLOW_MeasVarMonitoringSelector_1. Of the five descriptions using
        /// UserLevelValidityAttribute, it is the only one that passes 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(483, true), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html"), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6c849998-8366-3633-653d-4351f81734fe", "Ohm", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "b9f7d5fb-f8ef-a68b-a186-344c3879a87c", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"), 
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredValueEPD_TT", "c7ddf605-f8cb-7b83-a99a-94996c8ca657", "Shows the current measured value of the empty pipe detection", "This is the actual value of the Empty Pipe Detection. If possible in Ohm"), 
                new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// The attribute list matches MID_VelocityValue_1 entry for entry; only the HART number,
        /// the unit (volts) and the texts differ. Like that one, it has no default, range or
        /// dependency. The label and help repeat the same long description, so a wording change
        /// belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(527, true), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca01fdc2-dfbc-4565-6963-7889607fa74b", "V", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "07576e64-253a-e91b-652d-2761651b6650", "Current difference potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."), 
                new ConstantHelpAttribute("DeviceModelResources", "CurrentDifferencePotential_TT", "7bca5f31-430f-0b47-502e-55720e4a7a04", "Shows the current measured differential potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."), 
                new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// The constant range of -3E+38 to 3E+38 leaves the default of 27.0 V far from either
        /// bound, and "6.3f" displays it as 27.000. Every other description here has a
        /// ConstantHelpAttribute, but this one has none, so it supplies a label without help text.
        /// Its only dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinV30_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(589), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(27.0f), 
                new ConstantRangeAttribute(-3E+38f, 3E+38f), 
                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0e07-05f8c8d21ece", "V", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                new DependencyAttribute(typeof(MID_MinV30_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new ConstantLabelAttribute("DeviceModelResources", "MinVX_30.0", "248676a2-8e5b-3446-531b-2e41ebd5eef3", "Min. V30.0", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }
        /// <summary>
        /// This is the only description here with a DynamicEDDEnumeratedListAttribute. Its sole
        /// dependency is the LocalUserLevel field declared above, so
        /// MID_CurrentGainMode_1_GlobalDep receives that field's name. The default should stay a
        /// value of AmplifierGainMode_ENUM16 so that it agrees with EDDEnumValidationRule. The
        /// label's description is split across concatenated literals that join into exactly the
        /// single string given to the help attribute, so the two must be kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(472), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(946), 
                new DynamicEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(MID_CurrentGainMode_1_GlobalDep), new string[] { "LocalUserLevel" }), 
                new ConstantLabelAttribute("DeviceModelResources", 
                                                    "CurrentGainMode", 
                                                    "a8fcd909-d6e2-8dbb-e377-6b587d7a9f6e", 
                                                    "Current gain mode", 
                                                    "Some MID devices have two gains to measure the electrode voltage " +
                                                    "(high and low). The gain can be choosen either to be fixed at high or low, " +
                                                    "or it can be choosen to be switched automatically by the " +
                                                    "amplifier itself, as needed. When choosen to switch automatically, the Current gain " +
                                                    "mode tells if the automatic has selected high or low at the present moment in time."
                                                   ), 
                new ConstantHelpAttribute("DeviceModelResources", "CurrentGainMode_TT", "cce104e2-ebb2-abc5-9ad1-a0de6d839846", "The current operating mode of the amplifier", "Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."), 
                new UserLevelValidityAttribute(3)};
        }
        /// <summary>
        /// The one-argument UserLevelAttribute(2) stands apart here, because every other
        /// UserLevelAttribute in this document takes two arguments. The enumerated default should
        /// stay a value of NoYes_ENUM16 for EDDEnumValidationRule. The help's display text is built
        /// from two concatenated literals, while both the label and the help have "no description
        /// available" as their final text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PipePartiallyFilled_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(944), 
                new ConstantHelpLinkAttribute("MID_PipePartiallyFilled_1_1.html"), 
                new ConstantU16DefaultAttribute(32979), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(MID_PipePartiallyFilled_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipe", "3968fe0f-edea-8ec9-d2c3-d1e3bf88cfc0", "Partially filled pipe", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", 
                                                    "PartiallyFilledPipe_TT", 
                                                    "38665e4e-f3b3-b9b4-e6d8-d7cc7bb3ead6", 
                                                    "Indicate, if the measuring tube is partially filled during the " +
                                                    "verification process in order to avoid evaluating the EPD electrode cable",
                                                    "no description available"
                                                   ), 
                new UserLevelAttribute(2)
            };
        }
    }
}
