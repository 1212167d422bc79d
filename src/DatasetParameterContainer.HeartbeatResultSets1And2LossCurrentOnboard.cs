/*
 * Defines part of the device parameter container: two public enumerated data objects and a set of
 * private static factories, each building a new array of decorator attributes that describe one
 * device parameter. Every factory combines a HART communication entry, a help link, a constraint
 * rule, a resource label and user level 1. Depending on the parameter, it also adds a display
 * format, a unit, a 16-bit default with an enumerated value list, or a not-persistent marker. Two
 * factories name the fields declared here as dependency sources. Those two take their unit and
 * float default from dynamic attributes instead of constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services.RM;
    using global::CoDIA.Extension.Services.RM.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Services.RulesAndDependencies.Frameworks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Enumerated 16-bit data object whose name is the dependency key in
        /// MIDHBTR_InputOutputSlot1Data2MinLimit_2_Attrs. Renaming this field without updating that
        /// string would leave the dependency pointing at nothing. The attribute source is passed by
        /// name without being called in this initializer.
        /// </summary>
        public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot1Type_2 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot1Type_2_Attrs);
        
        /// <summary>
        /// Enumerated 16-bit data object named as the dependency source in
        /// MIDHBTR_ElectronicTemperatureActual_2_Attrs. That method's dynamic unit and default hang
        /// off this field, so the name string there must track this identifier.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(SU_Temperature_1_Attrs);
        
        /// <summary>
        /// Builds the attribute set for a float reading shown with a volt unit and the "6.2f" edit
        /// format. It uses HART entry 737 with no second argument, as every factory with the _1
        /// suffix here does. FloatMinMaxRule receives .00001f as an extra argument. A new array is
        /// built on each call, so no two callers share attribute instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V5Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(737),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "74a39998-6d32-3641-03f1-e802ebd70001", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_5.0V", "c2100002-f1bc-6c7b-8a85-b16561724a45", "Supply voltage 5.0V", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a 16-bit parameter checked by U16MinMaxRule without an extra argument, and it
        /// has no unit or display format. NotPersistentAttribute is placed first in the array here,
        /// ahead of the readable/writable flags. Unlike the float parameters, it carries no default
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(665),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "00bef1f2-e6eb-aebc-e086-bbdeccdcf7c2", "Verification ID", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Result-style parameter. Its default is the constant 33161, its allowed values come from
        /// VerificationResult_ENUM16, and EDDEnumValidationRule checks it. The same default and
        /// enum list appear in every result factory in this file. Changing the enum type here
        /// without changing the default could leave the default outside the list the validation
        /// rule accepts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(716),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "2b232c3c-fcd6-a4be-c283-acbecd9eedcd", "E1 electrode cable", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float reading paired with the result at HART entry 716; this entry is 715. It has an ohm
        /// unit and the same "6.2f" format and FloatMinMaxRule argument as the other fixed-unit
        /// readings. Unlike the result factories, it sets no default value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(715),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "96d1ecfa-e064-4b30-3433-4c764e658d69", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "231f3b47-5828-0215-f180-90bdb2c8f1c8", "E1 electrode impedance", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Result parameter on HART entry 709 with the shared 33161 default and
        /// VerificationResult_ENUM16 value list. It carries no NotPersistentAttribute, so it
        /// differs from the I/O and sensor electronic result factories below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(709),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "3541578d-793c-e029-1207-223b3ed302c8", "Electronics current loss", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float reading on HART entry 708, next to the result on 709. It has a percent unit and a
        /// "6.2f" format. Like other constant-unit readings, its unit attribute gets the resource
        /// set name, a key, an identifier string, a display symbol and the "UNIT" tag in that
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(708),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7190c0b-d2a0-aa5f-7154-586354767374", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "9ca3cbeb-e0aa-e029-1207-223b3e18672e", "Electronic current loss deviation", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Result parameter on HART entry 671 that is marked not persistent. Apart from that
        /// marker, the entry number and the label, it has the same attributes as the other result
        /// factories: default 33161, VerificationResult_ENUM16 and the enum validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(671),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "40627d7d-39de-b8cb-e39d-b896c9b6c2c9", "I/O module", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Not-persistent result parameter on HART entry 670, one below the I/O module result on
        /// 671. It shares the default, value list and validation rule of the other results. Only
        /// its label resource key differs in kind.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(670),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "60d6d7f4-cbba-ed15-420a-3a424c0c2b2f", "Sensor electronic module (ISEM)", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The first factory with a second HART argument: entry 702 with 1, as every _2 factory
        /// here passes. Its float default starts at 0 and its unit is named "_unit", both through
        /// dynamic attributes. The DependencyAttribute links them via
        /// MIDHBTR_InputOutputSlot1Data2MinLimit_2_GlobalDep to the field named
        /// "MIDHBTR_InputOutputSlot1Type_2". The display format is "6.4f", two digits finer than
        /// the supply readings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(702, 1),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdebc-c3f5-e0ed-875a-95a572a1c05a", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_2_GlobalDep), "MIDHBTR_InputOutputSlot1Type_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39323b84-681a-0f2e-3935-139b8579ddc6", "I/O module  test ", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Not-persistent result on HART entry 668 with second argument 1. It uses the same 33161
        /// default, VerificationResult_ENUM16 list and enum validation rule as the _1 results. This
        /// shows that the suffix changes only the HART arguments, not the result encoding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(668, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "10676f81-5c40-0afb-4cf1-3bccd0c0f9d6", "Verification result", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated parameter that uses InputOutputSlotType_ENUM16 instead of the verification
        /// result list. Its constant default is 2289 rather than 33161. If the value list is
        /// changed, this default must remain one of its members or EDDEnumValidationRule would have
        /// to reject it. It is not persistent and uses HART entry 692 with 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Type_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(692, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(2289),
                    new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "3e600a40-e7e1-c0cf-b499-c9cd9cacfaee", "Slot 2 Modul Type", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Not-persistent float on HART entry 679 with 1, shown with "6.4f". It is one of two
        /// factories here that have neither a unit attribute nor a default. Its label is the only
        /// one in this file with a description other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(679, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "78975d6c-4435-2b19-4422-f51746016b29", "Linearity and reference voltage 2", 
                            "gain linearity of operation point 2"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float reading with a volt unit on HART entry 747 with 1. It uses the finer "6.4f"
        /// format, while the other volt readings here use "6.2f". It has no default and is not
        /// marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(747, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cefd19db-a9d0-9232-5136-39714d7d9f84", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "abb8bdf5-af6a-5836-5a10-161041434843", "Current potential electrode Pipe GND", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Not-persistent float whose unit and default 0 are dynamic.
        /// MIDHBTR_ElectronicTemperatureActual_2_GlobalDep ties them to the field named
        /// "SU_Temperature_1". Its format is "6.1f", the coarsest in this file. Attribute order
        /// mirrors the other dependent factory: default, format, constraint, dynamic unit, then
        /// dependency before the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(701, 1),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ffd130d-d00d-8d98-ba71-89a594677f62", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_2_GlobalDep), "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "ada7bde6-d8bd-5c6a-8136-1e0232258344", "Sensor electronics temperature (ISEM)", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Volt reading on HART entry 739 with 1, in the same layout as the _1 volt reading on 737:
        /// fixed unit, "6.2f" format and FloatMinMaxRule with .00001f. Together with the readings
        /// on 741 and 737, it makes up the supply readings, whose labels differ only in the voltage
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V78Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(739, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-094a-59f1-e802ebd9f6de", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_7.8V", "a3f61210-e8d6-9378-9f61-98bb65656f23", "Supply voltage 7.8V", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Result parameter on HART entry 683 with 1, using the shared 33161 default and
        /// VerificationResult_ENUM16. This factory includes NotPersistentAttribute, while the
        /// factory on entry 693 does not. The array lengths therefore differ by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(683, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "19423f84-7d5f-162f-ec7e-b9b294a004ed", "Input/output 1", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Result parameter on HART entry 693 with 1. It has the same default, value list,
        /// validation rule and user level as the other results, but no not-persistent marker. Its
        /// label key ends in _2, where the factory on 683 uses _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(693, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "19423f84-7d5f-162f-ed7e-b9b295a004ed", "Input/output 2", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Last volt reading, on HART entry 741 with 1. It has a fixed volt unit, the "6.2f" format
        /// and the .00001f argument to FloatMinMaxRule. Its layout matches the readings on 737 and
        /// 739, so a change to the shared pattern should be made in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(741, 1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-094a-59f1-e802ebd5eede", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), .00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "a3f61210-e8d6-9378-9b63-8e95bb656b1b", "Supply voltage 30.0V", 
                            "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
