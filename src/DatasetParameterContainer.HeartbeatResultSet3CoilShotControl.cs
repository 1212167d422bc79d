/*
 * Builds, as part of the partial DatasetParameterContainer class, eighteen private static
 * factories, each returning a new array of decorator attributes that describes one device
 * parameter. Each array pairs a HART communication setting (a short number and the byte 2) with
 * read/write, help-link, display, validation and label metadata, and every array ends with
 * UserLevelValidityAttribute(1). Methods named ...Result give a 16-bit default of 33161, checked
 * by EDDEnumValidationRule against VerificationResult_ENUM16. Most ...Actual methods give a float
 * display format, a constant unit and a FloatMinMaxRule with 1e-05f. The methods share no state
 * and need no call order, because each call creates fresh attribute objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Result entry for the coil circuit measurement at HART number 726. Its float partner,
		/// ImeasLowSideActual, uses 727, so the two sit on consecutive numbers with the Result
		/// first. Unlike the ShotTime pair, neither member carries NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_3_Attrs() {
			// The array and its elements are created inside the method, so a caller that changes
			// them changes only its own copy and leaves later calls unaffected.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 726, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "fa6f2b7d-6e2a-f629-e095-c5d1dea506ba", "Coil circuit measurement", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Float reading that belongs with ImeasLowSideResult. It is shown with "6.2f", labelled in
		/// percent through a constant resource entry, and limited by FloatMinMaxRule with 1e-05f.
		/// Because the unit is constant, it cannot follow another parameter the way the dynamic
		/// unit of InputOutputSlot2Data2MaxLimit does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 727, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "d29fa7a3-616a-3b50-4455-5d77407c8332", "%", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "fc5fb818-01c4-88b4-e084-c3d2dea3f9c5", "Coil circuit value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Shot time symmetry result at 675, marked NotPersistentAttribute like its Actual partner.
		/// The numbering here runs the other way from the coil circuit pair: the Result takes the
		/// higher number (675) and the Actual the lower (674).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 675, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "d6efe610-f2bc-94d3-ebb9-c4c89ace7a6c", "Shot time symmetry", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Actual value at 674, shown with four decimals ("6.4f"). It is the only ...Actual entry
		/// here without a unit attribute. Its label description is also the only one among these
		/// labels that is not the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 674, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "4d594884-5c1b-01d4-ebae-bcc89acebed1", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Result for the shot voltage feedback at 724. Like the coil circuit pair, the Result
		/// takes the lower number and its Actual partner the next one (725).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 724, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "27333153-5144-b29e-dbb7-b1bbcfd2c4d6", "Shot voltage feedback", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Percent reading at 725, shown with "6.2f". It shares the FloatMinMaxRule tolerance of
		/// 1e-05f used by every float entry in this class part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 725, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "a7d3c291-7263-384e-6e33-4c766057936c", "%", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "27333153-5144-0900-482d-06b9d0d2b9ce", "Shot voltage feedback value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Slot 1 module type, not persisted. It uses InputOutputSlotType_ENUM16 instead of
		/// VerificationResult_ENUM16, and its 16-bit default is 251 rather than the 33161 used by
		/// the Result entries. EDDEnumValidationRule still checks the value against whichever
		/// enumerated list is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Type_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 682, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 251),
				new ConstantEDDEnumeratedListAttribute(typeof (InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_1", "3e600b3f-e7e1-c0cf-b499-c9cd9bacfaee", "Slot 1 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Result for the internal voltages test at 748. It is the only entry here that adds a
		/// ConstantHelpAttribute, keyed "InternalVoltages_TT", alongside its label, so it carries
		/// help text as well as a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 748, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "15687b63-5b4d-1a15-330c-3b4a30322b30", "Internal voltages", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "8cd75e67-563f-0515-2f42-3e3d250f5a12", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The only entry here whose default and unit are dynamic:
		/// DynamicFloatDefaultAttribute(0.0f) replaces a constant default, and DynamicUnitAttribute
		/// keyed "_unit" replaces a fixed unit. DependencyAttribute links it, through
		/// MIDHBTR_InputOutputSlot2Data2MaxLimit_3_GlobalDep, to the data object named
		/// "MIDHBTR_InputOutputSlot2Type_3". Renaming that object therefore requires changing this
		/// string as well. The entry is not persisted, and it uses HART number 956, well apart from
		/// the other numbers here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data2MaxLimit_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 956, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdfbd-c3f5-e0ed-875a-8daf72a1c05a", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data2MaxLimit_3_GlobalDep), new string[]{"MIDHBTR_InputOutputSlot2Type_3"}),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY_1_1", "39323b7c-721a-0f2e-3935-13fbb7d80fc6", "I/O module 1 test 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil resistance result at 714. As with the ShotTime pair, the Result takes the higher
		/// number and its Actual partner the lower one (713).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 714, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "373ec10c-cce7-b9b4-c9a8-c3b0cdcd05d8", "Coil resistance", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Resistance reading at 713 in ohms. It is the only entry here shown with "6.1f", which
		/// gives one decimal place instead of two or four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 713, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b1c60be4-e9e2-3859-6657-2a654d878976", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "2f3e186d-395d-1fb4-c9a8-c39fcbce05cd", "Coil resistance value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil current deviation at 711, in percent with "6.4f". It and CoilStableOffsetActual
		/// (710) are float readings with no matching Result factory among these methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 711, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf02cced-9f66-1b50-6f66-4a433c869d6b", "%", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "054c7337-4329-1a04-498f-d4c8a8ae11e7", "Coil current deviation", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil current offset at 710. Its attributes match CoilStableDeltaActual apart from the
		/// HART number, the unit identifier and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 710, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b40ff8c1-d98b-2651-6965-4e761a759c7f", "%", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "492b7060-2936-f8a5-d8b2-a1cfdb99f6e0", "Coil current offset", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Supply voltage result at 735. The 3.3V reading built by V33Actual takes the next number,
		/// 736.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 735, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "416a776a-6235-0728-5f0a-343fc498fcb0", "Supply voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// External verification flags at 700, not persisted. The value is a 32-bit set of bits
		/// from ExternVerificationFlags_BIT_ENUM32, checked by EDDBitEnumValidationRule, so it can
		/// hold several flags at once instead of one enumerated value. The default 0u sets no bit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 700, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDBitEnumeratedListAttribute(typeof (ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2a6d6869-4e0e-0607-5427-2022391a7919", "External verification flags", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// 3.3V supply voltage reading at 736, in volts with two decimals ("6.2f"). It follows the
		/// supply voltage result at 735.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_V33Actual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 736, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-0a4a-59f1-e802ebd5f1de", "V", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_3.3V", "a3f61210-e8d6-9379-9b61-93bb65656b1e", "Supply voltage 3.3V", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// E1/E2 electrode impedance measured on E2, at 742. It is given in ohms, like
		/// CoilResistanceActual, but shown with "6.2f" where that entry uses "6.1f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 742, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c8e613f3-dfc3-7e8f-839f-88514749534b", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "4a865ac6-8a9b-4822-1cb9-02e4f63731f7", "E1/E2 electrode impedance on E2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Shot control circuit result at 728. This number directly follows the coil circuit pair
		/// at 726 and 727.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short) 728, (byte) 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 33161),
				new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "3f4d7a57-7249-e128-0926-ccccadce0aca", "Shot control circuit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

	}
}
