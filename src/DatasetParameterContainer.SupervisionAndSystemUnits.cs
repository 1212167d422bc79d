/*
 * Supplies static factories for fourteen supervision and system-unit parameters of
 * DatasetParameterContainer. Each factory builds and returns a new array of decorator attributes
 * that describe one parameter. The array can set the parameter's HART communication entry, default
 * value, allowed enumeration or string pattern and the validation rule that checks it. It can also
 * set dependencies, parameters to refresh, dataset affinity, localized label and help text, and
 * user level. Every call creates fresh objects, so no state is shared between calls. The four unit
 * parameters each have a _Local companion that their offline-unit dependency lists first.
 */
using CoDIA;
using CoDIA.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#pragma warning disable 612, 618
		/// <summary>
		/// Describes a simulation on/off switch. It has its own help page and a 16-bit default
		/// checked against OffOn_ENUM16, and its only global dependency watches STD_LockingState_1.
		/// Unlike the event-class parameters below, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			// The EDDEnumValidationRule constraint follows directly after the enumerated list.
			// Every enumerated parameter in these factories uses this pairing, so the constraint
			// checks values against the list type named just before it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(304), 
				new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"), 
				new ConstantU16DefaultAttribute(33004), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "f05b2c55-505c-29cd-f5c0-d4cbbed8fbd1", "Device alarm simulation", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "2b34505c-654e-1d2c-38db-bfcbcbdffb8e", "Switch the device alarm on and off", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Assigns diagnostic behavior to number 376 through EventClass_ENUM16. It uses the same
		/// default 33297 and help resource key as SPV_EventClassDensityMonitoring_1_Attrs, but its
		/// label key and identifiers are its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSignal_1_Attrs()
		{
			// An empty help link is passed rather than left out. Nine of the fourteen factories
			// here do this; only the simulation switch and the four main unit parameters name a
			// help page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(386), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33297), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_EventClassCoilSignal_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_376", "04825e55-4f42-cee8-36af-e7b8d6bba9c5", "Assign behavior of diagnostic no. 376", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "5266505b-4b15-f5e1-d2ee-ace3ae8defa1", "Select diagnostic behavior for the selected diagnostic number", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Describes the first entry of the diagnostics list as a 32-bit value from
		/// DeviceStates_ENUM32 with a default of 0. Like the other two diagnostic items, it uses
		/// DeviceReadableWritableAttribute(true, false, false), has no DependencyAttribute, and
		/// takes UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			// The width of the default attribute (U32) matches the _ENUM32 suffix of the list
			// type. Every factory here keeps the default width and the enum type's suffix in step,
			// so changing one means changing the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute(361), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU32DefaultAttribute(0), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "c8d70c0e-01b0-a1ca-fca9-cd942e4e6c71", "Diagnostics 1", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem1Union_TT", "fb46030d-b9a6-cbd0-e1a6-aca9aabf0ac5", "Displays the currently active diagnostic message with the highest priority.", "no description available"), 
				new UserLevelValidityAttribute(1), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Event category 3 uses an 8-bit default of 16, checked against EventCategory_ENUM8. It
		/// has a label but no ConstantHelpAttribute, so it is the only diagnostic item here without
		/// help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute(368), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU8DefaultAttribute(16), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "f0ecb326-eae7-cb7f-e2ca-cad2dbd026b1", "Event category 3", "no description available"), 
				new UserLevelValidityAttribute(1), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Counterpart of SPV_EventClassCoilSignal_1_Attrs for diagnostic number 962. It shares
		/// that factory's enum, default, constraint, locking-state dependency and dataset affinity,
		/// and differs only in its HART entry, label key and identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(374), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33297), 
				new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SPV_EventClassDensityMonitoring_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_962", "2c705a4b-2a21-1b12-7c1e-333740061219", "Assign behavior of diagnostic no. 962", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "AssignLevelOfEventNoX_TT", "40624636-2a40-025e-413a-2b4d141411c9", "Select diagnostic behavior for the selected diagnostic number", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Describes the timestamp text of diagnostic item 5. The regex accepts only characters
		/// from U+0020 to U+007E and from U+00A1 to U+00FF, at most 22 of them. For example, a tab,
		/// a character above U+00FF or a 23-character string fails StringRegexValidationMatchRule.
		/// The default of only spaces passes, because space lies in the first range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticItem5DateTimeString_1_Attrs()
		{
			// The {0,22} bound in the regex and EDDStringSizeAttribute(22) state the same limit
			// and must change together. RefreshParametersAttribute names item 5's event category
			// and list entry, which links the timestamp to the rest of that diagnostic item.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute(306), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantStringDefaultAttribute(@"                      "), 
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(22), 
				new RefreshParametersAttribute(new string[] { "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "287557eb-03d7-af5f-c397-ddd6b6ed10ce", "Timestamp", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "29705474-5449-b013-1b44-131ab6f3fcc5", "Timestamp of the diagnostic message.", "no description available"), 
				new UserLevelValidityAttribute(1), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Hidden conductivity unit selector. Besides the locking state, its global dependency
		/// watches MID_ConductivityAvailable_1 and Dev_ProductLineIdentifier_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
		{
			// Each of the 17 names in the refresh list also appears in the offline-unit
			// dependency. That dependency adds SU_Conductivity_1_Local and eight selector
			// parameters, so any new conductivity-scaled value must be added to both lists. Only
			// this factory and SU_Temperature_1_Attrs pass (Placeholder)7 to their offline
			// dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(273), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SU_Conductivity_1_1.html"), 
				new ConstantU16DefaultAttribute(1552), 
				new ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep), new string[] { "MID_ConductivityAvailable_1", "Dev_ProductLineIdentifier_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "CO_Input04mA_1", "HO_QvValue_1", "FLOW_CorrConductivity_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "CO_Input20mA_1", "MID_ConductivityValue_1", "MIDHBTR_ConductivityActual_1", "MIDHBTR_ConductivityActual_2", "MIDHBTR_ConductivityActual_3", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "FLOW_Conductivity_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "HO_TvValue_1" }), 
				new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep), (Placeholder)7, new string[] { "SU_Conductivity_1_Local", "CO_Input04mA_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "MIDHBTR_ConductivityActual_1", "MIDHBTR_ConductivityActual_2", "MIDHBTR_ConductivityActual_3", "PFS_FrequencyMaxValue_1", "MID_ConductivityValue_1", "HO_QvValue_1", "FLOW_CorrConductivity_1", "FLOW_Conductivity_1", "PFS_StateSwitchOffValue_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "HO_PvValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityUnit", "d2051708-eda5-bb45-737b-697c6e7a9c74", "Conductivity unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "ConductivityUnit_TT", "d41f03f9-aee0-94a9-f270-707b6d809e70", "Select conductivity unit", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Companion of SU_Conductivity_1 with the same default 1552 and Conductivity_ENUM16. It
		/// uses DynamicEDDEnumeratedListAttribute in place of the constant list and has no
		/// communication, label, dependency or user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(1552), 
				new DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Mass unit selector. Unlike conductivity and temperature it is not hidden, and its global
		/// dependency watches only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
		{
			// The offline-unit dependency covers the single refreshed value PFS_PulseValue_1, plus
			// SU_Mass_1_Local and PFS_PulseInputSelector_1, the one selector this unit touches.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(271), 
				new ConstantHelpLinkAttribute("SU_Mass_1_1.html"), 
				new ConstantU16DefaultAttribute(1088), 
				new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "PFS_PulseValue_1" }), 
				new DependencyAttribute(typeof(SU_Mass_1_OfflineUnitDep), new string[] { "SU_Mass_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "549a9c8e-8e74-5c02-0efe-0a16f4d31ee1", "Mass unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "6aa4899a-7d81-5144-7611-0a02c6020cf1", "Select mass unit", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Keeps SU_Mass_1's default 1088 and Mass_ENUM16 so the companion and the main parameter
		/// agree. If either value changes in one factory, it must change in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(1088), 
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Hidden temperature unit selector. Its global dependency watches
		/// MID_TemperatureSensorType_1 as well as the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			// All 22 refreshed values reappear in the offline-unit dependency, together with
			// SU_Temperature_1_Local and the same eight selectors that SU_Conductivity_1 lists.
			// Keep the refresh list and the dependency list in step when adding a temperature
			// value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(268), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"), 
				new ConstantU16DefaultAttribute(1001), 
				new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] { "STD_LockingState_1", "MID_TemperatureSensorType_1" }), 
				new RefreshParametersAttribute(new string[] { "MID_ElectronicsTemperature_1", "CO_Input04mA_1", "HO_QvValue_1", "MID_ElecTempMax_1", "MIDHBTR_ElectronicTemperatureActual_1", "MIDHBTR_ElectronicTemperatureActual_2", "MIDHBTR_ElectronicTemperatureActual_3", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "MID_ElecTempMin_1", "PFS_FrequencyMinValue_1", "CO_Input20mA_1", "MID_MediumTemperatureMax_1", "FLOW_Temperature_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "MID_MediumTemperatureMin_1", "HO_TvValue_1", "MID_MediumTemperature_1", "FLOW_ReferenceTemperature_1" }), 
				new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), (Placeholder)7, new string[] { "SU_Temperature_1_Local", "CO_Input04mA_1", "MIDHBTR_ElectronicTemperatureActual_1", "MIDHBTR_ElectronicTemperatureActual_2", "MIDHBTR_ElectronicTemperatureActual_3", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "MID_ElecTempMin_1", "PFS_FrequencyMinValue_1", "MID_ElectronicsTemperature_1", "MID_MediumTemperatureMax_1", "FLOW_Temperature_1", "PFS_FrequencyMaxValue_1", "HO_QvValue_1", "PFS_StateSwitchOffValue_1", "MID_MediumTemperatureMin_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "MID_ElecTempMax_1", "MID_MediumTemperature_1", "FLOW_ReferenceTemperature_1", "HO_PvValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "cdeefc02-c56a-3c67-8273-69855c89957b", "Temperature unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "be05fcd1-d2b5-ab64-9670-79697c79a56b", "Select temperature unit", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Mirrors SU_Temperature_1's default 1001 and Temperature_ENUM16, using a dynamic list in
		/// place of the constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(1001), 
				new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Density unit selector, not hidden. Its offline-unit dependency names SU_Density_1_Local
		/// and the three refreshed density values, and no selector parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(266), 
				new ConstantHelpLinkAttribute("SU_Density_1_1.html"), 
				new ConstantU16DefaultAttribute(1103), 
				new ConstantEDDEnumeratedListAttribute(typeof(Density_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SU_Density_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "MID_FixedDensity_1", "FLOW_ReferenceDensityComp_1", "FLOW_ReferenceDensity_1" }), 
				new DependencyAttribute(typeof(SU_Density_1_OfflineUnitDep), new string[] { "SU_Density_1_Local", "FLOW_ReferenceDensityComp_1", "FLOW_ReferenceDensity_1", "MID_FixedDensity_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DensityUnit", "24866d9e-8e7e-5176-7e58-737f731738f3", "Density unit", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "DensityUnit_TT", "5675999a-8776-6660-7b7a-7380697072c1", "Select density unit", "no description available"), 
				new UserLevelAttribute(1, 2), 
			};
		}
#pragma warning restore 612, 618

#pragma warning disable 612, 618
		/// <summary>
		/// Last of the local companions; it keeps default 1103 and Density_ENUM16 from
		/// SU_Density_1_Attrs, with a dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Density_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(1103), 
				new DynamicEDDEnumeratedListAttribute(typeof(Density_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
			};
		}
#pragma warning restore 612, 618

	}
}
