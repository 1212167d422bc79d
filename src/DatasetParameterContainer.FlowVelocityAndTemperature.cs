/*
 * Defines part of DatasetParameterContainer: device parameters for flow, low flow cutoff, density
 * and temperature, each described by an array of decorator attributes rather than by code. Each
 * public field is an EDDEnumerated16DataObject whose constructor gets a static *_Attrs method as a
 * method group, so it receives the factory itself rather than a built array. Per parameter, the
 * attributes set the HART communication number, the default, the range or enum list, the
 * constraint rule, the unit, the display format, resource label and help, the user level and, for
 * most settings, dataset affinity. Parameters are linked only through DependencyAttribute, which
 * names a GlobalDep type and lists other data objects by their names as strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated parameter whose attributes come from FLOW_DensityForcing_1_Attrs below. The
		/// string "FLOW_DensityForcing_1" appears in the dependency list of
		/// FLOW_ReferenceDensityComp_1_Attrs, so that string and this field name have to change
		/// together.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_DensityForcing_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(FLOW_DensityForcing_1_Attrs);
		
		/// <summary>
		/// Enumerated parameter built from its own *_Attrs factory. The string
		/// "FLOW_FlowMonitoringSelector_1" appears in the dependency lists of both low flow cutoff
		/// values, FLOW_LowFlowLimit_1 and FLOW_LowFlowHysteresis_1, so renaming this field means
		/// changing both strings too.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(FLOW_FlowMonitoringSelector_1_Attrs);
		
		/// <summary>
		/// Enumerated parameter. Its name appears as a dependency string for
		/// FLOW_TemperatureDampingTime_1 and for FLOW_Temperature_1, so both of those attribute
		/// lists have to follow any rename.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_TemperatureSensorType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MID_TemperatureSensorType_1_Attrs);
		
		
		
		
		
		/// <summary>
		/// Enumerated parameter. FLOW_LowFlowLimit_1_Attrs lists its name as a dependency string,
		/// next to "SU_VolumeFlow_1", so the cutoff value depends on both flow entries.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_MassFlow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_MassFlow_1_Attrs);
		
		/// <summary>
		/// Every *_Attrs method here builds and returns a new array of new attribute instances on
		/// each call. Two data objects built from the same method therefore never share attribute
		/// objects, and changing one returned array cannot affect another.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			// HART number 172 with no second flag, hidden by NotVisibleAttribute, and dataset 1
			// via DatasetAffinityAttribute. The default and range are dynamic, and the range spans
			// float.MinValue to float.MaxValue, so the range admits every finite float.
			// FloatMinMaxRule gets 0.00001f as an extra argument. In printf-style notation, "6.4f"
			// is width 6 with four decimals, so 0.5 shows as 0.5000. The dependency names the
			// selector, both SU_ flow entries and STD_LockingState_1. This pairs with the "Off
			// value" entry FLOW_LowFlowHysteresis_1, which shares the selector and locking
			// dependencies.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(172))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5f5f97a1-7b90-7e09-4d2d-2e0f1f302812", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[] {"FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_VolumeFlow_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "b6e20aec-f5e1-b566-ecc0-c0ced455a069", "On value low flow cutoff", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "b212e702-eada-56ce-e3c7-c2e1a7d8e754", "Enter on value for low flow cut off", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Attributes for a status byte, in the same pattern as the other measured entries in this
		/// part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowStatus_1_Attrs()
		{
			// Measured entries in this part share this pattern: NotPersistentAttribute,
			// DeviceReadableWritableAttribute(true, false, false), a HART number with a second
			// argument of true, UserLevelValidityAttribute(1) in place of UserLevelAttribute, and
			// no DatasetAffinityAttribute. Here the number is 173, the default is the byte 1, and
			// U8MinMaxRule is given no extra argument, unlike the float rules below.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(173)), true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowStatus", "ae01fdf6-dfe1-b7b9-02d1-c0b8d46e9b66", "Volume flow status", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Attributes for the mass flow counterpart of the volume flow status byte above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MassFlowStatus_1_Attrs()
		{
			// Same layout as the volume flow status: HART number 175 with the second flag set,
			// byte default 1, U8MinMaxRule with no argument and validity level 1. It has no
			// NotPersistentAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(175)), true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowStatus", "ce0ef301-f5d3-c8da-ea2e-43516a897847", "Mass flow status", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Attributes for the measured flow velocity. Its unit and default are constants, unlike
		/// the volume flow entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowVelocity_1_Attrs()
		{
			// HART number 178 with the second flag set. The unit is fixed by ConstantUnitAttribute
			// to m/s and the default by ConstantFloatDefaultAttribute to 1, and there is no
			// DependencyAttribute. Nothing here ties the value to another entry, whereas
			// FLOW_VolumeFlow_1 takes a dynamic unit and default and depends on SU_VolumeFlow_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(178)), true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(1))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "6f91a1a0-8063-1359-8d13-76120df8240a", "m/s", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "cef9f517-0e77-3e23-7743-497e7c707a66", "Flow velocity", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredFlowVelocity_TT", "ac010d18-d6c8-7fc8-d0b2-d8fee1bfdd61", "Shows the flow velocity currently measured", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Factory passed to the FLOW_DensityForcing_1 field above. It describes an enumerated
		/// setting whose values come from Forcing_ENUM16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
		{
			// HART number 533. The default is the raw 16-bit value 32903, and it is checked by
			// EDDEnumValidationRule against the list given by
			// ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)). If that enum type
			// changes, the default has to stay one of its entries. Its only dependency is
			// STD_LockingState_1. It belongs to dataset 1 and has user levels 1 and 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(533))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32903))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "e0e6db0d-efca-c2c5-d8a2-a3bbd7849b72", "Density calculation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Attributes for the measured volume flow. Its default and unit are dynamic and follow a
		/// single dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
		{
			// HART number 171 with the second flag set, and it carries the measured-entry pattern
			// of NotPersistentAttribute and DeviceReadableWritableAttribute(true, false, false).
			// DynamicFloatDefaultAttribute(0) and DynamicUnitAttribute are paired with a
			// dependency on SU_VolumeFlow_1 only. STD_LockingState_1 is not listed, unlike the
			// settings in this part. Display "6.4f" shows 12.5 as 12.5000.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(171)), true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_VolumeFlow_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5fa3a695-8b47-1f38-4e23-fc2f051a1ece", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_VolumeFlow_1_GlobalDep), new string[] {"SU_VolumeFlow_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "b09398b0-7f2f-3e48-8769-627f675e9869", "Volume flow", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "cf1619f0-7ecf-9ed6-e0bb-cf8170747a46", "Shows the volume flow currently measured", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Attributes for the "Off value" of the low flow cutoff, the partner of
		/// FLOW_LowFlowLimit_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
		{
			// HART number 163, hidden by NotVisibleAttribute. Unlike the "On value", the range is
			// constant (0 to 100), the unit is fixed to %, and the default is 50, the middle of
			// that range. Display "6.0f" shows no decimals, so 37.6 reads as 38. It depends on the
			// flow monitoring selector and STD_LockingState_1 but on neither SU_ flow entry, which
			// fits its constant % unit. It belongs to dataset 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(163))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(50))), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(100))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "48a7aba0-6c76-476d-895d-654b3b342e15", "%", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[] {"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "402c6a19-0ac8-9dc6-03ac-c2e0b58befde", "Off value low flow cutoff", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "fb72736a-26c2-b6e4-cfc9-d4c27ed309dd", "Enter off value for low flow cut off", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Attributes for the temperature damping time, a setting in seconds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_TemperatureDampingTime_1_Attrs()
		{
			// HART number 340, hidden. It is the only entry in this part without a
			// *DefaultAttribute. The constant range runs from 0 to 999.9 s. Display "6.2f" shows
			// the upper limit as 999.90. FloatMinMaxRule gets 0.00001f as in the other float
			// entries. It depends on STD_LockingState_1 and MID_TemperatureSensorType_1, and it
			// belongs to dataset 1 with user levels 1 and 2.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(340))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0)), ((float)(999.9f))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "a5031e91-4b65-4f6a-8960-63646f75965e", "s", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_TemperatureDampingTime_1_GlobalDep), new string[] {"STD_LockingState_1", "MID_TemperatureSensorType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureDampingTime", "213d676e-5204-1a32-60c7-cde4c9e1d5cd", "Temperature damping time", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureDampingTime_TT", "0d6f695e-0d3f-2242-4a29-2dd6d4b9f7be", "Enter time constant for damping the temperature value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Attributes for the measured temperature. It is the only measured entry here that is also
		/// marked NotVisible.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs()
		{
			// HART number 170 with the second flag set, plus NotPersistentAttribute and
			// DeviceReadableWritableAttribute(true, false, false) like the other measured values.
			// The default is dynamic with the value 293.15, and the unit is dynamic. The
			// dependency lists SU_Temperature_1 and MID_TemperatureSensorType_1. Like every
			// DynamicUnitAttribute entry in this part, it names an SU_ object among its
			// dependencies.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(170)), true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Temperature_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(293.15f))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "318dad9a-7e91-2033-4630-18372b1524fc", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Temperature_1_GlobalDep), new string[] {"SU_Temperature_1", "MID_TemperatureSensorType_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "c90e04ab-855d-1051-6c62-58786885857b", "Temperature", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "dd0c06e5-ba35-414e-855f-6c757869a567", "Shows the medium temperature currently measured", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
		
		/// <summary>
		/// Attributes for the reference density setting. It is the one entry here that depends on
		/// another parameter declared in this part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensityComp_1_Attrs()
		{
			// HART number 961, hidden. The default (0.99782) and the range are both dynamic. The
			// range runs from 0 to 1.4E+18, so a negative value falls outside it. The dependency
			// lists SU_Density_1, FLOW_DensityForcing_1 and STD_LockingState_1, which links it to
			// the density forcing field above. UserLevelAttribute(1, 3) differs from the (1, 2)
			// used by every other setting in this part. It belongs to dataset 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(961))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.99782f))), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0)), ((float)(1.4E+18f))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93b7ccc5-76ac-6678-9234-647b6950982c", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_ReferenceDensityComp_1_GlobalDep), new string[] {"SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityExpansion", "3a226c54-4c4d-2b33-5f4a-70dcd7ebf99f", "Reference density", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityExpansion_TT", "f1744f58-5650-2341-6dd6-2539deddc9d7", "Enter reference density", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
		}
		
		/// <summary>
		/// Attributes for an enumerated monitoring selector that is labelled with the
		/// EmptyPipeDetection resource keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			// HART number 167. The default is the raw value 33004, checked by
			// EDDEnumValidationRule against MeasVarMonitoringSelector_ENUM16. Both its label and
			// help attributes carry "Assign of measured variable monitoring." as their last text,
			// where other entries carry "no description available". It depends only on
			// STD_LockingState_1 and belongs to dataset 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(167))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "3f58706a-2f3b-0340-f1df-c4abc5f2df9d", "Empty pipe detection", "Assign of measured variable monitoring."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT", "2878653b-4428-3033-5720-9fd2e5c3c7dc", "Switch empty pipe detection onand off", "Assign of measured variable monitoring."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Attributes for an enumerated setting labelled with the FlowOverride resource keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
		{
			// HART number 165. The raw default 33004 is the same number as in the monitoring
			// selector above, but here it is validated against PositiveZeroReturn_ENUM16, so each
			// enum type decides whether that number is valid. It depends on STD_LockingState_1.
			// Unlike the other settings with that dependency, it has no DatasetAffinityAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(165))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PositiveZeroReturn_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "d8f8dd22-f4c2-b6cf-f1d4-55713a6b796a", "Flow override", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FlowOverride_TT", "c8e51d01-cbdb-bfd3-f7bb-b99b5e5d9476", "Switch on or off the evaluation of measured values", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Attributes for the linear expansion coefficient, in 1/K. It is the only entry in this
		/// part that uses a plain format string instead of an EDD edit display format.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
		{
			// HART number 543. The constant default is negative (-0.00020295), and the constant
			// range from -1.4E+21 to 1.4E+21 admits it. ConstantFormatStringAttribute("e") takes
			// the place of ConstantEDDEditDisplayFormatAttribute. The unit is fixed to 1/K. Its
			// only dependency is STD_LockingState_1, and its help text refers to the reference
			// density, although no DependencyAttribute here links the two. It belongs to dataset
			// 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(543))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(-0.00020295f))), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(-1.4E+21f)), ((float)(1.4E+21f))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "per_Kelvin_1/K", "a9cde49a-7a6d-5168-6359-657761636242", "1/K", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(0.00001f))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "da5b686f-5a3c-1e10-641f-28dfddd7eea6", "Linear expansion coefficient", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "2b706a66-4543-0046-422f-333f1fd2d078", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
		
		/// <summary>
		/// Attributes for the enumerated installation direction setting.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			// HART number 162, with a help link page. The raw default 32991 is checked by
			// EDDEnumValidationRule against InstallationDirection_ENUM16, so the default must stay
			// an entry of that type. It depends on STD_LockingState_1, belongs to dataset 1 and
			// has user levels 1 and 2, the same pattern as the density forcing setting.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(162))), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32991))), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(1)), _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "034d4a85-6c50-f2c7-f6c3-b7eee1f4d2c9", "Installation direction", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "1d528078-5918-172d-3bbe-e2eee7b6f3a0", "Select sign of flow direction", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
	}
}
