/*
 * Builds, for a group of verification-result parameters in the device model, the decorator
 * attributes that describe each parameter, with one static method per parameter. The attributes
 * cover device read/write flags, a HART communication setting, a label, a user level and, by kind
 * of value, a format, unit, default and validation rule. Three shapes recur: measured float values
 * get a printf-style format, a fixed unit and a FloatMinMaxRule; verification results get a 16-bit
 * default, the VerificationResult_ENUM16 list and an enum validation rule; and single methods
 * cover a bit-enum flag word, a counter and a limit with a dynamic default and unit. The methods
 * share no state, so they can be called in any order, and every call returns a newly allocated
 * array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
	{
		public partial class DatasetParameterContainer : DataObjectContainerBase
		{
			#region MIDHBTR_CoilResistanceActual_2_Attrs

			/// <summary>
			/// Describes a measured coil resistance as a float in Ohm. It is one of the float-value
			/// shapes: display format, fixed unit and FloatMinMaxRule, with no default attribute,
			/// unlike the result parameters below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_2_Attrs()
			{
				// The array is rebuilt on each call, so a caller that changes an element does not
				// affect later calls. Format "6.1f" is printf-style, with field width 6 and one
				// decimal place: 12.34 Ohm shows as "  12.3". The FloatMinMaxRule constraint gets
				// a single float argument, 0.00001E+000, which equals 1e-5. That literal recurs in
				// every FloatMinMaxRule here, so a change to one is not carried over to the
				// others.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2C9, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b1c50be4-e9e2-3859-6657-2a654d878976", "Ohm", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "2f3e176d-395d-1fb4-c9a8-c39fcbce05cd", "Coil resistance value", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_CoilStableDeltaActual_2_Attrs

			/// <summary>
			/// Describes a coil current deviation in percent. It follows the same float shape as
			/// the coil resistance, but shows four decimals.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_2_Attrs()
			{
				// With "6.4f" a value of 0.5 prints as "0.5000", which exactly fills the width of
				// six, while 12.5 prints as "12.5000" and goes past the width instead of being
				// cut. The unit attribute carries the resource key "Percent_%" with the literal
				// "%". The Ohm and percent entries each have their own identifier string, even
				// where the key is the same.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2C7, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "bf02cbed-9f66-1b50-6f66-4a433c869d6b", "%", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "054c7336-4329-1a04-498f-d4c8a8ae11e7", "Coil current deviation", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_CoilStableOffsetActual_2_Attrs

			/// <summary>
			/// Describes a coil current offset in percent. Apart from its HART value, label key and
			/// identifier string, it is the same as the coil deviation method above it, so the two
			/// are edited together if their format or constraint should stay matched.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_2_Attrs()
			{
				// The HART setting is 0x2C6, next to the deviation's 0x2C7 and different from
				// every other method in this file. The second argument is 0x1 in every method
				// here.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2C6, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b40ff8c0-d98b-2651-6965-4e761a759c7f", "%", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "492b7060-2836-f8a5-d8b2-a1cfdb99f6e0", "Coil current offset", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_VerificationSupplyVoltageResult_2_Attrs

			/// <summary>
			/// Describes the supply voltage verification result as a 16-bit enumerated value. It is
			/// the first of the result shape, which has no unit or format because the value is
			/// picked from VerificationResult_ENUM16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_2_Attrs()
			{
				// The result shape is a ConstantU16DefaultAttribute, the enumerated list and an
				// EDDEnumValidationRule. The default literal 0x8189 is repeated in each result
				// method, so a new result parameter copies all three attributes together. The
				// validation rule gets no extra argument, unlike the FloatMinMaxRule entries.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2DF, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x8189)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "416a776a-6235-0728-5f0a-343fc497fcb0", "Supply voltage", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_ExternVerificationFlags_2_Attrs

			/// <summary>
			/// Describes the external verification flags as a 32-bit bit-enumeration, built from
			/// ExternVerificationFlags_BIT_ENUM32, so several bits can be set at once. It is the
			/// only bit-enum parameter in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_2_Attrs()
			{
				// NotPersistentAttribute comes first here, as in every method that uses it. Five
				// methods in this file carry it: the flags, the I/O slot limit, the verification
				// counter and the I/O and sensor-electronics results.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2BC, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint) 0x00000000)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2a6d6869-4e0d-0607-5427-2022391a7919", "External verification flags", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_V33Actual_2_Attrs

			/// <summary>
			/// Describes the measured 3.3 V supply rail as a float in volts, with the float-value
			/// shape and two decimals.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_V33Actual_2_Attrs()
			{
				// With "6.2f" a reading of 3.3 prints as "  3.30". The unit resource key is
				// "Volt_V", and the 5 V rail method uses the same key with its own identifier
				// string.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2E0, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-094a-59f1-e802ebd5f1de", "V", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_3.3V", "a3f61210-e8d6-9378-9b61-93bb65656b1e", "Supply voltage 3.3V", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_CableDefectE1E2OnE2Actual_2_Attrs

			/// <summary>
			/// Describes the measured impedance of the E1/E2 electrodes on E2, as a float in Ohm
			/// with two decimals. Its label key holds a slash and underscores, so anything that
			/// splits or looks up keys must take them as one literal string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_2_Attrs()
			{
				// Its HART setting, 0x2E6, is the highest in this file. Apart from its label, unit
				// identifier and format, the other attributes match the E1 impedance method
				// further down.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2E6, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "c8e613f3-dfc3-7d8f-839f-88514749534b", "Ohm", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "4a865ac6-8a9b-4821-1cb9-02e4f63731f7", "E1/E2 electrode impedance on E2", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_ShotControlCircuitResult_2_Attrs

			/// <summary>
			/// Describes the shot control circuit verification result. It has the same result shape
			/// and default as the supply voltage result, and it is paired with the measured value
			/// in the next method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_2_Attrs()
			{
				// The HART settings of this result and its measured value are next to each other,
				// 0x2D8 here and 0x2D9 there. Only the label attribute tells the two apart in the
				// display.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2D8, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x8189)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "3f4d7a57-7249-e028-0926-ccccadce0aca", "Shot control circuit", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_ShotControlCircuitActual_2_Attrs

			/// <summary>
			/// Describes the measured shot control circuit value as a float percentage with two
			/// decimals. It is the counterpart of the result method above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_2_Attrs()
			{
				// The unit is percent, as for the coil deviation and offset, but the format has
				// two decimals, not four, so 7.125 shows as "  7.13" or "  7.12", depending on how
				// the formatter rounds that tie.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2D9, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b713080d-dfa2-a253-6c64-4c77527f6f75", "%", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "3d4e7a4c-6a49-e028-0926-232e1a446fb9", "Shot control circuit value", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_InputOutputSlot1Data1MinLimit_2_Attrs

			/// <summary>
			/// Describes a minimum limit for data item 1 of I/O slot 1. Unlike the others, its
			/// default and unit are dynamic attributes, and a dependency attribute ties it to the
			/// parameter named MIDHBTR_InputOutputSlot1Type_2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MinLimit_2_Attrs()
			{
				// It holds the most attributes in this file, eleven, and is also marked not
				// persistent.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2AD, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float) 0.00E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdebc-c3f5-e0ed-865a-95a572a1c05a", "unit", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MinLimit_2_GlobalDep), new string[] {"MIDHBTR_InputOutputSlot1Type_2"})
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39313b84-681a-0f2e-3935-139b8579ddc6", "I/O module  test ", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_V5Actual_2_Attrs

			/// <summary>
			/// Describes the measured 5 V supply rail as a float in volts. Apart from its HART
			/// value, label and identifier string, it is the same as the 3.3 V method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_V5Actual_2_Attrs()
			{
				// Its HART setting, 0x2E1, comes right after the 3.3 V rail's 0x2E0. Its label key
				// "SupplyVoltageX_5.0V" has a dot in it, which a key lookup must keep.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2E1, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "74a39998-6d33-3641-03f1-e802ebd70001", "V", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_5.0V", "c2100002-f1bc-6d7b-8a85-b16561724a45", "Supply voltage 5.0V", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_VerificationCounter_2_Attrs

			/// <summary>
			/// Describes a counter labelled "Verification ID". It has the fewest attributes of any
			/// method here, seven: no default, format, unit or enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_2_Attrs()
			{
				// Its constraint is U16MinMaxRule, which takes no extra argument, while every
				// FloatMinMaxRule in this file is given 1e-5. The counter is marked not
				// persistent, and its HART setting, 0x299, is the lowest in this file.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x299, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "00bff1f2-e6eb-aebc-e086-bbdeccdcf7c2", "Verification ID", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_CableDefectE1Result_2_Attrs

			/// <summary>
			/// Describes the verification result for the E1 electrode cable, using the standard
			/// result shape with VerificationResult_ENUM16 and default 0x8189.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_2_Attrs()
			{
				// This result, with HART setting 0x2CC, is paired with the measured E1 impedance
				// in the next method, 0x2CB. The same pattern of a result next to its actual value
				// recurs for the shot control circuit and the current loss.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2CC, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x8189)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "2b242c3c-fcd6-a4be-c283-acbecd9eedcd", "E1 electrode cable", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_CableDefectE1Actual_2_Attrs

			/// <summary>
			/// Describes the measured E1 electrode impedance as a float in Ohm with two decimals.
			/// Its coil-resistance counterpart uses the same unit key but one decimal.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_2_Attrs()
			{
				// Because the formats differ, 12.34 Ohm shows as " 12.34" here but as "  12.3" for
				// the coil resistance, so changing one format does not keep the two displays in
				// step.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2CB, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "97d1ecfa-e064-4b30-3433-4c764e658d69", "Ohm", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "23203b47-5828-0215-f180-90bdb2c8f1c8", "E1 electrode impedance", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_LossCurrentOnboardResult_2_Attrs

			/// <summary>
			/// Describes the verification result for the electronics current loss, using the result
			/// shape. It is paired with the measured deviation in the next method, 0x2C5 here and
			/// 0x2C4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_2_Attrs()
			{
				// Like every result method in this file, it repeats the enumerated list type and
				// the validation rule, so moving a result to another enum type means changing both
				// together.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2C5, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x8189)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "3541578d-793c-e129-1207-223b3ed302c8", "Electronics current loss", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_LossCurrentOnboardActual_2_Attrs

			/// <summary>
			/// Describes the measured electronics current loss deviation as a float percentage with
			/// two decimals. Its label text says "Electronic", while the result label says
			/// "Electronics", because each label literal is separate.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_2_Attrs()
			{
				// Its constraint repeats the shared FloatMinMaxRule argument, so this parameter
				// follows the same rule as every other measured float here.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x2C4, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "b7190c0b-d2a1-aa5f-7154-586354767374", "%", "UNIT")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001E+000)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "9ca3cbeb-e0aa-e129-1207-223b3e18672e", "Electronic current loss deviation", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_VerificationInputOutputResult_2_Attrs

			/// <summary>
			/// Describes the I/O module verification result. It is the only result besides the
			/// sensor-electronics one to carry NotPersistentAttribute, and it lists that attribute
			/// first, as the flags do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_2_Attrs()
			{
				// Its HART setting, 0x29F, is next to the sensor-electronics result's 0x29E. Both
				// sit below the range used by the other results in this file, which runs from
				// 0x2C5 to 0x2DF.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x29F, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x8189)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "40627d7d-39de-b8cb-e39d-b897c9b6c2c9", "I/O module", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

			#region MIDHBTR_VerificationSensElectronicResult_2_Attrs

			/// <summary>
			/// Describes the sensor electronic module verification result. It has the same
			/// attributes as the I/O module result above, apart from its HART value, label key and
			/// identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_2_Attrs()
			{
				// This is the last factory in the file. Each factory returns eight to eleven
				// attributes, and callers should not depend on where an attribute sits in the
				// array, because the position of NotPersistentAttribute and the default attributes
				// changes between methods.
				return new DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short) 0x29E, (byte ) 0x1)
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort) 0x8189)
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						,
					
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "60d6d7f4-cbba-ed15-420a-3a424c0c2c2f", "Sensor electronic module (ISEM)", "no description available")
						,
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
						,
					
					};
			}
			#endregion

		}
}
