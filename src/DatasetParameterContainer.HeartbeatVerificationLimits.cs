/*
 * Declares typed data objects for one part of the partial DatasetParameterContainer: heartbeat
 * verification results, verification settings and pulse/frequency selectors. It also adds private
 * static methods that each build the decorator attribute array describing one parameter. Each
 * field initializer passes an _Attrs method group to its data object constructor, so the
 * constructor receives a delegate, not a ready array. The attributes give each parameter a HART
 * communication number, a default, a range, a display format, a unit, a validation rule, a label,
 * help text, and a dependency type with the names of the parameters it reads. Those names are
 * plain strings matching field names, and they link the parameters here to each other and to the
 * rest of the container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RuleInput;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraint;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RuleImplementations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Services.Common;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The MIDHBTR fields hold numbered result slots. HBT_SelectVerificationResultSet_1_Attrs
        /// lists them by name in its dependency strings, so renaming one of these fields means
        /// editing that list too, because the compiler does not check the strings.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_1 = new EDDEnumerated16DataObject(MIDHBTR_VerificationOverallResult_1_Attrs);
        public EDDStringASCIIDataObject MIDHBTR_VerificationDateTimeString_1 = new EDDStringASCIIDataObject(MIDHBTR_VerificationDateTimeString_1_Attrs);
        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_2 = new EDDEnumerated16DataObject(MIDHBTR_VerificationOverallResult_2_Attrs);
        public EDDStringASCIIDataObject MIDHBTR_VerificationDateTimeString_2 = new EDDStringASCIIDataObject(MIDHBTR_VerificationDateTimeString_2_Attrs);
        public EDDEnumerated16DataObject MIDHBTR_VerificationOverallResult_3 = new EDDEnumerated16DataObject(MIDHBTR_VerificationOverallResult_3_Attrs);
        /// <summary>
        /// From here the HBT_ fields hold the current verification's status, mode and partial
        /// results. The refresh list in HBT_PerformVerification_1_Attrs names SensElectronicResult,
        /// Status, SystemCondResult, SensorResult and InputOutputResult, so these objects are
        /// grouped with that command.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationSensElectronicResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSensElectronicResult_1_Attrs);
        /// <summary>
        /// Attributes come from HBT_ExternalDeviceInfo_1_Attrs below, which caps the text at 32
        /// characters.
        /// </summary>
        public EDDStringASCIIDataObject HBT_ExternalDeviceInfo_1 = new EDDStringASCIIDataObject(HBT_ExternalDeviceInfo_1_Attrs);
        /// <summary>
        /// Built from HBT_VerificationCounter_1_Attrs, which sets no default value and depends only
        /// on HBT_VerificationOverallResult_1.
        /// </summary>
        public EDDU16DataObject HBT_VerificationCounter_1 = new EDDU16DataObject(HBT_VerificationCounter_1_Attrs);
        /// <summary>
        /// Built from HBT_VerificationDateTimeString_1_Attrs below. Its default "0" is one
        /// character and passes that method's 0-to-22 character pattern.
        /// </summary>
        public EDDStringASCIIDataObject HBT_VerificationDateTimeString_1 = new EDDStringASCIIDataObject(HBT_VerificationDateTimeString_1_Attrs);
        /// <summary>
        /// HBT_VerificationStatus_1 and HBT_VerificationMode_1 appear by name in the dependency
        /// lists of HBT_ExternalDeviceInfo_1, HBT_SetValueOut_1 and HBT_PerformVerification_1.
        /// Their values are therefore inputs to all three dependency types.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationStatus_1 = new EDDEnumerated16DataObject(HBT_VerificationStatus_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationSystemCondResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSystemCondResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationMode_1 = new EDDEnumerated16DataObject(HBT_VerificationMode_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationSensorResult_1 = new EDDEnumerated16DataObject(HBT_VerificationSensorResult_1_Attrs);
        public EDDEnumerated16DataObject HBT_VerificationInputOutputResult_1 = new EDDEnumerated16DataObject(HBT_VerificationInputOutputResult_1_Attrs);
        /// <summary>
        /// The three PFS selectors are named in HBT_PerformVerification_1's dependency list, next
        /// to PulseFrequencyState_ActInstance and LocalUserLevel. Their values reach that
        /// parameter's dependency type through those strings.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new EDDEnumerated16DataObject(PFS_PulseInputSelector_1_Attrs);
        public EDDEnumerated16DataObject PFS_OperatingMode_1 = new EDDEnumerated16DataObject(PFS_OperatingMode_1_Attrs);
        public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = new EDDEnumerated16DataObject(PFS_FrequencyInputSelector_1_Attrs);

        /// <summary>
        /// Builds the attribute set for the onboard electronic current loss limit: default 1, range
        /// ±1.4E+21 and a percent unit. With the printf-style "6.4f" format the default displays as
        /// "1.0000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentOnboardMaxLimit_1_Attrs()
        {
            // Every call creates a new array and new attribute instances, so callers never share
            // one array. The only dependency input named is STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(789), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "ce110cac-d681-5663-7f71-577751649a7d", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(HBT_LossCurrentOnboardMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectronicCurrentLoss", "a7ccf37f-103c-ed2b-3d1e-464339413a29", "Max. limit electronic current loss", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Same shape as the onboard current loss limit, but with communication number 799 and
        /// format "6.1f". The default 1 is shown with one decimal, padded to width 6 as "   1.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMaxLimit_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(799), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "53979c91-565b-5f4e-7378-657868208d3a", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(HBT_ImeasLowSideMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCurrentMeasurement", "1d3d7e5f-6120-0d49-1e3a-e3e3d0e3b0b0", "Max. limit current measurement", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the attributes for the hidden enumerated choice of result data set.
        /// EDDEnumValidationRule checks values against the list from
        /// SelectVerificationResultSet_ENUM16. The default 1419 is given as a ushort to match the
        /// 16-bit enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SelectVerificationResultSet_1_Attrs()
        {
            // The dependency list names nine parameters: product line, locking state, software
            // options, and the date/time and overall result of each of the three MIDHBTR slots.
            // Keep these strings in step with the MIDHBTR field names above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(770), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_SelectVerificationResultSet_1_1.html"), 
                new ConstantU16DefaultAttribute(((ushort)(1419))), 
                new DynamicEDDEnumeratedListAttribute(typeof(SelectVerificationResultSet_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_SelectVerificationResultSet_1_GlobalDep), new string[] {
                        "Dev_ProductLineIdentifier_1", 
                        "STD_LockingState_1", 
                        "STD_SWOptionActiveOverview_1", 
                        "MIDHBTR_VerificationDateTimeString_1", 
                        "MIDHBTR_VerificationDateTimeString_2", 
                        "MIDHBTR_VerificationDateTimeString_3", 
                        "MIDHBTR_VerificationOverallResult_1", 
                        "MIDHBTR_VerificationOverallResult_2", 
                        "MIDHBTR_VerificationOverallResult_3"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SelectResultDataSet", "42596c58-4a09-f612-5441-cfc4d4cb0eca", "Select result data set", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "SelectResultDataSet_TT", "29745356-121c-0236-6436-0d36bef1f4df", "Select the data set for which to generate the verification report", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Offset deviation limit: default 100 inside the wider ±3E+38 range. Unlike the
        /// current-loss limits, it carries no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OffsetToleranceMaxLimit_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(786), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(100F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(HBT_OffsetToleranceMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitOffsetDeviation", "3609536f-4c48-f82f-4a26-e9a4d8db10c2", "Max. limit offset deviation", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the attributes for the hidden, non-persistent text that identifies the external
        /// measuring equipment. The default is "Unknown device".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
        {
            // The regex allows 0 to 32 characters from U+0020 to U+007E (the space is also listed
            // separately) and from U+00A1 to U+00FF. "Unknown device" is 14 printable ASCII
            // characters and passes, and the empty string passes too. A tab (U+0009), DEL (U+007F)
            // or a non-breaking space (U+00A0) fails. EDDStringSizeAttribute(32) repeats the same
            // bound, so change both together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(761), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html"), 
                new ConstantStringDefaultAttribute("Unknown device"), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(32), 
                new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[] {
                        "Dev_ProductLineIdentifier_1", 
                        "STD_LockingState_1", 
                        "STD_SWOptionActiveOverview_1", 
                        "HBT_VerificationMode_1", 
                        "HBT_VerificationStatus_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "463e6292-543f-eca5-05b2-e1db75e2d8dd", "External device information ", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "ExternalDeviceInformation_TT", "0e6a8d60-4812-f43b-2ae8-cf82d5bc08e3", "Enter unique information e.g. serial number of the used measuring equipment", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Hold voltage symmetry limit: default 1.1 within ±3E+38, shown with "6.4f" as "1.1000".
        /// Like the offset limit, it has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_HoldLevelMaxLimit_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(778), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(1.1F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(HBT_HoldLevelMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitHoldVoltageSymmetry", "f7765171-7209-204a-edb0-d4accd9dece8", "Max. limit hold voltage symmetry", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Current loss limit: default 10 percent within ±3E+38. With "6.4f" it displays as
        /// "10.0000", which is wider than 6 and is not cut. Its label key starts with
        /// "UniversalFiller_", while the shown text is "Max. limit current loss".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_LossCurrentMaxLimit_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(780), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(10F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "659cac79-6a72-336b-7a76-7e750a775610", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(HBT_LossCurrentMaxLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Max.limitcurrentloss", "a4e1af7f-4942-1824-3336-4e6933f76716", "Max. limit current loss", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the attributes of the hidden verification ID, a 16-bit unsigned value checked by
        /// U16MinMaxRule. It uses the one-argument UserLevelValidityAttribute(1) instead of the
        /// two-argument UserLevelAttribute found on the editable limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false, false) also appears on
            // HBT_SetValueOut_1 and HBT_VerificationDateTimeString_1. The counter's only
            // dependency input is HBT_VerificationOverallResult_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(752), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html"), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[] {
                        "HBT_VerificationOverallResult_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "b90efb0f-f7a6-a5e0-f7d7-cfd0a23a874e", "Verification ID", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "VerificationID_TT", "dd040a04-afca-d0d9-fad6-c4af8cbfcc57", "Shows the verification ID of the verification report for an unique assignment", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Lower limit for shot voltage feedback: default -20 percent and range ±1.4E+21. With
        /// "6.1f" the default reads " -20.0", five characters padded to six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UShotFeedbackMinLimit_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(796), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(-20F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8990998f-7447-5070-625a-6c7b7e485562", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(HBT_UShotFeedbackMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MinLimitShotVoltageFeedback", "2c3a5c6e-163a-f42e-65f3-1f53e2e1d397", "Min. limit shot voltage feedback", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Builds the attributes for the hidden, non-persistent output set value. Its default and
        /// unit come from Dynamic attributes rather than the Constant ones the limits use, with 0
        /// passed as the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SetValueOut_1_Attrs()
        {
            // HBT_PerformVerification_1 leads the dependency list, followed by product line,
            // software options, verification mode and status. No range attribute is given here,
            // only FloatMinMaxRule with 1E-05F.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(769), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_SetValueOut_1_1.html"), 
                new DynamicFloatDefaultAttribute(0F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "318dad9a-7d91-2719-422a-2c28051833fc", "unit", "UNIT"), 
                new DependencyAttribute(typeof(HBT_SetValueOut_1_GlobalDep), new string[] {
                        "HBT_PerformVerification_1", 
                        "Dev_ProductLineIdentifier_1", 
                        "STD_SWOptionActiveOverview_1", 
                        "HBT_VerificationMode_1", 
                        "HBT_VerificationStatus_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "cddb9ead-7f31-3446-9565-6c8c605a8c76", "Output values", "Set value (external verification)"), 
                new ConstantHelpAttribute("DeviceModelResources", "HBTOutputValues_TT", "a7131ef0-adb8-8398-6852-806d6784a84c", "Shows the simulated value dependent on the selected output", "Set value (external verification)"), 
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds the attributes for the non-persistent enumerated command that starts a
        /// verification. Its value list comes from PerformVerification_ENUM16 and is validated by
        /// EDDEnumValidationRule, with 32823 as the ushort default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            // The ten dependency names are the three PFS selectors declared above,
            // PulseFrequencyState_ActInstance, LocalUserLevel, product line, locking, software
            // options, verification mode and status. RefreshParametersAttribute takes 3000 and ten
            // more names: this parameter itself, the external device info, counter, date/time,
            // status and the five result fields.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(764), 
                new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"), 
                new ConstantU16DefaultAttribute(((ushort)(32823))), 
                new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
                        "PFS_FrequencyInputSelector_1", 
                        "LocalUserLevel", 
                        "PFS_OperatingMode_1", 
                        "Dev_ProductLineIdentifier_1", 
                        "PulseFrequencyState_ActInstance", 
                        "PFS_PulseInputSelector_1", 
                        "STD_LockingState_1", 
                        "STD_SWOptionActiveOverview_1", 
                        "HBT_VerificationMode_1", 
                        "HBT_VerificationStatus_1"}), 
                new RefreshParametersAttribute(3000, new string[] {
                        "HBT_ExternalDeviceInfo_1", 
                        "HBT_PerformVerification_1", 
                        "HBT_VerificationCounter_1", 
                        "HBT_VerificationDateTimeString_1", 
                        "HBT_VerificationInputOutputResult_1", 
                        "HBT_VerificationOverallResult_1", 
                        "HBT_VerificationSensElectronicResult_1", 
                        "HBT_VerificationSensorResult_1", 
                        "HBT_VerificationStatus_1", 
                        "HBT_VerificationSystemCondResult_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "bded0e17-dcce-aac1-fac0-cee4cfac00c3", "Start verification", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "StartVerification_TT", "126a12e8-d7cf-b1dc-e3d5-d8dc9fe3edba", "Start verification", "no description available"), 
                new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Builds the attributes for the hidden, non-persistent date/time text of the current
        /// verification. Like the counter, it depends only on HBT_VerificationOverallResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTimeString_1_Attrs()
        {
            // The pattern accepts 0 to 22 characters from U+0020 to U+007E and U+00A1 to U+00FF,
            // which matches EDDStringSizeAttribute(22). The default "0" has length 1 and passes. A
            // 23-character string exceeds both bounds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(true, false, false), 
                new CommunicationConfigHARTAttribute(331), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("HBT_VerificationDateTimeString_1_1.html"), 
                new ConstantStringDefaultAttribute("0"), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(22), 
                new DependencyAttribute(typeof(HBT_VerificationDateTimeString_1_GlobalDep), new string[] {
                        "HBT_VerificationOverallResult_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "DateTime", "bd0af908-bfa3-7acc-f9ad-b9ebd1c19c6a", "Date/time", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "DateTime_HBT_TT", "2e615720-ac9f-bcdb-d0c0-dfdeb4dfdc9d", "Displays the date and time of the verification", "no description available"), 
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Lower limit for hold voltage feedback: default -10 percent, range ±1.4E+21, and "6.1f"
        /// format showing " -10.0". It mirrors the shot feedback limit except for communication
        /// number 794, the default and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_UHoldFeedbackMinLimit_1_Attrs()
        {
            // STD_LockingState_1 is the only dependency input, as in each of the other min and max
            // limit methods in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(794), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(-10F), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F), 
                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8990998f-7447-5070-624f-73786e485562", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                new DependencyAttribute(typeof(HBT_UHoldFeedbackMinLimit_1_GlobalDep), new string[] {
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageFeedback", "2c3a5c6e-163a-f42e-65e8-1b57cfd1d397", "Min. limit hold voltage feedback", "no description available"), 
                new UserLevelAttribute(1, 4)};
        }
    }
}
