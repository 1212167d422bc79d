namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Narrators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Enumerations;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects.Abstract;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Enumerated;
    using global::CoDIA.Extension.EDDDataTypes.String;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
    #region Parameters

        

        
        /// <summary>
        /// Builds the attribute set for this output value. A new array is made on every call, so
        /// changing one caller's copy never affects another parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data2Value_2_Attrs() {
                // The array length must equal the number of slots filled below. An extra slot
                // stays null, and a missing one throws IndexOutOfRangeException when it is
                // assigned.
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[11];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0xDF, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                A[4] = new DynamicFloatDefaultAttribute(0);
                A[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                A[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "cb131bc7-c2a7-9799-8763-8da37b7d9223", "unit", "UNIT");
                // The dependency refers to the slot type parameter by name as a string. Renaming
                // that parameter is not caught at compile time, so this text must be changed with
                // it.
                A[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data2Value_2_GlobalDep), new string[] {
                            "MIDHBTR_InputOutputSlot2Type_2"});
                A[9] = new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_2", "2224307c-7650-0f1a-c00b-dbde9ba004ed", "Output 2 value 2", "no description available");
                A[10] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Result parameters in this file share VerificationResult_ENUM16, the default 0x8189 and
        /// EDDEnumValidationRule. Keep all three the same across results so every result is listed
        /// and checked alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[9];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2A9, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                A[4] = new ConstantU16DefaultAttribute(0x8189);
                // The list type and the validation rule on the next line belong together.
                // Replacing one without the other leaves the default and the list of allowed
                // values out of step.
                A[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
                A[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                A[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "c5ad0e15-fead-bfcd-cdaa-ccdeadd201ad", "Coil current loss", "no description available");
                A[8] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Deviation value that pairs with MIDHBTR_LossCurrentResult_2. It has a fixed percent
        /// unit, unlike the slot values, whose unit follows their type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[9];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2A8, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                // "6.4f" shows at least six characters with four decimals, so 1.23456 displays as
                // "1.2346".
                A[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                A[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "68a3aa9e-736f-4b2c-6666-5e634e716470", "%", "UNIT");
                A[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "0a13847e-6022-293d-2ba8-cddea2ca01ad", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut");
                A[8] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Upper limit for slot 1, data 1. Its unit and default are dynamic and tied to
        /// MIDHBTR_InputOutputSlot1Type_2 through the dependency below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[11];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2AE, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                A[4] = new DynamicFloatDefaultAttribute(0);
                A[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                A[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdebc-c3f5-e0ed-865a-8daf72a1c05a", "unit", "UNIT");
                // This uses the slot 1 type name. A copy made for slot 2 must switch to
                // MIDHBTR_InputOutputSlot2Type_2, or the wrong parameter drives it.
                A[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_2_GlobalDep), new string[] {
                            "MIDHBTR_InputOutputSlot1Type_2"});
                A[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39313b7c-721a-0f2e-3935-139b8579ddc6", "I/O module  test ", "no description available");
                A[10] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// There is no NotPersistentAttribute here, so every index is one lower than in the
        /// persisted-off siblings, and the array holds 8 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[8];
                A[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2DA, 1);
                A[2] = new ConstantHelpLinkAttribute("");
                A[3] = new ConstantU16DefaultAttribute(0x8189);
                A[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
                A[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                A[6] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "88d8ebf8-e19a-f917-4f22-2f22dcfe5340", "Electrode signal integrity", "no description available");
                A[7] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[9];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x29D, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                A[4] = new ConstantU16DefaultAttribute(0x8189);
                A[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
                A[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                A[7] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c1010809-f5d8-77b5-ca98-bed6d7da9659", "Sensor", "no description available");
                A[8] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Deviation value that pairs with MIDHBTR_ElectrodeSignalIntegrityResult_2. Like its
        /// result, it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[8];
                A[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2DB, 1);
                A[2] = new ConstantHelpLinkAttribute("");
                // "6.2f" keeps two decimals in a six-character field, so 12.346 displays as "
                // 12.35".
                A[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                A[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e60a1c0a-b4b7-b4c7-d2bf-b47da8a88968", "%", "UNIT");
                A[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[6] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "88d8ebf8-e189-3c7d-c580-8896466ec140", "Electrode signal integrity deviation", "no description available");
                A[7] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Slot 1 counterpart of MIDHBTR_InputOutputSlot2Data2Value_2, with the same layout and a
        /// dependency on the slot 1 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2Value_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[11];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2B3, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                A[4] = new DynamicFloatDefaultAttribute(0);
                A[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                A[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "cb131bc6-c2a7-9799-8763-8da37b7d9223", "unit", "UNIT");
                A[8] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2Value_2_GlobalDep), new string[] {
                            "MIDHBTR_InputOutputSlot1Type_2"});
                A[9] = new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_2", "2224307c-7650-0f1a-bf0b-dbde9aa004ed", "Output 1 value 2", "no description available");
                A[10] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Lower limit for slot 2, data 1. It has no NotPersistentAttribute, so the read/write
        /// attribute sits at index 0 and the array holds 10 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MinLimit_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[10];
                A[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2C0, 1);
                A[2] = new ConstantHelpLinkAttribute("");
                A[3] = new DynamicFloatDefaultAttribute(0);
                A[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                A[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdebd-c3f5-e0ed-865a-95a572a1c05a", "unit", "UNIT");
                // This must name the slot 2 type parameter to match the slot this limit belongs
                // to.
                A[7] = new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep), new string[] {
                            "MIDHBTR_InputOutputSlot2Type_2"});
                // The resource key is shared with the slot 1 upper limit, while the GUID differs.
                // Changing the key's text changes both labels.
                A[8] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39313b84-681a-0f2e-3935-139b8679ddc6", "I/O module  test ", "no description available");
                A[9] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Result for the offset check. MIDHBTR_OffsetToleranceActual_2 holds the measured value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[9];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2BA, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                A[4] = new ConstantU16DefaultAttribute(0x8189);
                A[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
                A[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                A[7] = new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "9fdbd894-c526-fa29-4522-2416ee0a7542", "Offset of electrode measuring circuit", "no description available");
                A[8] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Measured offset. It has no unit attribute, so it displays without a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[8];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2B9, 1);
                A[3] = new ConstantHelpLinkAttribute("");
                A[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                A[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[6] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "3167710f-5525-1a20-52c3-c0c3a4bce9df", "Measuring point offset", "no description available");
                A[7] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Reading in volts for electrode 2, shown with four decimals. It has no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[8];
                A[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2EA, 1);
                A[2] = new ConstantHelpLinkAttribute("");
                A[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                A[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b21da-dbd2-9991-d4b7-4d670b68a084", "V", "UNIT");
                A[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "c2a0d3f3-9179-2019-1417-f51f3cfe4f53", "Current potential electrode 2", "no description available");
                A[7] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Impedance reading in ohms, shown with two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[8];
                A[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2D1, 1);
                A[2] = new ConstantHelpLinkAttribute("");
                A[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                A[4] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c8e613f3-dfc3-7d8f-839f-88514749524b", "Ohm", "UNIT");
                A[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[6] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "4a865ac6-8a9b-4820-1cb9-02e4f63731f6", "E1/E2 electrode impedance on E1", "no description available");
                A[7] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Result for coil current stability. It uses the shared result enumeration and default
        /// without NotPersistentAttribute, so the indices start with the read/write attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[8];
                A[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2C8, 1);
                A[2] = new ConstantHelpLinkAttribute("");
                A[3] = new ConstantU16DefaultAttribute(0x8189);
                A[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
                A[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                A[6] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "0f537b80-c5e6-b3ab-d3c1-d4b4dda6c2c6", "Coil current stability", "no description available");
                A[7] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// Supply voltage reading in volts, shown with two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VN78Actual_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[8];
                A[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                A[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2E2, 1);
                A[2] = new ConstantHelpLinkAttribute("");
                A[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                A[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "4191aca1-6f6d-361d-6248-e802ebf0f5d5", "V", "UNIT");
                A[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                A[6] = new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX__7.8V", "81d7f822-f6cd-ad9e-9a9e-75989dbf7945", "Supply voltage -7.8V", "no description available");
                A[7] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }

        
        /// <summary>
        /// The operating time is a 14-character string, not a number. The default, the regex and
        /// the size attribute must all allow the same length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_2_Attrs() {
                DataObjectDecoratorAttributeBase[] A = new DataObjectDecoratorAttributeBase[11];
                A[0] = new NotPersistentAttribute();
                A[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
                // This is the only HART configuration in this file with a third argument. It sits
                // on the only string parameter here, so keep the two together if the type changes.
                A[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x29B, 1, true);
                A[3] = new ConstantHelpLinkAttribute("");
                // The default is spaces of the full string size. Space is inside the allowed
                // range, so the default passes the regex below.
                A[4] = new ConstantStringDefaultAttribute("              ");
                A[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
                A[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                // This size must equal the upper bound {0,14} in the regex. If the two differ,
                // values can pass one check and fail the other.
                A[7] = new EDDStringSizeAttribute(14);
                A[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "306dfe17-f8e1-8baa-e7bf-c39796c6ecde", "Operating time (counter)", "Betriebsstundenzähler");
                A[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "ca071205-eab0-9ac9-e2ca-a78898629468", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
                A[10] = new UserLevelValidityAttribute(global::CoDIA.Infrastructure.UserLevels.MaintenanceSpecialist);
                return A;
        }
    #endregion
    }
}
