/*
 * Supplies metadata for DatasetParameterContainer: each private static method builds and returns a
 * new array of decorator attributes that describes one device parameter. The attributes cover its
 * HART communication argument, read/write flags, default value, validation constraint, unit, label
 * resource and user level. The methods hold no fields and read no shared state, so they can be
 * called in any order and any number of times. Three shapes recur: float readings checked by
 * FloatMinMaxRule, 16-bit results checked against the VerificationResult_ENUM16 list, and
 * size-limited strings checked by a regular expression. Every array starts with
 * NotPersistentAttribute or DeviceReadableWritableAttribute(true, false, false) and ends with
 * UserLevelValidityAttribute(1).
 */
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.CommunicationInterface;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ClassAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.LocalResources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.ResourceService.Interfaces;
using CoDIA.Infrastructure.Services.ResourceService.Implementations;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Float parameter with a dynamic unit. Like every array here that has a DynamicUnitAttribute,
    /// it also carries a DependencyAttribute and a DynamicFloatDefaultAttribute(0.0f). The
    /// dependency names its source as the string "MIDHBTR_InputOutputSlot2Type_1", so the compiler
    /// cannot catch a rename of that parameter, and the string must be kept in step by hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_1_Attrs()
    {
        // Unlike the slot 2 value array and the slot 1 limit array, this one has no
        // NotPersistentAttribute. Its label key "IOModuleXTestY" and its English text are the same
        // as those of MIDHBTR_InputOutputSlot2Data2MinLimit_1, while the resource GUIDs differ.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(704),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcddbd-c3f5-e0ed-865a-95a572a1c05a", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep), "MIDHBTR_InputOutputSlot2Type_1"),
            new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39313b84-681a-0f2e-3935-139a8679ddc6", @"I/O module  test ", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Result field: a 16-bit value whose allowed set is the VerificationResult_ENUM16 list,
    /// checked by EDDEnumValidationRule. It has the default 33161, as do the three other result
    /// arrays here. Each array writes that default out separately, so changing it in one method
    /// leaves the others unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_1_Attrs()
    {
        // NotPersistentAttribute comes first here, as it does in every non-persistent array in
        // this file.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(698),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "9fdbd893-c526-fa29-4522-2416ee0a7542", @"Offset of electrode measuring circuit", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Float reading that has neither a unit attribute nor a default attribute.
    /// MIDHBTR_HoldLevelActual_1 is built the same way.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_1_Attrs()
    {
        // The 0.00001f passed with FloatMinMaxRule is the same literal in every float array here.
        // If that value changes, each of those arrays must be edited.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(697),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "3167710e-5525-1a20-52c3-c0c3a4bce9df", @"Measuring point offset", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Voltage reading with a fixed unit. ConstantUnitAttribute gives the resource key "Volt_V" and
    /// the symbol "V", in place of the DynamicUnitAttribute plus DependencyAttribute pair used by
    /// the slot and conductivity arrays.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(746),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b21da-dbd2-9990-d4b7-4d670b68a084", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "c2a0d3f3-9179-2019-1317-f51f3cfe4f53", @"Current potential electrode 2", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Impedance reading with the "6.2f" format rather than "6.4f", and a constant "Ohm" unit. Its
    /// label key contains slashes ("E1/E2"), so the key must be written exactly as stored in
    /// DeviceModelResources.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(721),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c8e613f3-dfc3-7c8f-839f-88514749524b", "Ohm", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "4a865ac6-8a9b-481f-1cb9-02e4f63731f6", @"E1/E2 electrode impedance on E1", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Result array for coil current stability, with the same default, enumerated list and enum
    /// validation as the other result arrays. Unlike the offset, hold-level and gain-linearity
    /// results, it has no NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(712),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "0f537b80-c5e6-b3ab-d3c1-d4b4dda6c1c6", @"Coil current stability", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Voltage reading labelled "Supply voltage -7.8V". Its label key writes the minus sign as a
    /// second underscore, "SupplyVoltageX__7.8V".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VN78Actual_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(738),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "4191aca1-6f6d-361c-6248-e802ebf0f5d5", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__7.8V", "81d7f822-f6cd-ad9e-999e-75989dbf7945", @"Supply voltage -7.8V", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// The only array here with a ConstantHelpAttribute next to its label. It is also the only one
    /// whose CommunicationConfigHARTAttribute gets a second argument, true. Like every other array,
    /// its help link is "".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_1_Attrs()
    {
        // The size rules agree at 14: the regex accepts 0 to 14 characters from U+0020–U+007E and
        // U+00A1–U+00FF, and EDDStringSizeAttribute is 14. The all-space default matches because a
        // space is in range. For example, "12345 h" (7 characters) matches, while a 15-character
        // text, or one containing a tab or U+00A0, does not.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(667, true),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute(@"              "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),
            new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "306dfe17-f8e1-8baa-e7bf-c39795c6ecde", @"Operating time (counter)", @"Betriebsstundenzähler"),
            new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ca071205-eab0-9ac9-e2ca-a78798629468", @"Indicates how long the device has been in operation", @"Betriebsstundenzähler"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Float parameter with the widest dependency. Its DependencyAttribute passes three names to
    /// MIDHBTR_ConductivityActual_1_GlobalDep: "SU_Conductivity_1", "MID_ConductivityAvailable_1"
    /// and "Dev_ProductLineIdentifier_1". It is also the only array here with NotVisibleAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(676),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "61b1ccc1-6593-6038-9576-7975802c5337", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1", "Dev_ProductLineIdentifier_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "f4713573-5d52-2425-60ed-264748305fc3", @"Conductivity value verification ", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Same attributes as MIDHBTR_OffsetToleranceResult_1: non-persistent, default 33161,
    /// VerificationResult_ENUM16 list and EDDEnumValidationRule. Only the HART argument and the
    /// label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(678),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "3959f206-f4dd-a2ad-e3ba-aae2c189f2bd", @"Hold voltage symmetry", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Float reading with no unit and no default. It is one of two labels here whose fifth argument
    /// is German text rather than "no description available"; the operating-hours label is the
    /// other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(677),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "3959376b-6b47-f220-4e2a-0edac189f2bd", @"Hold voltage symmetry deviation", @"Quotient aus Feld A und Feld B"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Built like MIDHBTR_VN78Actual_1: fixed "V" unit, "6.2f" format, no default and no
    /// NotPersistentAttribute. Only the HART argument, the GUIDs and the label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_V10Actual_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(740),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-084a-59f1-e802ebd3eede", "V", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_10.0V", "a3f61210-e8d6-9377-9963-8e95bb65691b", @"Supply voltage 10.0V", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// String limited to 22 characters by both the regex quantifier {0,22} and
    /// EDDStringSizeAttribute(22). The two numbers are kept equal, as they are at 14 for the
    /// operating-hours string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTimeString_1_Attrs()
    {
        // The default "0" is one in-range character, so it matches the regex; a 23-character date
        // text would not.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(327),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute(@"0"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(22),
            new ConstantLabelAttribute("DeviceModelResources", "DateTimeFromDevice", "2f464d81-5a55-f01b-1fec-f330ceb2e1dd", @"Date/time (from device)", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Slot 1 counterpart to the slot 2 arrays, with the same dynamic default, dynamic unit and
    /// dependency pattern. Its dependency names "MIDHBTR_InputOutputSlot1Type_1", and the array
    /// carries NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MaxLimit_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(703),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcddbc-c3f5-e0ed-875a-8daf72a1c05a", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep), "MIDHBTR_InputOutputSlot1Type_1"),
            new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_2", "39323b7c-721a-0f2e-3935-13f9b6d810c6", @"I/O module 1 test 2", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Same attributes as MIDHBTR_InputOutputSlot2Data1MinLimit_1 apart from the HART argument (957
    /// instead of 704) and the GUIDs. Both depend on "MIDHBTR_InputOutputSlot2Type_1" and share the
    /// label key "IOModuleXTestY".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data2MinLimit_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(957),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcddbd-c3f5-e0ed-875a-95a572a1c05a", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data2MinLimit_1_GlobalDep), "MIDHBTR_InputOutputSlot2Type_1"),
            new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39323b84-681a-0f2e-3935-139a8679ddc6", @"I/O module  test ", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Slot 2 value with the same dynamic pattern and the same dependency on
    /// "MIDHBTR_InputOutputSlot2Type_1" as the slot 2 limits. Unlike them, it is non-persistent,
    /// and its label key is "OutputXValueX_2_1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Value_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(694),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0.0f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "cb131bc7-c2a7-9799-8663-8da37b7d9222", "unit", "UNIT"),
            new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1Value_1_GlobalDep), "MIDHBTR_InputOutputSlot2Type_1"),
            new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_1", "2223307c-7650-0f1a-bf0b-dade9ba004ed", @"Output 2 value 1", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    /// <summary>
    /// Last result array, identical in shape to the offset and hold-level results. Only the HART
    /// argument 695 and the label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_1_Attrs()
    {
        // The array and its attributes are created inline on every call. A caller that changes or
        // replaces an element of the returned array therefore does not affect what later calls
        // return.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(695),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(33161),
            new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "260b5766-5443-1717-4632-1e480b3556c4", @"Linearity and reference voltage", "no description available"),
            new UserLevelValidityAttribute(1)
        };
    }
    }
}
