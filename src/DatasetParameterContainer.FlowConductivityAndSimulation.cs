/*
 * Declares the decorator attributes for a group of flow, conductivity, density, temperature,
 * simulation and burst parameters, with one private static factory method per parameter. Each
 * method returns a new array of DataObjectDecoratorAttributeBase objects. Depending on the
 * parameter, the array sets its HART communication setting, default, range or enumerated list,
 * validation constraint, unit, display format, label, help text and user level. Parameters refer
 * to one another only through name strings in DependencyAttribute and RefreshParametersAttribute
 * lists, so renaming a parameter leaves those strings pointing at the old name. The only shared
 * value read is _String_UpDownloadDatasetParameter, which is passed to each
 * DatasetAffinityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for the simulation selector. It is an enumerated ushort with
		/// default code 33004, and its choices come from SimulationSelector_ENUM16 through the
		/// dynamic list attribute. Its dependency class, FLOW_SimulationSelector_1_GlobalDep, takes
		/// five inputs: conductivity availability, conductivity enable, product line identifier,
		/// locking state and temperature sensor type. It declares no unit, range or dataset
		/// affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
		{
			// RefreshParametersAttribute names FLOW_SimulationValue_1, and that parameter's own
			// dependency lists FLOW_SimulationSelector_1 among its inputs. The two parameters are
			// therefore tied together by name strings in both directions, and renaming either one
			// means editing both string arrays. Values are checked by EDDEnumValidationRule,
			// paired with the enum type in the list attribute, rather than by a min/max rule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)168),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SimulationSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_SimulationSelector_1_GlobalDep), new global::System.String[] { "MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "Dev_ProductLineIdentifier_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new global::System.String[]
				{
					"FLOW_SimulationValue_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "4d736574-552a-0b26-6347-1c55381ef887", "Assign simulation process variable", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "436d6f61-3330-1645-6a23-4945113c063f", "Select a process variable for the simulation process that is activated", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the square expansion coefficient, a hidden float in 1/K². Its
		/// constant default is -3.8436E-06 and its constant range runs from -1.4E+21 to 1.4E+21, so
		/// the default lies well inside the range. It is one of six parameters in this set that
		/// carry DatasetAffinityAttribute. It is the only one given user level arguments (1, 3)
		/// instead of (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
		{
			// The format string "e" selects scientific notation, which suits a value as small as
			// -3.8436E-06; the "6.4f" format used elsewhere here would print it as -0.0000.
			// FLOW_SquareExpansionCoeff_1_GlobalDep reads FLOW_DensityForcing_1 and
			// STD_LockingState_1. This is the only dependency in the set that names a
			// density-forcing input.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)942),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.8436E-06f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "per_squareKelvin_1/K²", "a9cde4ba-7a6d-5168-6360-6d7e5d745542", "1/K²", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_SquareExpansionCoeff_1_GlobalDep), new global::System.String[] { "FLOW_DensityForcing_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "da627076-564d-1110-641f-2fe7e4d30099", "Square expansion coefficient", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_TT", "32787162-5636-0046-4236-3b461be3c378", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Builds the attributes for the conductivity status, a byte with default 1 that is checked
		/// by U8MinMaxRule with no extra argument. It has a label but no help text, unit or range.
		/// It shares DeviceReadableWritableAttribute(true, false, false) and the extra true HART
		/// argument with the three measured floats that follow it. Unlike them, it is not marked
		/// NotPersistentAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ConductivityStatus_1_Attrs()
		{
			// This is the only parameter here without a DependencyAttribute, so no other parameter
			// is declared as an input to it. Its visibility is governed by
			// UserLevelValidityAttribute(1), the same attribute the measured values use, rather
			// than by the two-argument UserLevelAttribute that the editable settings carry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)181, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivitystatus", "b8687a7d-6a5f-fc49-294f-35653d0c6706", "Conductivity status", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the corrected conductivity, a hidden, non-persistent float
		/// with dynamic default 1 and a dynamic unit. Its dependency reads SU_Conductivity_1,
		/// conductivity availability, product line identifier and temperature sensor type. It does
		/// not read MID_ConductivityEnable_1, which the plain conductivity value depends on, so the
		/// two measured conductivity values respond to different switches.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_CorrConductivity_1_Attrs()
		{
			// The EDD edit format "6.4f" gives width 6 with four decimals, so the default 1
			// displays as 1.0000. The unit resource key "_unit" is shared by all six dynamic-unit
			// parameters in this set, each with its own id. No range attribute is given, so
			// FloatMinMaxRule has no bounds declared in this array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)964, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_CorrConductivity_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "96b7aca5-6358-648a-7276-79272b265327", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_CorrConductivity_1_GlobalDep), new global::System.String[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1", "Dev_ProductLineIdentifier_1", "MID_TemperatureSensorType_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "486a0211-f9cb-98ca-fada-aea6dbc1e7df", "Corrected conductivity", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivity_TT", "3a69605a-d4bd-badc-fdb5-9ae8b4cb0ae5", "Shows the corrected conductivity currently calculated", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the measured conductivity, a hidden, non-persistent float with
		/// dynamic default 0.05, which "6.4f" shows as 0.0500. Its dependency needs only
		/// SU_Conductivity_1 and MID_ConductivityEnable_1. It has fewer inputs than the corrected
		/// value above, and SU_Conductivity_1 is the only input the two share.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Conductivity_1_Attrs()
		{
			// Like the corrected conductivity and the mass flow, this float carries no range
			// attribute. In this set, only the reference density, the simulation value and the
			// reference temperature pair FloatMinMaxRule with a dynamic range. The damping time
			// and the two coefficients use constant ranges instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)180, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Conductivity_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.05f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5f5f97a1-7290-7527-5621-2b2c2c2c3317", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_Conductivity_1_GlobalDep), new global::System.String[] { "SU_Conductivity_1", "MID_ConductivityEnable_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Conductivity", "d0070917-0e77-3e23-7740-4980687c976c", "Conductivity", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Conductivity_TT", "d611121a-dfb7-6759-6350-74756f7b966e", "Shows the conductivity currently measured", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the measured mass flow, a non-persistent float with dynamic
		/// default 1 and a dynamic unit. Its dependency reads only SU_MassFlow_1. Unlike the two
		/// measured conductivity values, it is not marked NotVisibleAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()
		{
			// The help resource key is MeasuredMassFlow_TT, not the label key MassFlow with _TT
			// appended. Search for the two keys separately when tracing texts in
			// DeviceModelResources.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)164, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MassFlow_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e97ac4c-2e39-2636-272a-061af4d31e13", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_MassFlow_1_GlobalDep), new global::System.String[] { "SU_MassFlow_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlow", "629e886a-7f4b-4065-8b43-507380160501", "Mass flow", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredMassFlow_TT", "b4fcd403-b3bd-976d-955d-5d7a564a9e73", "Shows the mass flow currently measured", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Builds the attributes for the fixed reference density, an editable float with dynamic
		/// default 1 and a dynamic range from 0 to 1.4E+18, so the default sits just above the
		/// lower bound. Its dependency reads SU_Density_1 and STD_LockingState_1. It is one of the
		/// six parameters tied to _String_UpDownloadDatasetParameter through
		/// DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
		{
			// The help key FixedReferenceDensity_TT differs from the label key ReferenceDensity,
			// so the two texts are looked up under different names. Its HART setting has no second
			// argument, which marks it apart from the four measured values that pass true.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)943),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0f, 1.4E+18f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93b7aca5-724e-587d-a16c-79261b07442c", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_ReferenceDensity_1_GlobalDep), new global::System.String[] { "SU_Density_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "c6fcf3eb-e8d1-96c0-fae9-b1add45a9660", "Reference density", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "3848324c-dae9-b0dc-fcb4-71cdaff106d8", "Enter fixed value for reference density", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the low flow cut-off selector, an enumerated ushort with
		/// default code 33122. Unlike the simulation selector, its list comes from
		/// FlowMonitoringSelector_ENUM16 through the constant list attribute. Its dependency reads
		/// only STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{
			// RefreshParametersAttribute names FLOW_LowFlowLimit_1, so a new selection is followed
			// by a refresh of that parameter. The label key LowFlowCutoff and the help key
			// AssignProcessVariableLowFlowCutOff_TT differ in more than the _TT suffix, including
			// the capitalisation of "Off".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)161),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33122),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FlowMonitoringSelector_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_FlowMonitoringSelector_1_GlobalDep), new global::System.String[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new global::System.String[]
				{
					"FLOW_LowFlowLimit_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c0c1fcf4-02de-93c5-dad9-8ce9dcfde1dc", "Low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "67c6b4d9-a59c-6a08-453a-1e45564a572a", "Select process variable for low flow cut off", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the simulation value, a hidden float with dynamic default 0, a
		/// dynamic unit and a dynamic range from float.MinValue to float.MaxValue. That range
		/// covers every finite float, so with these bounds FloatMinMaxRule cannot reject any finite
		/// entry such as -1E+30.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
		{
			// The six dependency inputs are the selector, the locking state and four unit
			// parameters: conductivity, mass flow, temperature and volume flow. A selector option
			// whose unit parameter is missing from this list would not be among the declared
			// inputs of FLOW_SimulationValue_1_GlobalDep. The selector names this parameter for
			// refresh, which closes the two-way link.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)169),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8ca39d8b-4580-7586-9673-2b2c2531351f", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_SimulationValue_1_GlobalDep), new global::System.String[] { "SU_Conductivity_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cce00b17-d9c4-beda-d3bd-8dd4badb04d0", "Process variable value", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "056712e5-cde3-cab5-e094-c8c7cee7fac9", "Enter the simulation value for the selected process variable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the conductivity damping time, a hidden float in seconds with
		/// a constant range of 0 to 999.9. It is the only float in this set without a default
		/// attribute. With "6.2f", the upper bound 999.9 displays as 999.90.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ConductivityDampingTime_1_Attrs()
		{
			// The dependency reads MID_ConductivityEnable_1 and STD_LockingState_1 but not
			// MID_ConductivityAvailable_1. This matches the measured conductivity's enable input
			// rather than the availability input used by the temperature coefficient below.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)177),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8d50114-8048-4367-904a-74784e818f77", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_ConductivityDampingTime_1_GlobalDep), new global::System.String[] { "MID_ConductivityEnable_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityDampingTime", "11513e72-4155-f80c-643e-1de9e1c412de", "Conductivity damping time", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConductivityDampingTime_TT", "21466d4d-5e1e-fb46-6124-3d430cf509ae", "Enter time constant for damping the conductivity measurement", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the conductivity temperature coefficient, a hidden float in
		/// %/K with constant default 2.1. It shares the constant range of -1.4E+21 to 1.4E+21 with
		/// the square expansion coefficient. With "6.2f", the default displays as "  2.10", padded
		/// to width 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ConductivityTempCoeff_1_Attrs()
		{
			// The dependency reads conductivity availability, product line identifier and locking
			// state, but not conductivity enable or sensor type. These are three of the five
			// inputs the simulation selector uses.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)946),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_ConductivityTempCoeff_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.1f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_per_Kelvin_%/K", "c8c9d0eb-8058-4767-9024-7576607e8143", "%/K", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_ConductivityTempCoeff_1_GlobalDep), new global::System.String[] { "MID_ConductivityAvailable_1", "Dev_ProductLineIdentifier_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityTemperatureCoefficient", "6fc5b6f8-6450-1e2d-5f1a-0350444d5820", "Conductivity temperature coefficient", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConductivityTemperatureCoefficient_TT", "95bef3cf-ad97-1d41-3d0a-4451403c4a0d", "Enter temperature coefficient for the conductivity measurement", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attributes for the reference temperature, a float with dynamic default 20, a
		/// dynamic unit and a dynamic range from -273.15 to 99999. The default lies inside that
		/// range and displays as " 20.00" under "6.2f". Its dependency reads STD_LockingState_1 and
		/// SU_Temperature_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
		{
			// SU_Temperature_1 also appears among the simulation value's inputs, so a change to
			// that unit parameter is a declared input to both dependency classes. This parameter
			// carries DatasetAffinityAttribute with the same arguments as the other five.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)902),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(20f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15f, 99999f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "90b3caad-a7b2-6b6d-9234-647b6960982b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FLOW_ReferenceTemperature_1_GlobalDep), new global::System.String[] { "STD_LockingState_1", "SU_Temperature_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "22516966-50dd-b4c5-edc3-b1e2dbddf59d", "Reference temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "2171615c-462e-0acf-e6b8-d6e8d0d9c7bf", "Enter reference temperature for calculating the reference density", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The burst variable default is the byte 250, taken from the BurstVariables_ENUM8 list,
		/// which is dynamic. It depends on SELDAVIK_BurstCommand_1, conductivity enable, sensor type and
		/// locking state, so a new burst command can change which codes the validation rule
		/// accepts. The resource key names burst variable 4 while the method name holds Code5, so
		/// keep each name as it stands when searching.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_1_Attrs()
		{
			// As with the simulation selector, the list attribute is the dynamic kind, and the
			// dependency includes conductivity enable, locking state and temperature sensor type.
			// No unit, range or dataset affinity is declared. The label and the help are the only
			// ones here whose last argument is a real description instead of "no description
			// available".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)819),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)250),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.BurstVariables_ENUM8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep), new global::System.String[] { "SELDAVIK_BurstCommand_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureSensorType_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "044ff1fd-b8d6-b9cc-f598-d9ecb5e7c9cb", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f3fc5819-34de-bcd7-bbe0-e0c2daadf5a1", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
