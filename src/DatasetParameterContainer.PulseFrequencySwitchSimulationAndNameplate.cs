/*
 * Builds the metadata for one group of pulse/frequency/switch output parameters and three
 * nameplate strings, as arrays of decorator attributes, one static method per parameter. Each
 * attribute array bundles how the value is reached over HART, its default and allowed values, the
 * validation rule applied, the dependency class that reacts to listed parameters, localized label
 * and help entries, and a user level. The methods share no mutable state and never call each
 * other; each call returns a newly allocated array, so a caller may change it without affecting
 * later calls. The output settings pass the class-level _String_UpDownloadDatasetParameter to
 * DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer
        : DataObjectContainerBase
	{










		/// <summary>
		/// Metadata for the pulse simulation switch, an enumerated 16-bit value whose allowed
		/// entries come from PulseSimulationMode_ENUM16 and are checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
		{
			// NotPersistentAttribute marks this value as not persisted, unlike the dataset-bound
			// output settings below. Changing it refreshes all six simulation parameters, itself
			// included, so the frequency, pulse and state simulation values are re-read together.
			// Its dependency class is notified on changes to PFS_OperatingMode_1 and
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)0x00F9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(PulseSimulationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), new string[] {"PFS_OperatingMode_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_1", "d5090900-e7da-b5d9-d9be-e4ddd7a7d07f", "Pulse output simulation 1", "Aktivierung der Simulation des Impulsausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "4280694f-4436-c4c4-f4ca-d1e2a1c1d9e7", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}

		/// <summary>
		/// Metadata for the selector of which device status drives the switch output, validated
		/// against StateValueSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			// Unlike the simulation switches, this entry carries DatasetAffinityAttribute and no
			// NotPersistentAttribute, and its dependency list adds PFS_StateMode_1 to the
			// operating mode and locking state, so mode changes also reach its dependency class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0x0107),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32896),
				new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[] {"PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d206f5fa-d8e8-9fcd-0ad3-7d633b675669", "Assign status", "PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "d5fdf5e4-f1c4-bdeb-f6e3-ab9c5a3a9370", "Select device status for switch output", "PFS-State: Selector for mode state value."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}

		/// <summary>
		/// Metadata for the switch-off delay of the status output, a float in seconds with default
		/// 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{
			// ConstantRangeAttribute bounds the value to 0 through 100 and FloatMinMaxRule
			// enforces that range, with 0.00001F passed as the rule's extra argument. The edit
			// format "6.1f" follows printf rules: a width of six and one decimal, so 2.5 shows as
			// "   2.5" and 100 as " 100.0".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0x0100),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
				new ConstantFloatDefaultAttribute((float)0),
				new ConstantRangeAttribute((float)0, (float)100),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7491a07b-7764-2a67-8073-71762c55a907", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[] {"PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "d3050105-d7bd-a5a0-c9c2-d8dee239715f", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "d40900e3-c6ca-90ab-e5df-d2ef8ba9dd71", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}

		/// <summary>
		/// Metadata for the minimum frequency of the frequency output, a float in hertz with
		/// default 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			// The range runs from 0 to 10000 and the format "6.0f" drops decimals, so 1500 shows
			// as "  1500" and 12.7 rounds to "    13". The dependency list differs from the state
			// settings: it watches PFS_FrequencyInputSelector_1 instead of PFS_StateMode_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0x00EE),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute((float)0),
				new ConstantRangeAttribute((float)0, (float)10000),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c1f5a19a-5770-4b73-7c75-6a7784675e60", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new string[] {"PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "2763457f-5b35-132a-5622-40ebcfd7f599", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "14497879-2a45-0d0e-eeda-dbece9d5c1cc", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}

		/// <summary>
		/// Metadata for the frequency simulation switch, which mirrors the pulse simulation switch
		/// but draws its values from OffOn_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
		{
			// The refresh list is identical to the one on PFS_PulseSimulationMode_1_Attrs, so
			// toggling either switch re-reads the same six simulation parameters. Keep both lists
			// in step when a simulation parameter is added or removed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)0x00F1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), new string[] {"PFS_OperatingMode_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXSimulation_1", "2b46343c-6950-2c39-5b30-455f125c2ed8", "Frequency output 1 simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "16374d79-6148-1e50-4852-5210443503c8", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}

		/// <summary>
		/// Metadata for the failsafe behavior of the status output, with allowed entries from
		/// SFailsafeMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			// This entry follows the same pattern as PFS_StateValueSelector_1_Attrs: a HART
			// config, a 16-bit enum default checked by EDDEnumValidationRule, a dataset affinity,
			// and a dependency on operating mode, state mode and locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0x0108),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32988),
				new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] {"PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c8090f00-d3dc-8aca-8456-6a35694e665f", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "2d17fadf-e5af-bab5-eee5-99ebb5bde8ba", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new UserLevelAttribute((byte)1, (byte)2)
			};
		}

		/// <summary>
		/// Metadata for the nameplate order code string; its dependency class reacts only to
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
		{
			// The regex admits 0 to 20 characters, each either printable ASCII (U+0020 to U+007E)
			// or from U+00A1 to U+00FF, which matches EDDStringSizeAttribute(20). A value of 21
			// characters, or one containing a control character or U+00A0, fails
			// StringRegexValidationMatchRule. The default is padded with trailing spaces, and
			// spaces are allowed by the pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0x0051),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
				new ConstantStringDefaultAttribute("- none -            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "c8f0dd1e-c7df-bd95-dc48-53673939944d", "Order code", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "c0e519d3-e8e2-85c5-bfae-5b462c787766", "Shows the device order code", "no description available"),
				new UserLevelAttribute((byte)1, (byte)3)
			};
		}

		/// <summary>
		/// Metadata for the nameplate device name string, limited to 16 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
		{
			// The regex quantifier {0,16} and EDDStringSizeAttribute(16) carry the same limit and
			// must change together, or values could pass one check and fail the other. The default
			// is space-padded and made only of allowed characters. Its user level pair is (1, 4),
			// where the other nameplate entries use (1, 3).
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0x0048),
				new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
				new ConstantStringDefaultAttribute("Promag10        "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "b7f9dc9a-8d70-4618-7f27-4a69436b9a4c", "Device name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c9e4f4ed-cd6b-0861-4a51-5d505e7e7655", "Shows the name of the transmitter", "no description available"),
				new UserLevelAttribute((byte)1, (byte)4)
			};
		}

		/// <summary>
		/// Metadata for the third part of the extended order code, a 20-character nameplate string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			// The default is a run of dashes, all in the printable ASCII range the regex allows.
			// As with the other nameplate strings, this entry has no NotVisibleAttribute and no
			// DatasetAffinityAttribute, and its dependency class is tied only to
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)0x0068),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "f650237c-5809-c78e-f4ab-99a68ec0daa0", "Extended order code 3", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "202b5264-3341-7ed6-cea0-9a9bb3beca94", "Shows the 3rd part of the extended order code", "no description available"),
				new UserLevelAttribute((byte)1, (byte)3)
			};
		}
	}
}
