/*
 * Builds the decorator attribute arrays for a set of heartbeat verification parameters in
 * DatasetParameterContainer: verification results, measured actual values, a test limit, a
 * verification mode, an external device text and input/output slot values. Each static method
 * builds and returns a new array on every call, so data objects that receive arrays from these
 * methods never share one instance. Each array gives a HART command number (at byte offset 2 in
 * every case) together with a default, an EDD display format or enumeration type, a validation
 * constraint, a unit, a resource label and a user level. The field
 * MIDHBTR_ExternVerificationFlags_3 passes its attribute method to the
 * EDDBitEnumerated32DataObject constructor. The external device info entry names that field in its
 * dependency, while other entries name slot type or volume flow parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using DataTypes = CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container that encapsulates parameters related to the dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the first data value of input/output slot 2, read through HART command
        /// 694. The unit is a DynamicUnitAttribute, and the DependencyAttribute names the
        /// MIDHBTR_InputOutputSlot2Data1Value_3_GlobalDep type together with the parameter name
        /// MIDHBTR_InputOutputSlot2Type_3. That dependency ties this value to the slot 2 type
        /// parameter. The float default is 0f and the display format is 6.4f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_3_Attrs()
        {
            // A new array is returned on each call, so adding or removing an entry here affects
            // only data objects built afterwards from this method. The slot 1 method below has the
            // same entries in the same order.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:694, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "cb131bc7-c2a7-9799-8663-8da37b7d9224", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Type_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "2223307c-7650-0f1a-c10b-dade9ba004ed", "Output 2 value 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        
        /// <summary>
        /// MIDH-BTR 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_3_Attrs()
        {
            // Same layout as the slot 2 value above, but on command 684 and depending on
            // MIDHBTR_InputOutputSlot1Type_3 through its own GlobalDep type. The unit and label
            // resource keys differ, with the label text reading Output 1 value 1 instead of Output
            // 2 value 1.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:684, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "cb131bc6-c2a7-9799-8663-8da37b7d9224", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Type_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "2223307c-7650-0f1a-c00b-dade9aa004ed", "Output 1 value 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR 
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_3 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_3_Attrs);
        
        /// <summary>
        /// MIDH-BTR 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_3_Attrs()
        {
            // External device text on command 690. Unlike every other entry in this file, it has
            // NotVisibleAttribute and no DeviceReadableWritableAttribute, and it uses
            // UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1). The regex accepts
            // 0 to 32 characters, each either a printable ASCII character from U+0020 to U+007E or
            // a Latin-1 character from U+00A1 to U+00FF. Its upper bound therefore matches
            // EDDStringSizeAttribute(32), an empty string matches, and the 14-character default
            // Unknown device passes. The pattern is checked through
            // StringRegexValidationMatchRule, and the dependency names
            // MIDHBTR_ExternVerificationFlags_3.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(commandNumber:690, byteOffset:2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Unknown device"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_3_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "d4674382-731c-1540-3d1f-03a3d9b70acd", "External device information ", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// MIDH-BTR Gain linearity result
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_3_Attrs()
        {
            // First of the result entries, read on command 695 and marked not persistent. The
            // system condition, cable and hold voltage results below use the same three-part
            // enumeration setup: a 16-bit default of 0x8189, values listed by
            // VerificationResult_ENUM16, and the EDDEnumValidationRule constraint. A change to
            // that shared setup has to be made in each of these methods separately.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:695, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "260d5766-5443-1717-4632-1e480b3556c4", "Linearity and reference voltage", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR EPD electrode cable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_3_Attrs()
        {
            // Same enumeration setup as the gain linearity result, on command 720. It has no
            // NotPersistentAttribute. The same holds for every cable, hold voltage and current
            // potential entry in this file, while the gain linearity, system condition, mode, slot
            // and volume flow entries do carry it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:720, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3658065d-2400-efc0-b1a4-a1b6bebed8c4", "EPD electrode cable", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR Gain linearity actual value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_3_Attrs()
        {
            // Float actual value on command 707, shown with format 6.4f and constrained by
            // FloatMinMaxRule with the same 0.00001f argument as the other float entries. It has
            // no default attribute and no unit attribute. Its label is the only one here whose
            // description text differs from no description available.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:707, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "853e5766-5443-1717-4632-0d460c354b15", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR Verification mode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_3_Attrs()
        {
            // Mode entry on command 743 whose values come from VerificationMode_ENUM16 instead of
            // the result enumeration. Its 16-bit default is 0x05DA, not the 0x8189 shared by the
            // result entries. It still uses EDDEnumValidationRule, so any new mode value has to be
            // present in VerificationMode_ENUM16.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:743, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x05DA),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "b2f20506-e7e2-a8b7-eb96-c9c7a7c7bbcb", "Verification mode", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR EPD electrode impedance value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_3_Attrs()
        {
            // EPD electrode impedance on command 719, one below its result entry on 720. The unit
            // is a ConstantUnitAttribute for Ohm, so this entry has no DependencyAttribute, unlike
            // the entries that use dynamic units. The 6.2f format shows two decimals, where the
            // potentials and slot values use 6.4f with four.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:719, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c4a5fce1-dbd1-4b30-5336-2a654d798276", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "15591163-3038-1322-28a2-9e9abd9fe59c", "EPD electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR System condition result
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_3_Attrs()
        {
            // System condition result on command 696, with the same enumeration setup and default
            // as the gain linearity result on 695. Like that entry, it is marked not persistent.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:696, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "3169f6ee-e6ec-bac2-eb92-97c7bcd705be", "System", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        
        /// <summary>
        /// MIDH-BTR 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_3_Attrs()
        {
            // Volume flow value on command 672, with a dynamic unit and a float default of 0f. Its
            // DependencyAttribute names SU_VolumeFlow_1 through the
            // MIDHBTR_VolumeFlowActual_3_GlobalDep type. It is the only dependency in this file
            // that names a parameter outside the MIDHBTR_ set.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:672, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "94c39998-765a-5e8d-9c6c-512f253a2021", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_3_GlobalDep), new string[] { "SU_VolumeFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "2476645b-633d-fa09-453b-25b7cdcdc6b6", "Volume flow value verification", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR E2 electrode cable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_3_Attrs()
        {
            // E2 electrode cable result on command 718, paired with its impedance value on 717.
            // This repeats the EPD pair, where the result is on 720 and the value on 719, so in
            // both cable pairs the value's command number is one below the result's.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:718, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "2b252c3c-fdd6-a4be-c284-acbecd9eedcd", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR E2 electrode cable impedance value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_3_Attrs()
        {
            // E2 impedance on command 717, shown with 6.2f and a constant Ohm unit like the EPD
            // impedance. Each carries its own unit resource identifier, so both entries must be
            // edited to change how the two impedances are shown.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:717, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "98d1ecfa-e064-4b30-3533-4c764e658d69", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "23213b47-5828-0215-f281-90bdb2c8f1c8", "E2 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR Hold voltage feedback verification
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_3_Attrs()
        {
            // Hold voltage feedback result on command 722. Here the order is reversed from the
            // cable pairs: the actual value is on 723, one above the result, not one below.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:722, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "24233148-5841-a29e-dbb7-b1bbcfd2b9dd", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR Hold voltage feedback actual value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_3_Attrs()
        {
            // Hold voltage feedback value on command 723, shown with 6.2f in a constant percent
            // unit. It is neither an Ohm nor a volt quantity like the other two-decimal and
            // four-decimal actual values.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:723, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "97d3c291-7263-384e-6e33-4c76604c9a69", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "24233148-5841-f800-482d-06b9d0d2aed5", "Hold voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_3_Attrs()
        {
            // Maximum limit for slot 2 data 1 on command 705, with a dynamic unit and a 0f
            // default. Like the slot 2 value on 694, its dependency names
            // MIDHBTR_InputOutputSlot2Type_3. Each goes through its own GlobalDep type, so
            // changing how the slot type affects one does not change the other.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:705, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdfbd-c3f5-e0ed-865a-8daf72a1c05a", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Type_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "39313b7c-721a-0f2e-3935-13fbb7d80fc6", "I/O module 1 test 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR Current verification electrode 1 potential
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_3_Attrs()
        {
            // Electrode 1 potential on command 745, shown with 6.4f in a constant volt unit. Like
            // the difference potential on 744 below, it has no default attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:745, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b21da-dbd2-9992-d4b7-4d670a68a084", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "c2a0d3f3-9178-2019-1517-f51f3cfd4f53", "Current potential electrode 1", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        
        /// <summary>
        /// MIDH-BTR Current verification potential
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_3_Attrs()
        {
            // Difference potential on command 744, the lower number of the two potential commands.
            // Its setup is identical to the electrode 1 potential except for the command number
            // and the unit and label resource keys.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(commandNumber:744, byteOffset:2),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b21d9-d8d3-9c83-d4ad-57653e68a084", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "c29fd0f4-3435-2112-1015-f8293a324f53", "Current difference potential", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
    }
}
