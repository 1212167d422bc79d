/*
 * Declares one slice of a partial device-parameter container: a bit-enumerated verification-flags
 * data object and a set of static factories, each building the decorator-attribute array for one
 * parameter. Each array sets the parameter's HART communication setting, default, display format,
 * unit, validation constraint, localized label and user level. The arrays fall into a few
 * recurring shapes: enumerated verification results checked by EDDEnumValidationRule, and measured
 * floats with a fixed unit checked by FloatMinMaxRule. A third shape is floats whose default and
 * unit are dynamic and tied by a DependencyAttribute to another parameter named by string. The
 * last is a single regex-checked string, which depends on the flags object declared first.
 */
using CoDIA.BasicDataTypes.Enumerations;
using CoDIA.DataTypes.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The flags object is built from MIDHBTR_ExternVerificationFlags_1_Attrs as its attribute
		/// source. Its field name is the exact string MIDHBTR_ExternalDeviceInfo_1_Attrs lists as a
		/// dependency, so renaming the field means editing that string too, because the compiler
		/// doesn't check it.
		/// </summary>
		public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_1 = new EDDBitEnumerated32DataObject(MIDHBTR_ExternVerificationFlags_1_Attrs);

		/// <summary>
		/// EPD cable check result, a 16-bit value of VerificationResult_ENUM16 constrained by
		/// EDDEnumValidationRule. Its HART setting, 720, sits beside 719 of the EPD impedance
		/// entry. The same result/actual pairing of adjacent settings repeats for E2 (718/717),
		/// hold voltage feedback (722/723) and coil circuit (726/727).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_1_Attrs()
		{
			// A new array is built on every call, so each caller gets its own attribute instances;
			// every factory here works the same way. Like the other cable, hold-voltage, coil and
			// electrode-potential entries, this one carries no NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)720),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "3658045d-2400-efc0-b1a4-a1b6bebed8c4", "EPD electrode cable" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Gain linearity value, marked NotPersistentAttribute. It is the only float entry in this
		/// file with neither a constant nor a dynamic unit attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_1_Attrs()
		{
			// The EDD display format "6.4f" is printf-style width 6 with four decimals, so 1.5
			// shows as 1.5000; the "6.2f" entries would show it as 1.50 padded to six characters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)707),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "853c5766-5443-1717-4632-0d460c354b15", "Linearity and reference voltage 1" , "gain linearity of operation point 1"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Verification mode reads its 16-bit default against VerificationMode_ENUM16 rather than
		/// the result enumeration. Its default is therefore interpreted in a different value list
		/// than the 33161 shared by every result entry here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)743),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1498),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "b2f20506-e7e2-a8b7-eb96-c9c7a7c7b9cb", "Verification mode" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// EPD electrode impedance, the measured counterpart of the EPD cable result. It has a
		/// fixed Ohm unit and the coarser "6.2f" format used by the impedance and percentage
		/// values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)719),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c4a3fce1-dbd1-4b30-5336-2a654d798276" , "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "15590f63-3038-1322-28a2-9e9abd9fe59c", "EPD electrode impedance" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// System condition result. It has the same enum, default and constraint as the cable
		/// results, but is marked NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)696),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "System", "3169f6ee-e6ec-bac2-eb92-95c7bcd705be", "System" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Output value on I/O slot 1. It uses the dynamic default (0) and a dynamic unit with the
		/// "_unit" key instead of constant ones. The DependencyAttribute joins it, through
		/// MIDHBTR_InputOutputSlot1Data1Value_1_GlobalDep, to the parameter named
		/// "MIDHBTR_InputOutputSlot1Type_1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Value_1_Attrs()
		{
			// Dependency sources are given as a string array, so an entry could list several; this
			// one lists a single name, which must match that member exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)684),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "cb131bc6-c2a7-9799-8663-8da37b7d9222" , "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1Value_1_GlobalDep), new String[]{"MIDHBTR_InputOutputSlot1Type_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_1_1", "2223307c-7650-0f1a-be0b-dade9aa004ed", "Output 1 value 1" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// E2 cable check result, paired with the E2 impedance entry that follows.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)718),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "2b232c3c-fdd6-a4be-c284-acbecd9eedcd", "E2 electrode cable" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// E2 electrode impedance in Ohm, shaped like the EPD impedance entry. The two differ only
		/// in HART setting, unit identifier and label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)717),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "96d1ecfa-e064-4b30-3533-4c764e658d69" , "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "231f3b47-5828-0215-f281-90bdb2c8f1c8", "E2 electrode impedance" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Volume flow value for verification, built with the same dynamic default, dynamic unit
		/// and dependency shape as the slot outputs. Its dependency source is the parameter named
		/// "SU_VolumeFlow_1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)672),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "94c39998-7658-5e8d-9c6c-512f253a2021" , "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_1_GlobalDep), new String[]{"SU_VolumeFlow_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "2476645b-633d-fa09-453b-25b7cdcdc4b6", "Volume flow value verification" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// External device information is the only string entry in the file. It is also the only
		/// entry without DeviceReadableWritableAttribute and the only one with NotVisibleAttribute.
		/// It uses UserLevelAttribute(1, 2) where every other entry uses
		/// UserLevelValidityAttribute(1), and it depends on the flags object declared at the top.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_1_Attrs()
		{
			// The regex admits zero to 32 characters from U+0020 to U+007E or U+00A1 to U+00FF,
			// matching EDDStringSizeAttribute(32). The default "Unknown device" (14 ASCII
			// characters) passes, while a 33-character value, a tab, or a character above U+00FF
			// fails StringRegexValidationMatchRule. Changing the size without the {0,32}
			// quantifier would let the two limits disagree.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)690),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Unknown device"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((short)32),
				new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_1_GlobalDep), new String[]{"MIDHBTR_ExternVerificationFlags_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "d2674382-731c-1540-3d1f-03a3d9b70acd", "External device information " , "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Potential of electrode 1 in volts with four decimals. Like the cable entries it is not
		/// marked NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)745),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b21da-dbd2-9990-d4b7-4d670a68a084" , "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "c2a0d3f3-9178-2019-1317-f51f3cfd4f53", "Current potential electrode 1" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hold voltage feedback result, using the shared result enum and default, paired with the
		/// percentage value below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)722),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "24213148-5841-a29e-dbb7-b1bbcfd2b9dd", "Hold voltage feedback" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hold voltage feedback value as a percentage with two decimals. Its HART setting, 723,
		/// follows the result's 722, unlike the cable pairs, where the actual value comes first.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)723),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "95d3c291-7263-384e-6e33-4c76604c9a69" , "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "24213148-5841-f800-482d-06b9d0d2aed5", "Hold voltage feedback value" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Maximum limit on I/O slot 2, built with the dynamic shape. It depends on
		/// "MIDHBTR_InputOutputSlot2Type_1", so slot 2 values follow the slot 2 type just as the
		/// slot 1 value follows the slot 1 type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1MaxLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)705),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcddbd-c3f5-e0ed-865a-8daf72a1c05a" , "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep), new String[]{"MIDHBTR_InputOutputSlot2Type_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "39313b7c-721a-0f2e-3935-13f9b7d80fc6", "I/O module 1 test 1" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Current difference potential in volts. It reuses the Volt_V unit key of the electrode-1
		/// entry, but each unit attribute carries its own identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)744),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ca0b21d9-d8d3-9c81-d4ad-57653e68a084" , "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "c29fd0f4-3435-2112-0e15-f8293a324f53", "Current difference potential" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil circuit measurement result, the enum half of the coil pair.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)726),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "f86f2b7d-6e2a-f629-e095-c5d1dea506ba", "Coil circuit measurement" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil circuit value as a percentage, formatted "6.2f" like the hold voltage feedback
		/// value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)727),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d29fa7a3-616a-3b50-4455-5d77407c8330" , "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "fa5fb818-01c4-88b4-e084-c3d2dea3f9c5", "Coil circuit value" , "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
