/*
 * Declares a set of device verification readings on DatasetParameterContainer as public
 * data-object fields that carry no logic of their own. Each field is configured only through
 * attributes: a HART address and length, a default, a display format, a validation constraint, a
 * unit and a resource label. Every attributed field here has the same DeviceReadableWritable(true,
 * false, false) and UserLevelValidity(1) settings, and the HART length is 2 throughout. The fields
 * are float readings, 16-bit enumerated pass/fail results and length-limited ASCII strings. Some
 * fields refer to others by name in Dependency attributes, so those strings tie the fields to each
 * other.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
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
      /// The only field here built with a non-null argument, the static
      /// Dev_ProductLineIdentifier_1_Attrs, and the only one with no attributes; every other field
      /// passes null and is described by its attributes. Its name appears as a plain string in the
      /// Dependency list of MIDHBTR_ConductivityActual_3, which the compiler does not check, so a
      /// rename must update that string too.
      /// </summary>
      public EDDEnumerated16DataObject Dev_ProductLineIdentifier_1 = new EDDEnumerated16DataObject(Dev_ProductLineIdentifier_1_Attrs);

      /// <summary>
      /// Takes its unit and default from Dynamic attributes and is tied to
      /// MIDHBTR_InputOutputSlot1Data2Value_3_GlobalDep with MIDHBTR_InputOutputSlot1Type_3 as its
      /// listed input. The name list is a string array, so a misspelt or renamed entry still
      /// compiles. Every float field in this file uses FloatMinMaxRule with the same 1E-05f
      /// argument.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2B3, 2)]
      [ConstantHelpLink("")]
      [DynamicFloatDefault(0f)]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [DynamicUnit("DeviceModelResources", "_unit", "cb131bc6-c2a7-9799-8763-8da37b7d9224", "unit", "UNIT")]
      [Dependency(typeof(MIDHBTR_InputOutputSlot1Data2Value_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Type_3" })]
      [ConstantLabel("DeviceModelResources", "OutputXValueX_1_2", "2224307c-7650-0f1a-c00b-dbde9aa004ed", "Output 1 value 2", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_InputOutputSlot1Data2Value_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// Follows the slot 1 pattern but lists MIDHBTR_InputOutputSlot2Type_3 as its input. Unlike
      /// the slot 1 fields, it is not marked NotPersistent.
      /// </summary>
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2C0, 2)]
      [ConstantHelpLink("")]
      [DynamicFloatDefault(0f)]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [DynamicUnit("DeviceModelResources", "_unit", "e0fcdfbd-c3f5-e0ed-865a-95a572a1c05a", "unit", "UNIT")]
      [Dependency(typeof(MIDHBTR_InputOutputSlot2Data1MinLimit_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Type_3" })]
      [ConstantLabel("DeviceModelResources", "IOModuleXTestY", "39313b84-681a-0f2e-3935-139c8679ddc6", "I/O module  test ", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_InputOutputSlot2Data1MinLimit_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// This is one of three Result fields that share one pattern: the VerificationResult_ENUM16
      /// list, EDDEnumValidationRule and the raw default 0x8189. Changing the default or list on
      /// one of them alone would make the three start from different values.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2BA, 2)]
      [ConstantHelpLink("")]
      [ConstantU16Default(0x8189)]
      [ConstantEDDEnumeratedList(typeof (VerificationResult_ENUM16))]
      [Constraint(typeof (EDDEnumValidationRule))]
      [ConstantLabel("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "9fdbd895-c526-fa29-4522-2416ee0a7542", "Offset of electrode measuring circuit", "no description available")]
      [UserLevelValidity(1)]
      public EDDEnumerated16DataObject MIDHBTR_OffsetToleranceResult_3 = new EDDEnumerated16DataObject(null);

      /// <summary>
      /// This field and MIDHBTR_HoldLevelActual_3 are the only floats here with neither a unit
      /// attribute nor a default attribute.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2B9, 2)]
      [ConstantHelpLink("")]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [ConstantLabel("DeviceModelResources", "MeasuringPointOffset", "31677110-5525-1a20-52c3-c0c3a4bce9df", "Measuring point offset", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_OffsetToleranceActual_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// The unit is fixed through ConstantUnit ("V"), and the field has no Dependency, unlike the
      /// slot fields whose unit is dynamic. In printf notation, 6.4f means a width of 6 with four
      /// decimals.
      /// </summary>
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2EA, 2)]
      [ConstantHelpLink("")]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [ConstantUnit("DeviceModelResources", "Volt_V", "ca0b21da-dbd2-9992-d4b7-4d670b68a084", "V", "UNIT")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [ConstantLabel("DeviceModelResources", "CurrentElectrodeXPotential_2", "c2a0d3f3-9179-2019-1517-f51f3cfe4f53", "Current potential electrode 2", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_CurrentElectrode2Potential_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// Uses 6.2f, two decimals, as do the two supply voltage fields; every other float here uses
      /// 6.4f. The unit is a fixed "Ohm".
      /// </summary>
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2D1, 2)]
      [ConstantHelpLink("")]
      [ConstantEDDEditDisplayFormat("6.2f")]
      [ConstantUnit("DeviceModelResources", "Ohm_Ohm", "c8e613f3-dfc3-7e8f-839f-88514749524b", "Ohm", "UNIT")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [ConstantLabel("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "4a865ac6-8a9b-4821-1cb9-02e4f63731f6", "E1/E2 electrode impedance on E1", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_CableDefectE1E2OnE1Actual_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// The only one of the three Result fields that is not marked NotPersistent. Its enumeration,
      /// default and validation rule are otherwise the same.
      /// </summary>
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2C8, 2)]
      [ConstantHelpLink("")]
      [ConstantU16Default(0x8189)]
      [ConstantEDDEnumeratedList(typeof (VerificationResult_ENUM16))]
      [Constraint(typeof (EDDEnumValidationRule))]
      [ConstantLabel("DeviceModelResources", "CoilCurrentStability", "0f537b80-c5e6-b3ab-d3c1-d4b4dda6c3c6", "Coil current stability", "no description available")]
      [UserLevelValidity(1)]
      public EDDEnumerated16DataObject MIDHBTR_CoilStableResult_3 = new EDDEnumerated16DataObject(null);

      /// <summary>
      /// A fixed "V" unit with two-decimal display, matching MIDHBTR_V10Actual_3.
      /// </summary>
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2E2, 2)]
      [ConstantHelpLink("")]
      [ConstantEDDEditDisplayFormat("6.2f")]
      [ConstantUnit("DeviceModelResources", "Volt_V", "4191aca1-6f6d-361e-6248-e802ebf0f5d5", "V", "UNIT")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [ConstantLabel("DeviceModelResources", "SupplyVoltageX__7.8V", "81d7f822-f6cd-ad9e-9b9e-75989dbf7945", "Supply voltage -7.8V", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_VN78Actual_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// The only field whose CommunicationConfigHART takes a third argument (true). The regex
      /// allows 0 to 14 characters from 0x20–0x7E and 0xA1–0xFF; the extra literal space only
      /// repeats 0x20. This matches EDDStringSize(14). The default of 14 spaces passes the pattern.
      /// A 15-character value, or one containing a tab or 0x7F, fails it.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x29B, 2, true)]
      [ConstantHelpLink("")]
      [ConstantStringDefault("              ")]
      [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$")]
      [Constraint(typeof (StringRegexValidationMatchRule))]
      [EDDStringSize(14)]
      [ConstantLabel("DeviceModelResources", "OperatingTimeCounter", "306dfe17-f8e1-8baa-e7bf-c39797c6ecde", "Operating time (counter)", "Betriebsstundenzähler")]
      [ConstantHelp("DeviceModelResources", "OperatingTime_TT", "ca071205-eab0-9ac9-e2ca-a78998629468", "Indicates how long the device has been in operation", "Betriebsstundenzähler")]
      [UserLevelValidity(1)]
      public EDDStringASCIIDataObject MIDHBTR_OperationHours_3 = new EDDStringASCIIDataObject(null);

      /// <summary>
      /// The only field here marked NotVisible. Its dependency lists three names, among them
      /// Dev_ProductLineIdentifier_1 declared in this file. All three strings must stay equal to
      /// the member names they refer to.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2A4, 2)]
      [NotVisible]
      [ConstantHelpLink("")]
      [DynamicFloatDefault(0f)]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [DynamicUnit("DeviceModelResources", "_unit", "61b1ccc1-6593-603a-9576-7975802c5337", "unit", "UNIT")]
      [Dependency(typeof(MIDHBTR_ConductivityActual_3_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1", "Dev_ProductLineIdentifier_1" })]
      [ConstantLabel("DeviceModelResources", "ConductivityValueVerification", "f6713573-5d52-2425-60ed-264748305fc3", "Conductivity value verification ", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_ConductivityActual_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// A Result field with the shared enumeration, default 0x8189 and validation rule, and it is
      /// marked NotPersistent like MIDHBTR_OffsetToleranceResult_3.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2A6, 2)]
      [ConstantHelpLink("")]
      [ConstantU16Default(0x8189)]
      [ConstantEDDEnumeratedList(typeof (VerificationResult_ENUM16))]
      [Constraint(typeof (EDDEnumValidationRule))]
      [ConstantLabel("DeviceModelResources", "HoldVoltageSymmetry", "3959f206-f4dd-a2ad-e3ba-aae2c18bf2bd", "Hold voltage symmetry", "no description available")]
      [UserLevelValidity(1)]
      public EDDEnumerated16DataObject MIDHBTR_HoldLevelResult_3 = new EDDEnumerated16DataObject(null);

      /// <summary>
      /// Like MIDHBTR_OffsetToleranceActual_3, it has no unit or default attribute. It is also the
      /// only label here whose last argument is not "no description available".
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2A5, 2)]
      [ConstantHelpLink("")]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [ConstantLabel("DeviceModelResources", "HoldVoltageSymmetryDeviation", "3959376b-6b47-f220-4e2a-0edac18bf2bd", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_HoldLevelActual_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// A fixed "V" unit with 6.2f display, set up the same way as MIDHBTR_VN78Actual_3 apart from
      /// its address and label.
      /// </summary>
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2E4, 2)]
      [ConstantHelpLink("")]
      [ConstantEDDEditDisplayFormat("6.2f")]
      [ConstantUnit("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-0a4a-59f1-e802ebd3eede", "V", "UNIT")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [ConstantLabel("DeviceModelResources", "SupplyVoltageX_10.0V", "a3f61210-e8d6-9379-9963-8e95bb65691b", "Supply voltage 10.0V", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_V10Actual_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// Allows up to 22 characters, matching EDDStringSize(22), under the same character ranges as
      /// the operating time string. The one-character default "0" passes the pattern. Its HART
      /// address, 0x147, is the lowest in this file.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x147, 2)]
      [ConstantHelpLink("")]
      [ConstantStringDefault("0")]
      [ConstantStringValidationRegex(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$")]
      [Constraint(typeof (StringRegexValidationMatchRule))]
      [EDDStringSize(22)]
      [ConstantLabel("DeviceModelResources", "DateTimeFromDevice", "2f464d81-5a55-f01b-21ec-f330ceb2e1dd", "Date/time (from device)", "no description available")]
      [UserLevelValidity(1)]
      public EDDStringASCIIDataObject MIDHBTR_VerificationDateTimeString_3 = new EDDStringASCIIDataObject(null);

      /// <summary>
      /// The second slot 1 float, using the same MIDHBTR_InputOutputSlot1Type_3 input as
      /// MIDHBTR_InputOutputSlot1Data2Value_3 but its own dependency class. Both fields are marked
      /// NotPersistent.
      /// </summary>
      [NotPersistent]
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x2BF, 2)]
      [ConstantHelpLink("")]
      [DynamicFloatDefault(0f)]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [DynamicUnit("DeviceModelResources", "_unit", "e0fcdfbc-c3f5-e0ed-875a-8daf72a1c05a", "unit", "UNIT")]
      [Dependency(typeof(MIDHBTR_InputOutputSlot1Data2MaxLimit_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot1Type_3"})]
      [ConstantLabel("DeviceModelResources", "IOModuleXTestY_1_2", "39323b7c-721a-0f2e-3935-13fbb6d810c6", "I/O module 1 test 2", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_InputOutputSlot1Data2MaxLimit_3 = new EDDFloatDataObject(null);

      /// <summary>
      /// Shares the MIDHBTR_InputOutputSlot2Type_3 input and the "IOModuleXTestY" label key with
      /// MIDHBTR_InputOutputSlot2Data1MinLimit_3 but uses its own dependency class. Its HART
      /// address, 0x3BD, is the highest in this file, and it is not marked NotPersistent.
      /// </summary>
      [DeviceReadableWritable(true, false, false)]
      [CommunicationConfigHART(0x3BD, 2)]
      [ConstantHelpLink("")]
      [DynamicFloatDefault(0f)]
      [ConstantEDDEditDisplayFormat("6.4f")]
      [Constraint(typeof(FloatMinMaxRule), 1E-05f)]
      [DynamicUnit("DeviceModelResources", "_unit", "e0fcdfbd-c3f5-e0ed-875a-95a572a1c05a", "unit", "UNIT")]
      [Dependency(typeof(MIDHBTR_InputOutputSlot2Data2MinLimit_3_GlobalDep), new string[] { "MIDHBTR_InputOutputSlot2Type_3" })]
      [ConstantLabel("DeviceModelResources", "IOModuleXTestY", "39323b84-681a-0f2e-3935-139c8679ddc6", "I/O module  test ", "no description available")]
      [UserLevelValidity(1)]
      public EDDFloatDataObject MIDHBTR_InputOutputSlot2Data2MinLimit_3 = new EDDFloatDataObject(null);
   }
}
