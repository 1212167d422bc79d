/*
 * Builds the decorator metadata for a group of verification results, measured values and
 * verification limits, and declares two enumerated data objects within the partial container
 * class. Each static `_Attrs` factory returns a new array of new attribute instances describing
 * one parameter: its flags, HART communication setting, default, display format, unit, validation
 * rule, label and user level. Result and measured items carry
 * `DeviceReadableWritableAttribute(true, false, false)` and `UserLevelValidityAttribute(1)`. The
 * limit items instead carry a constant default, a `ConstantRangeAttribute`, `UserLevelAttribute(1,
 * 4)` and a dependency on "STD_LockingState_1". Dependencies name other objects by string, and
 * some of those strings match the field names declared here, so renaming a field also means
 * editing the strings that point at it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CU = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated object whose field name is the exact string that the
        /// `MIDHBTR_InputOutputSlot1Data1MinLimit_3` dependency refers to. The constructor is given
        /// the matching `_Attrs` factory itself rather than a built array, so its decorators come
        /// from calling that factory.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Type_3 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Type_3_Attrs);

        /// <summary>
        /// Enumerated object whose field name is the string that both the
        /// `HBT_VerificationSensElectronicResult_1` and `HBT_OperationHours_1` dependencies refer
        /// to. As with the field above, its `_Attrs` factory is passed uncalled.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = new EDDEnumerated16DataObject(HBT_VerificationOverallResult_1_Attrs);


        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_ShotControlCircuitActual_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_3_Attrs()
        {
           // Measured value with a fixed percent unit and no dependency or persistence flag. The
           // printf-style "6.2f" format means width 6 with two decimals, so 7.456 shows as "
           // 7.46". It uses the two-argument HART form (729, 2), like the other `MIDHBTR` items in
           // this file.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(729, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b713080d-dfa3-a253-6c64-4c77527f6f75", "%", "UNIT"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "3d4e7a4c-6a49-e128-0926-232e1a446fb9", "Shot control circuit value", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_InputOutputSlot1Data1MinLimit_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_3_Attrs()
        {
           // Unlike the measured values, this limit gets its unit from `DynamicUnitAttribute` and
           // its default from `DynamicFloatDefaultAttribute(0f)` instead of constant attributes.
           // It also depends on "MIDHBTR_InputOutputSlot1Type_3", the field declared at the top.
           // With "6.4f", the zero default shows as "0.0000". `NotPersistentAttribute` sets it
           // apart from the `_3` measured values around it.
           return new DataObjectDecoratorAttributeBase[]
           {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(685, 2),
              new ConstantHelpLinkAttribute(""),
              new DynamicFloatDefaultAttribute(0f),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdfbc-c3f5-e0ed-865a-95a572a1c05a", "unit", "UNIT"),
              new CU.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot1Type_3"),
              new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39313b84-681a-0f2e-3935-139c8579ddc6", "I/O module  test ", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_V5Actual_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V5Actual_3_Attrs()
        {
           // Same layout as the other measured values but with a constant volt unit. Under "6.2f",
           // a reading of 5 shows as "  5.00", padded to width 6.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(737, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "74a39998-6d34-3641-03f1-e802ebd70001", "V", "UNIT"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_5.0V", "c2100002-f1bc-6e7b-8a85-b16561724a45", "Supply voltage 5.0V", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_VerificationCounter_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_3_Attrs()
        {
           // The only item here constrained by `U16MinMaxRule`, and that rule gets no extra
           // argument, whereas every `FloatMinMaxRule` here gets 0.00001f. It has no display
           // format or unit. Like the `MinLimit` item and the two `_3` module results, it is
           // marked `NotPersistentAttribute`.
           return new DataObjectDecoratorAttributeBase[]
           {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(665, 2),
              new ConstantHelpLinkAttribute(""),
              new CU.ConstraintAttribute(typeof(U16MinMaxRule)),
              new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "00c0f1f2-e6eb-aebc-e086-bbdeccdcf7c2", "Verification ID", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_CableDefectE1Result_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_3_Attrs()
        {
           // Result enumeration checked by `EDDEnumValidationRule` against the values of
           // `VerificationResult_ENUM16`. The U16 default 33161 is repeated on each of the five
           // result items in this file, so changing it in one place leaves the others on the old
           // value. Its HART number 716 sits next to 715 on the matching E1 measured value below.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(716, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute((System.UInt16)33161),
              new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
              new CU.ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "2b252c3c-fcd6-a4be-c283-acbecd9eedcd", "E1 electrode cable", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_CableDefectE1Actual_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_3_Attrs()
        {
           // Measured partner of the E1 result above, shown in ohms with "6.2f". For example,
           // 1234.5 prints as "1234.50" because the width of 6 is a minimum, not a cap. It uses
           // HART number 715, one below the result's 716.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(715, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "98d1ecfa-e064-4b30-3433-4c764e658d69", "Ohm", "UNIT"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "23213b47-5828-0215-f180-90bdb2c8f1c8", "E1 electrode impedance", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_LossCurrentOnboardResult_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_3_Attrs()
        {
           // Enumerated result built exactly like the E1 cable result: same default, list type and
           // validation rule. Its HART number 709 pairs with 708 on the measured deviation that
           // follows.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(709, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute((System.UInt16)33161),
              new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
              new CU.ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "3541578d-793c-e229-1207-223b3ed302c8", "Electronics current loss", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_LossCurrentOnboardActual_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_3_Attrs()
        {
           // Measured percent value paired with the current loss result above, formatted "6.2f"
           // and checked by `FloatMinMaxRule` with the same 0.00001f argument as the other float
           // items.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(708, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantEDDEditDisplayFormatAttribute("6.2f"),
              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7190c0b-d2a2-aa5f-7154-586354767374", "%", "UNIT"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "9ca3cbeb-e0aa-e229-1207-223b3e18672e", "Electronic current loss deviation", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_VerificationInputOutputResult_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_3_Attrs()
        {
           // Module-level result with the same enumeration, default and rule as the other results.
           // Unlike the E1 and current-loss results, it is marked `NotPersistentAttribute`.
           return new DataObjectDecoratorAttributeBase[]
           {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(671, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute((System.UInt16)33161),
              new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
              new CU.ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new ConstantLabelAttribute("DeviceModelResources", "IOModule", "40627d7d-39de-b8cb-e39d-b898c9b6c2c9", "I/O module", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'MIDHBTR_VerificationSensElectronicResult_3'</summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_3_Attrs()
        {
           // Also marked `NotPersistentAttribute`. It shares the "SensorElectronicModule" resource
           // key with the `HBT` result below but gives a different identifier string, so the two
           // labels are separate resource entries.
           return new DataObjectDecoratorAttributeBase[]
           {
              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(670, 2),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute((System.UInt16)33161),
              new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
              new CU.ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "60d6d7f4-cbba-ed15-420a-3a424c0c2d2f", "Sensor electronic module (ISEM)", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'HBT_VerificationSensElectronicResult_1'</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
           // Unlike the `MIDHBTR` results, this one uses the one-argument HART form, is
           // `NotVisibleAttribute`, and carries a named help page plus a `ConstantHelpAttribute`
           // tooltip. Its dependency targets "HBT_VerificationOverallResult_1", the second field
           // declared at the top.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(756),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
              new ConstantU16DefaultAttribute((System.UInt16)33161),
              new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
              new CU.ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new CU.DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1"),
              new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "9edc3b67-592a-2444-7707-033d03526d50", "Sensor electronic module (ISEM)", "no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "HBTSensorElectronicModule_TT", "a7e6d1d7-7495-7b4d-3013-3d261c363235", "Shows the overall result for the “sensor electronic module” test group", "no description available"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'HBT_CoilStableMaxLimit_1'</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilStableMaxLimit_1_Attrs()
        {
           // Limit items differ from results: they have no `DeviceReadableWritableAttribute`, and
           // they have a constant default inside an explicit range. Here 0.1 lies well within
           // ±1.4E+21 and shows as "0.1000" under "6.4f". Every limit in this file depends on
           // "STD_LockingState_1" and uses `UserLevelAttribute(1, 4)`.
           return new DataObjectDecoratorAttributeBase[]
           {
              new CommunicationConfigHARTAttribute(791),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(0.1f),
              new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c93858d-8146-506f-6d81-5f40483c2000", "%", "UNIT"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new CU.DependencyAttribute(typeof(HBT_CoilStableMaxLimit_1_GlobalDep), "STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCoilCurrentStability", "42336c55-4d56-d039-6b30-bde0a5c7e5c5", "Max. limit coil current stability", "no description available"),
              new UserLevelAttribute(1, 4)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'HBT_OperationHours_1'</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
        {
           // String item bounded three ways: `EDDStringSizeAttribute(14)`, a regex allowing 0 to
           // 14 characters, and `StringRegexValidationMatchRule` applying that regex. The
           // character class covers U+0020–U+007E and U+00A1–U+00FF. For example, "1234 h"
           // matches, while a tab or a 15-character value fails. The all-space default fits both
           // the class and the length bound. It depends on the overall result field declared at
           // the top.
           return new DataObjectDecoratorAttributeBase[]
           {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(754),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
              new ConstantStringDefaultAttribute("              "),
              new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
              new CU.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
              new EDDStringSizeAttribute(14),
              new CU.DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), "HBT_VerificationOverallResult_1"),
              new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "cb04d8fc-fedf-ad56-514c-56786d769472", "Operating time", "Betriebsstundenzähler"),
              new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d3e0f70b-e8d2-a587-c35d-6c7a69789c69", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
              new UserLevelValidityAttribute(1)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'HBT_ElectrodeSignalIntegrityMaxLimit_1'</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ElectrodeSignalIntegrityMaxLimit_1_Attrs()
        {
           // Percent limit with default 40, which "6.1f" shows as "  40.0" (width 6, one decimal).
           // The range is ±1.4E+21, like the other percent limits here.
           return new DataObjectDecoratorAttributeBase[]
           {
              new CommunicationConfigHARTAttribute(803),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(40f),
              new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
              new ConstantEDDEditDisplayFormatAttribute("6.1f"),
              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b2e21adf-e0c8-bcbf-d3af-c0927c7ea27b", "%", "UNIT"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new CU.DependencyAttribute(typeof(HBT_ElectrodeSignalIntegrityMaxLimit_1_GlobalDep), "STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources", "MaxLimitElectrodeSignalIntegrity", "a8a8b3d8-87b8-6e97-c48c-8caa133e7c2c", "Max. limit electrode signal integrity", "no description available"),
              new UserLevelAttribute(1, 4)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'HBT_GainLinearityMaxLimit_1'</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_GainLinearityMaxLimit_1_Attrs()
        {
           // Has no unit attribute and uses the wider range ±3E+38, which still fits in a float
           // since the largest float is about 3.4E+38. The default 1.01 shows as "1.0100" under
           // "6.4f", exactly filling the width of 6.
           return new DataObjectDecoratorAttributeBase[]
           {
              new CommunicationConfigHARTAttribute(784),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(1.01f),
              new ConstantRangeAttribute(-3E+38f, 3E+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new CU.DependencyAttribute(typeof(HBT_GainLinearityMaxLimit_1_GlobalDep), "STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources", "MaxLimitLinearityOfElectrodeSignalAmplifier", "9ab0b8c2-93bf-618e-e759-9fbe38186305", "MaxLimLinearityElectrodeSignalAmplifier", "no description available"),
              new UserLevelAttribute(1, 4)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'HBT_ShotControlCircuitMinLimit_1'</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMinLimit_1_Attrs()
        {
           // The only limit here with a negative default. −10 lies inside ±1.4E+21 and shows as "
           // -10.0" under "6.1f", padded to width 6.
           return new DataObjectDecoratorAttributeBase[]
           {
              new CommunicationConfigHARTAttribute(800),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(-10f),
              new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
              new ConstantEDDEditDisplayFormatAttribute("6.1f"),
              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "db1204a0-d191-4a77-7d7a-5380475e967f", "%", "UNIT"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new CU.DependencyAttribute(typeof(HBT_ShotControlCircuitMinLimit_1_GlobalDep), "STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources", "MinLimitShotControlCircuit", "44775074-033d-0733-70e9-463f403e3749", "Min. limit shot control circuit", "no description available"),
              new UserLevelAttribute(1, 4)
            };
         }

        /// <summary>Attribute providing DataObjectDecorators for 'HBT_ShotTimeMaxLimit_1'</summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotTimeMaxLimit_1_Attrs()
        {
           // Built like the gain linearity limit: no unit and a ±3E+38 range. Its default 1.1
           // shows as "1.1000" under "6.4f". Like the other limits, it depends on
           // "STD_LockingState_1" and uses `UserLevelAttribute(1, 4)`.
           return new DataObjectDecoratorAttributeBase[]
           {
              new CommunicationConfigHARTAttribute(776),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(1.1f),
              new ConstantRangeAttribute(-3E+38f, 3E+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.4f"),
              new CU.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
              new CU.DependencyAttribute(typeof(HBT_ShotTimeMaxLimit_1_GlobalDep), "STD_LockingState_1"),
              new ConstantLabelAttribute("DeviceModelResources", "MaxLimitShotTimeSymmetry", "2756669f-bfd1-b1d4-e8b9-9dd6aad10ebb", "Max. limit shot time symmetry", "no description available"),
              new UserLevelAttribute(1, 4)
            };
         }
    }
}
