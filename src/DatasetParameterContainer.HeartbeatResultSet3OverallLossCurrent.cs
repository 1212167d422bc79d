/*
 * Declares, in one part of a partial data-object container, static factories that each return a
 * fresh decorator array describing one device value: its HART communication entry, default,
 * display format, unit, validation rule, localized label and user-level setting. The one field
 * here hands its factory to an enumerated 16-bit data object's constructor. The others follow two
 * shapes: enumerated results, which pair an enum list type with EDDEnumValidationRule, and floats,
 * which use FloatMinMaxRule and a fixed or dynamic unit. Some floats get their unit and default
 * from another object named by string in a DependencyAttribute, so changes to those objects flow
 * into them.
 */
#region Imports

using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.References;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartLocalDisplay.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DimensionLocalDisplay.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationSectionSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework.CommunicationSectionSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interfaces;
using CoDIA.Infrastructure.Framework.Information;
using CoDIA.Infrastructure.Framework.Function;

using CoDIA.Services.Localization;

using DeviceApplicationModuleBuilder.Interfaces;

using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The method group is passed without being called, so the constructor gets the factory
		/// itself rather than an array; each call of it builds new attribute instances. Other
		/// objects in this file name this field as "MIDHBTR_InputOutputSlot2Type_3" in a
		/// DependencyAttribute, so renaming it breaks that link without a compile error.
		/// </summary>
		public EDDEnumerated16DataObject MIDHBTR_InputOutputSlot2Type_3 = new EDDEnumerated16DataObject(MIDHBTR_InputOutputSlot2Type_3_Attrs);



		#region I/O module test

		/// <summary>
		/// Float limit whose unit and default come from the dependency class bound to
		/// "MIDHBTR_InputOutputSlot1Type_3". DynamicUnitAttribute and DynamicFloatDefaultAttribute
		/// are the parts that dependency can change, and (float)0 is only the starting default.
		/// Unlike most objects here it carries no NotPersistentAttribute, so it is left out of the
		/// not-persistent group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data2MinLimit_3_Attrs()
		{
			// The "6.4f" format pads to a width of 6 with four decimals, so 0.5 is shown as
			// "0.5000".
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(702, 2),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute((float)0),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdfbc-c3f5-e0ed-875a-95a572a1c05a", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data2MinLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot1Type_3"),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39323b84-681a-0f2e-3935-139c8579ddc6", "I/O module  test ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Verification result

		/// <summary>
		/// Enumerated verification result that gets its label and allowed values from
		/// VerificationResult_ENUM16. EDDEnumValidationRule checks a value against that list. The
		/// 33161 default is the same for every VerificationResult_ENUM16 object in this file, so
		/// changing it here alone makes this result start differently from the others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
		{
			// NotPersistentAttribute marks this value as not saved with the dataset.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(668, 2),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "10676f81-5c40-0afc-4cf1-3bccd0c0f9d6", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Slot 2 Modul Type

		/// <summary>
		/// Factory handed to the field above, so its default (2289) and InputOutputSlotType_ENUM16
		/// list decide the starting value of the object that MIDHBTR_InputOutputSlot2Data2Value_3
		/// depends on. A value outside that enum list is rejected by EDDEnumValidationRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Type_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(692, 2),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(2289),
				new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "3e600b40-e7e1-c0cf-b499-c9cd9cacfaee", "Slot 2 Modul Type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Linearity and reference voltage 2

		/// <summary>
		/// Float with no default attribute and no unit attribute, so unlike its dynamic neighbours
		/// it has no unit that a dependency could set. The label's description string gives the
		/// operating point it belongs to.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(679, 2),
				new ConstantHelpLinkAttribute(@""),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "78975e6c-4435-2b19-4422-f51746016b29", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Current potential electrode Pipe GND

		/// <summary>
		/// Voltage shown in fixed volts through ConstantUnitAttribute, so no dependency is needed.
		/// It has no NotPersistentAttribute, so it is not marked as non-persisted like most values
		/// here. The "6.4f" format shows 1.25 as "1.2500".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(747, 2),
				new ConstantHelpLinkAttribute(@""),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cefd19db-aad0-9232-5136-39714d7d9f84", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "abb8bdf5-af6b-5836-5a10-161041434843", "Current potential electrode Pipe GND", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Sensor electronics temperature (ISEM)

		/// <summary>
		/// Temperature whose unit and default follow "SU_Temperature_1" through the bound
		/// dependency class, so its unit tracks that other object. The "6.1f" format keeps one
		/// decimal: 23.45 shows as "  23.5" after padding to width 6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(701, 2),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute((float)0),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a0fd130d-d00d-8d98-ba71-89a594677f62", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_3_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "ada7bde6-d8bd-5c6a-8137-1e0232258344", "Sensor electronics temperature (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Supply voltage 7.8V

		/// <summary>
		/// Fixed-volt supply reading with two decimals: 7.8 formats under "6.2f" as "  7.80",
		/// padded to width 6. It is persisted, unlike most values here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_V78Actual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(739, 2),
				new ConstantHelpLinkAttribute(@""),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-0a4a-59f1-e802ebd9f6de", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_7.8V", "a3f61210-e8d6-9379-9f61-98bb65656f23", "Supply voltage 7.8V", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Input/output 1

		/// <summary>
		/// Enumerated result shaped like the other VerificationResult_ENUM16 objects in this file:
		/// same list, same validation rule and same 33161 default.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1Result_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(683, 2),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "19423f84-7d5f-162f-ec7f-b9b294a004ed", "Input/output 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Input/output 2

		/// <summary>
		/// Matches the factory above but omits NotPersistentAttribute, so this second result is not
		/// marked non-persisted while the first one is. Its label key and resource GUID differ only
		/// in the index part, so the two resolve to separate texts.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data1Result_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(693, 2),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_2", "19423f84-7d5f-162f-ed7f-b9b295a004ed", "Input/output 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Supply voltage 30.0V

		/// <summary>
		/// Same shape as the 7.8 V factory, with its own resource GUIDs. Under "6.2f" a reading of
		/// 30 shows as " 30.00".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(741, 2),
				new ConstantHelpLinkAttribute(@""),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "63a2ad8d-7a60-0a4a-59f1-e802ebd5eede", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "a3f61210-e8d6-9379-9b63-8e95bb656b1b", "Supply voltage 30.0V", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Output 2 value 2

		/// <summary>
		/// Float value whose unit and default follow the slot-2 type object held in the field
		/// above. Creating that field is what supplies the type the dependency class reads. Because
		/// the dependency is named by string, the field name and "MIDHBTR_InputOutputSlot2Type_3"
		/// must match exactly.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot2Data2Value_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(223, 2),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute((float)0),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "cb131bc7-c2a7-9799-8763-8da37b7d9224", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot2Data2Value_3_GlobalDep), "MIDHBTR_InputOutputSlot2Type_3"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXValueX_2_2", "2224307c-7650-0f1a-c10b-dbde9ba004ed", "Output 2 value 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Coil current loss

		/// <summary>
		/// Enumerated pass/fail-style result, shaped like the other VerificationResult_ENUM16
		/// factories, with its own HART entry and label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(681, 2),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "c5ad0e15-fead-bfcd-cdaa-ccdeadd201ae", "Coil current loss", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Coil current loss deviation

		/// <summary>
		/// Percentage deviation with a fixed "%" unit. The label's description text states the
		/// difference it reports. "6.4f" shows 0.125 as "0.1250".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(680, 2),
				new ConstantHelpLinkAttribute(@""),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "68a3aa9e-736f-4b2c-6666-5e634e716570", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "0a13847e-6022-293d-2ba8-cddea2ca01ae", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region I/O module test

		/// <summary>
		/// Upper-limit counterpart of the slot-1 minimum-limit factory: it has the same dependency
		/// target "MIDHBTR_InputOutputSlot1Type_3" and the same label key "IOModuleXTestY", so both
		/// objects look up the same label text, and their units change together when the slot-1
		/// type changes. Unlike the minimum limit, it is marked NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_InputOutputSlot1Data1MaxLimit_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(686, 2),
				new ConstantHelpLinkAttribute(@""),
				new DynamicFloatDefaultAttribute((float)0),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0fcdfbc-c3f5-e0ed-865a-8daf72a1c05a", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep), "MIDHBTR_InputOutputSlot1Type_3"),
				new ConstantLabelAttribute("DeviceModelResources", "IOModuleXTestY", "39313b7c-721a-0f2e-3935-139c8579ddc6", "I/O module  test ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Electrode signal integrity

		/// <summary>
		/// Enumerated integrity result without NotPersistentAttribute, so it is kept with the
		/// dataset while most other results are not. Its deviation value comes from the factory at
		/// the end of this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(730, 2),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "88d8ebf8-e19a-f917-4f22-2f22ddfe5340", "Electrode signal integrity", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Sensor

		/// <summary>
		/// Sensor-level verification result, built the same way as the overall result: same enum
		/// list, rule, default and non-persisted marking, differing in HART entry and label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(669, 2),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "c1010809-f5d8-78b5-ca98-bed6d7da9659", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion

		#region Electrode signal integrity deviation

		/// <summary>
		/// Percentage deviation for electrode signal integrity. Like its result object, it is
		/// persisted. It uses two decimals ("6.2f"), so 3.456 shows as "  3.46", whereas the
		/// coil-current deviation shows four.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(731, 2),
				new ConstantHelpLinkAttribute(@""),
				new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e60a1c0a-b4b7-b4c7-d2bf-b47ea8a88968", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "88d8ebf8-e189-3c7d-c580-8896476ec140", "Electrode signal integrity deviation", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		#endregion
	}
}
