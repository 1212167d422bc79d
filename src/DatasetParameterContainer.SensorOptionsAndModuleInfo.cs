/*
 * Declares part of DatasetParameterContainer: three public EDD data-object fields and a series of
 * private static factory methods that each describe one device parameter as an array of decorator
 * attributes. The attributes typically cover the HART command number, a default, a range or
 * enumerated list, a validation constraint, a unit, a localized label and help text, and a user
 * level. Each field hands one of these factories to its data object's constructor as a method
 * group rather than as an already built array. DependencyAttribute and RefreshParametersAttribute
 * name other parameters only as plain strings, which the compiler does not check, so renaming a
 * parameter means searching for its string too.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The constructor receives the method group MID_EPDEmptyAdjustValue_1_Attrs, not its
		/// result, so the data object decides when the attribute array is built. These three fields
		/// are also the three names listed in the RefreshParametersAttribute of
		/// MID_EPDAdjustControl_1_Attrs below.
		/// </summary>
		public EDDFloatDataObject MID_EPDEmptyAdjustValue_1 = new EDDFloatDataObject(MID_EPDEmptyAdjustValue_1_Attrs);
		public EDDFloatDataObject MID_EPDFullAdjustValue_1 = new EDDFloatDataObject(MID_EPDFullAdjustValue_1_Attrs);
		/// <summary>
		/// Built from MID_EPDAdjustControl_1_Attrs in this file; that factory gives the value type
		/// EPDAdjustControl_ENUM16, matching this enumerated 16-bit data object.
		/// </summary>
		public EDDEnumerated16DataObject MID_EPDAdjustControl_1 = new EDDEnumerated16DataObject(MID_EPDAdjustControl_1_Attrs);
		
		/// <summary>
		/// Every call allocates a new array and new attribute instances, so a caller that changes
		/// the returned array does not affect later callers; the same holds for every factory
		/// below. This parameter has DeviceReadableWritableAttribute(true, false, false) and
		/// UserLevelValidityAttribute(3) but no DependencyAttribute, range or default, unlike most
		/// of the editable parameters that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PeakShotCoil_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(564),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "439da198-6d32-366f-5203-f70ee80b2e12", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute("DeviceModelResources", "CoilPeakCurrent", "aadf0b15-f1d2-8146-635d-6570515b886f", "Coil peak current", "IMEAS_SHOT @ max"),
				new ConstantHelpAttribute("DeviceModelResources", "CoilPeakCurrent_TT", "af1310fd-dba6-9599-d46c-645e4e6c9948", "Shows coil peak current at the switch-off time of the overvoltage", "IMEAS_SHOT @ max"),
				new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// Uses the Dynamic forms of default, range and unit where most parameters here use
		/// Constant forms, and its dependency type MID_ElecTempMax_1_GlobalDep takes
		/// SU_Temperature_1 as its only input. The range -3.4E+38F to 3.4E+38F sits just inside
		/// float.MaxValue (about 3.4028E+38), so it admits nearly every finite float. It is marked
		/// NotPersistentAttribute and passes true as the second CommunicationConfigHARTAttribute
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(455, true),
				new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "318dad9a-6f98-1826-3523-2433030437fc", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), new String[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "cfe9ef0a-7f36-3b34-815b-6c756e647a63", "Maximum value", "All-time maximum value of electronics temperature."),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumValue_TT", "b9f70cdf-9360-2463-7e73-697b575e8d6d", "Displays the highest sensor electronics temperature measured so far", "All-time maximum value of electronics temperature."),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// An enumerated parameter whose values come from NoYes_ENUM16 and are checked by
		/// EDDEnumValidationRule; the default is given as a raw ushort, so it has to stay one of
		/// that list's entries or the default would fail its own validation. Its only dependency
		/// input is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(482),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33138),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), new String[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurementExisting", "2f567481-6b21-2431-383c-3a5b54345503", "Conductivity measurement existing", "describes if conductivity measurement is possible with this sensor"),
				new ConstantHelpAttribute("DeviceModelResources", "ConductivityMeasurementExisting_TT", "7ad07c77-2a49-211a-5f41-4f6127392d2c", "Shows whether the software option conductivity measurement is enabled", "describes if conductivity measurement is possible with this sensor"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Default 60 lies inside ConstantRangeAttribute(1F, 600F), and FloatMinMaxRule is the
		/// constraint for that range; a value such as 0.5 falls below the lower bound of 1. It is
		/// the only parameter in this file with a DatasetAffinityAttribute, which ties it to
		/// _String_UpDownloadDatasetParameter, and it is hidden by NotVisibleAttribute. Its
		/// dependency takes three inputs: MID_ECCOffOn_1, STD_LockingState_1 and
		/// STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(890),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html"),
				new ConstantFloatDefaultAttribute(60.0F),
				new ConstantRangeAttribute(1F, 600F),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "65a0b180-776e-3c61-3740-4df4fa062e14", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), new String[] { "MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ECCRecoveryTime", "ccfb1218-e6e7-9db5-ec79-392b2b4b7469", "ECC recovery time", "recovery time after ECC Event (electrode cleaning circuitry)"),
				new ConstantHelpAttribute("DeviceModelResources", "ECCRecoveryTime_TT", "cb1a13f2-f0c2-a5ce-9c9f-738c3e58936a", "Specify the recovery time after electrode cleaning to prevent interference.The output signal values will be frozen for the duration of the recovery", "recovery time after ECC Event (electrode cleaning circuitry)"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Like the coil current and overvoltage parameters it carries
		/// DeviceReadableWritableAttribute(true, false, false) and UserLevelValidityAttribute(3),
		/// but unlike them it also has a dynamic default and unit and a dependency fed by
		/// SU_Temperature_1, the same input as MID_ElecTempMax_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(479, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "81c2cd9e-737c-286b-ab79-547c23334430", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), new String[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "c10a07f2-f7d3-c0c1-05b1-cfadd0ca914d", "Medium temperature", "The measured fluid temperature"),
				new ConstantHelpAttribute("DeviceModelResources", "MediumTemperature_TT", "d90fed04-dce5-b1e6-d4d6-a1ddbdd4cbb3", "Shows the current medium temperature", "The measured fluid temperature"),
				new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// Has no DependencyAttribute, so nothing in its attribute list reacts to other parameters;
		/// its unit is a constant volt entry and its display format "6.4f" matches the coil peak
		/// current parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentShotVoltage_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(611, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "689dac82-7d6d-4b63-6b78-68465a6733f0", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOvervoltage", "b802fd1c-eac3-bec0-f3be-e0e0adc8d7e3", "Current overvoltage", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentOvervoltage_TT", "265a17f6-cce3-b0d5-e1e7-d4babbbb0eb5", "Shows the currently remeasured overvoltage", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// Shares the NoYes_ENUM16 list, raw default and STD_LockingState_1 dependency with
		/// MID_ConductivityAvailable_1, but differs in being NotPersistentAttribute, having its own
		/// help link file and user level range (1, 4) instead of (3, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(508),
				new ConstantHelpLinkAttribute("MID_EPDElectrodeAvailable_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33138),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), new String[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "EPDElectrodeExisting", "3a535250-32b2-b7ab-fdc1-b7adacb9fb92", "EPD electrode existing", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
				new ConstantHelpAttribute("DeviceModelResources", "EPDElectrodeExisting_TT", "235a4b3e-1b31-efdf-e4be-a1b9acdfbcd7", "Shows whether the empty pipe detection electrode exists", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// The range starts at 0F, so negative entries fail FloatMinMaxRule, while the upper bound
		/// 3.4E+38F leaves no practical ceiling; the default 3.63 lies inside it. No
		/// ConstantHelpAttribute is given, only a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MaxV33_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(535),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(3.63F),
				new ConstantRangeAttribute(0F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0efe-0ff8c8d51ece", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(MID_MaxV33_1_GlobalDep), new String[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaxVX_3.3", "2486769a-985b-3446-5319-2b1bebd5f1f3", "Max. V3.3", "Supervision threshold for V3.2 supply voltage."),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// The refresh list includes this parameter itself plus both EPD adjust value fields
		/// declared at the top, with 1000 as the first argument, so after this trigger is used the
		/// adjust values are named for refreshing together with it. Not persistent and not visible;
		/// its dependency inputs are FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1, and
		/// its enumerated values come from EPDAdjustControl_ENUM16 with a raw ushort default that
		/// must remain in that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(507),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32823),
				new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), new String[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(1000, new String[] { "MID_EPDAdjustControl_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "ca06e11c-03e6-b3c4-0142-1846256ca04b", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
				new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "d5e9170f-efd8-b4e2-c473-8e325f847568", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Unlike MID_MaxV33_1 its range is symmetric, -3E+38F to 3E+38F, so negative thresholds
		/// pass FloatMinMaxRule here; default 8.58 lies inside it. Like MID_MaxV33_1 it has a label
		/// but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MaxV78_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(582),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(8.58F),
				new ConstantRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5f84382c-0e01-d602-0efe-0ff8ccda1ece", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(MID_MaxV78_1_GlobalDep), new String[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaxVX_7.8", "2486769a-985b-3446-5719-301bebd9f6f3", "Max. V7.8", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// The only factory here using DynamicEDDEnumeratedListAttribute, so the offered
		/// TemperaturSensorType_ENUM16 entries are not fixed by this array; its dependency inputs
		/// are LocalUserLevel, Dev_ProductLineIdentifier_1 and STD_LockingState_1. The type name
		/// TemperaturSensorType_ENUM16 must be used exactly as spelled.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(510),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32979),
				new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), new String[] { "LocalUserLevel", "Dev_ProductLineIdentifier_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "36635585-5435-bcbb-04d9-c2eec9d2fe9a", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureSensorType_TT", "335d8060-3e41-003a-fcc9-e2d6c5e2c4d3", "Shows the temperature sensor type used", "Type of sensor PT100,  PT1000, etc."),
				new UserLevelAttribute(3, 4)
			};
		}
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(127),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "f3f8d512-f3db-b39f-f7c6-c5dfe6f1fbab", "Hardware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "282b7c64-5a45-f439-3e21-d3f3e4dfd591", "Displays the hardware version of the module.", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// Uses the same string default, regex, 16-character size and dependency inputs
		/// (MDI_ModuleAvailable_1, STD_LockingState_1) as MDI_ModuleHardwareRevision_1, so a change
		/// to the allowed character set or length should be made in both to keep the module strings
		/// consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(129),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "54948e98-5164-245b-8460-726c59709148", "Module name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "b8ea935d-6d49-4b66-8379-606663757251", "Shows the name of the module", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}
		/// <summary>
		/// The range 0 to 65535 spans every ushort value, so U16MinMaxRule is given bounds that
		/// exclude no value this type can hold. Unlike the other two module parameters, its
		/// dependency takes only MDI_ModuleAvailable_1 and not STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(136),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "157b5c56-581b-24fc-02b8-c0e0c6e6f6af", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "516b3f52-4024-f153-5856-034e46412002", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelAttribute(3, 4)
			};
		}
	}
}
