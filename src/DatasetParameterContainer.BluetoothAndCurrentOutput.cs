/*
 * Builds the decorator-attribute arrays for a set of device parameters. Each array gives a
 * parameter's HART communication number, its default, range or enumerated list, display format,
 * unit, validation constraint, dependency class with the parameter names handed to it, dataset
 * affinity, label, help and user level. Every method is private and static and builds a new array
 * on each call, so callers share no state and cannot change one another's attributes. The
 * parameters are linked only through plain strings in the dependency and refresh lists, which the
 * compiler does not check, so renaming a parameter means editing every array that names it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.SemanticDataObjects.DeviceClientServices;
using CoDIA.Extension.Frameworks.DataObjects.SemanticDataObjects.SemanticBackbone;
using CoDIA.Extension.Frameworks.DataObjects.SemanticDataObjects.SemanticBackbone.SharedBlocks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Returns the attributes for BLC_CommunicationEstablished_1, a NoYes_ENUM16 value checked
		/// by EDDEnumValidationRule whose only dependency input is MDI_ModuleAvailable_3, passed to
		/// BLC_CommunicationEstablished_1_GlobalDep. Unlike most arrays here it carries
		/// NotPersistentAttribute and UserLevelValidityAttribute, and it has neither a
		/// DatasetAffinityAttribute nor a UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BLC_CommunicationEstablished_1_Attrs()
		{
			// The compiler does not relate the raw UInt16 default 32979 to NoYes_ENUM16, and
			// nothing here checks that it is one of that type's values.
			// DeviceReadableWritableAttribute(true, false, false) appears only here and for
			// CO_InputSelOffVisible_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)968), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"BLC_CommunicationEstablished_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32979), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BLC_CommunicationEstablished_1_GlobalDep), new System.String[]{"MDI_ModuleAvailable_3"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationEstablished", "292d4276-343a-fd30-7d19-3744cd00fed2", "Communication established", "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Returns the attributes for BLC_BroadcastPrimaryVariableSelector_1, an enumeration from
		/// PrimaryVariableSelector_ENUM16 whose dependency class receives only STD_LockingState_1.
		/// Its raw default 33122 is the same number CO_InputSelector_1 uses, but the two draw their
		/// lists from different enum types, so the shared number ties them to nothing.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BLC_BroadcastPrimaryVariableSelector_1_Attrs()
		{
			// No label or help attribute is given, as with CO_CorrGain_1 and CO_CorrOffset_1. All
			// eleven DatasetAffinityAttribute instances in this set pass the same pair, 1 and
			// _String_UpDownloadDatasetParameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)160), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33122), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PrimaryVariableSelector_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BLC_BroadcastPrimaryVariableSelector_1_GlobalDep), new System.String[]{"STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_Input04mA_1, a float whose default (0), range (the whole
		/// Single.MinValue to Single.MaxValue span) and unit are all given through Dynamic
		/// attributes rather than the Constant ones used by CO_CorrGain_1 or CO_TrimValueLo_1.
		/// CO_Input04mA_1_GlobalDep receives seven names: CO_InputSelector_1, CO_OperatingMode_1,
		/// STD_LockingState_1 and four SU_ parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
		{
			// Format 6.3f is printf-style, with a width of 6 and three decimals, so the default 0
			// shows as ' 0.000'. CO_InputSelector_1 lists this parameter in its
			// RefreshParametersAttribute, and CO_MeasuringMode_1 lists it as a dependency input,
			// so both string arrays must follow any rename.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)154), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_Input04mA_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "759ca1a0-2a46-2338-55ed-ea10d602effc", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new System.String[]{
					"SU_Conductivity_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"
				}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowerRangeValueOutputX", "a0fbbfe7-e1de-c9dc-f0b6-688671384963", "Lower range value output", "Input value that yields either 0mA (4-wire only) or 4mA output current"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LowerRangeValueOutput_TT", "cbc7e2ed-e7ee-ccd2-e0c3-ce7e2b2d8d3e", "Enter lower range value for the measured value range", "Input value that yields either 0mA (4-wire only) or 4mA output current"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns a short attribute set for CO_InputSelOffVisible_1: a U8MinMaxRule constraint and
		/// a HART number, with no default, range, label, dependency or dataset affinity of its own.
		/// CO_InputSelector_1 lists it among the names handed to CO_InputSelector_1_GlobalDep.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
		{
			// UserLevelValidityAttribute(1) in place of a UserLevelAttribute occurs only here and
			// for BLC_CommunicationEstablished_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)151), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_InputSelector_1, labelled 'Process variable current
		/// output', whose list comes from CurrentInputSelector_ENUM16 through the Dynamic
		/// enumerated-list attribute, as CO_MeasuringMode_1's does. CO_Input04mA_1,
		/// CO_TauDamping_1, CO_FailsafeValue_1, CO_OperatingMode_1 and CO_MeasuringMode_1 all name
		/// it as a dependency input, so a change to this parameter reaches those five dependency
		/// classes by name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
		{
			// This is the only array here with a RefreshParametersAttribute; its seven names are
			// CO_InputSelector_1 itself, CO_Input04mA_1, CO_Input20mA_1 and four HO_ selector
			// parameters. STD_LockingState_1 appears in this dependency list and in every other
			// DependencyAttribute in the set except BLC_CommunicationEstablished_1's.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)144), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33122), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), new System.String[]{
					"MID_ConductivityAvailable_1", "MID_ConductivityEnable_1", "CO_InputSelOffVisible_1", "Dev_ProductLineIdentifier_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1", "MID_TemperatureSensorType_1"
				}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{
					"CO_InputSelector_1", "HO_TVSelector_1", "CO_Input04mA_1", "CO_Input20mA_1", "HO_PVSelector_1", "HO_SVSelector_1", "HO_QVSelector_1"
				}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableCurrentOutputX", "2e6d7c7e-4dc6-78a4-cff0-e8e0dddde6cc", "Process variable current output", "Select an input quantity for CurrentOutput block"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "cc0b1213-b2ad-c59d-18f5-d4d2ab4ba068", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_CorrGain_1, a float with constant default 1 inside its
		/// constant range of -2 to 2, checked by FloatMinMaxRule. Its UserLevelAttribute pair is
		/// (1, 3), shared with CO_CorrOffset_1, where most entries here pass (1, 2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs()
		{
			// With format 6.3f the default shows as ' 1.000' and the lower bound as '-2.000', so
			// both fill exactly six characters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)152), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2f, 2f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new System.String[]{"STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_TrimValueLo_1, an mA float with default 4 inside the
		/// constant range of 3 to 5. It is marked NotPersistentAttribute, has no
		/// DatasetAffinityAttribute, and is the only entry here whose UserLevelAttribute takes a
		/// single argument, 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
		{
			// Format 6.2f renders the bounds as '  3.00' and '  5.00' and the default as '  4.00'.
			// The unit key 'mA_mA' is also used by CO_CorrOffset_1, but each attribute passes its
			// own GUID string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)150), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3f, 5f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4c9d975d-6374-33f6-3307-04f8f60f3403", "mA", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new System.String[]{"STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4mATrimValue", "cdd89898-515a-166f-5664-7279595a8c76", "4mA trim value", "Lower trim value for adjustment (around 4mA)"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TrimValueLow_TT", "ba00e7b1-635b-6460-a05d-65656c748065", "Enter lower measured value for the trim (around 4 mA)", "Lower trim value for adjustment (around 4mA)"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_TauDamping_1, a value in seconds (the constant unit 's')
		/// with default 1 inside the constant range of 0 to 999.9. CO_TauDamping_1_GlobalDep
		/// receives CO_InputSelector_1, CO_OperatingMode_1 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
		{
			// Format 6.1f shows the upper bound as ' 999.9' and the default as '   1.0'.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)140), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_TauDamping_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999.9f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "678d698b-7707-f1f6-2213-da040313280c", "s", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), new System.String[]{"CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingCurrentOutputX", "c6fcfcb9-f4b3-b3e4-f9c0-7a4e3a85a170", "Damping current output", "Time constant [sec] for damping input value"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "d2efb9df-4868-5f67-8b81-425378879874", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_CorrOffset_1, an mA float with a constant range of -5 to 5
		/// whose dependency class receives only STD_LockingState_1. Like CO_CorrGain_1, it carries
		/// the user level pair (1, 3) and no label or help.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
		{
			// With format 6.3f the bounds display as '-5.000' and ' 5.000'.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)153), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-5f, 5f), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "748d698b-7148-f1e5-3010-09f1fb093203", "mA", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), new System.String[]{"STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_FailsafeValue_1, a float whose default 21.5, full-Single
		/// range and unit are given through Dynamic attributes. Only this dependency list names
		/// CO_FailsafeMode_1, so by name the links run from CO_InputSelector_1 to
		/// CO_OperatingMode_1, on to CO_FailsafeMode_1 and then here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
		{
			// The default 21.5 under format 6.2f renders as ' 21.50'. CO_FixedValue_1 uses the
			// same default, format and Dynamic range.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)142), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_FailsafeValue_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(21.5f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "658d698b-7c87-6583-541f-1d280c244b13", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), new System.String[]{"CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureCurrentX", "befa0814-f3ce-6b61-4d60-697b7e768a3d", "Failure current", "Custom failsafe value"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "ca100f00-d797-a583-8370-6f8b696e675c", "Enter current output value in alarm condition", "Custom failsafe value"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_OperatingMode_1, an enumeration from
		/// CurrentOperatingMode_ENUM16 with raw default 32780 whose own dependency inputs are
		/// CO_InputSelector_1 and STD_LockingState_1. Six other entries here name it as an input
		/// (CO_Input04mA_1, CO_TauDamping_1, CO_FailsafeValue_1, CO_FailsafeMode_1, CO_FixedValue_1
		/// and CO_MeasuringMode_1), so a rename must be repeated in all six string arrays.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
		{
			// The enumerated list is given through the Constant attribute here, while
			// CO_InputSelector_1 and CO_MeasuringMode_1 use the Dynamic form.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)146), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32780), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), new System.String[]{"CO_InputSelector_1", "STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StrombereichAusgangX", "bfddfb06-c6cf-86c8-c4f0-d5dc64798d75", "Current range output", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "a50ff7e5-b738-5135-a675-7b6978808068", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_FailsafeMode_1, an enumeration from
		/// CurrentFailSafeMode_ENUM16 with raw default 32962. Its dependency class receives
		/// CO_OperatingMode_1 and STD_LockingState_1, and its own name appears only in
		/// CO_FailsafeValue_1's dependency list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
		{
			// As with the other enumerations here, the compiler does not check the UInt16 default
			// against the enum type named in the next attribute but one.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)141), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FailsafeMode_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32962), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), new System.String[]{"CO_OperatingMode_1", "STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "196d7860-ee9e-84bd-dada-d1f2efb8dcd3", "Failure behavior current output", "Failsafe mode (min, max, actual, hold, custom value)"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "20d80ffd-a7cb-a6be-dae8-ecf8d1caf296", "Select current output value for alarm condition", "Failsafe mode (min, max, actual, hold, custom value)"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_FixedValue_1, built like CO_FailsafeValue_1 with a Dynamic
		/// default of 21.5, a full-Single Dynamic range, a Dynamic unit and format 6.2f. Its
		/// dependency inputs are only CO_OperatingMode_1 and STD_LockingState_1, without
		/// CO_InputSelector_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
		{
			// The FloatMinMaxRule constraint receives 1.0E-05f here, as it does in all seven float
			// entries of this set.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)143), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(21.5f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5fa3a695-7b41-2b28-4514-182f0b081ece", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), new System.String[]{"CO_OperatingMode_1", "STD_LockingState_1"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "dc8c886a-7f41-4b7a-6c6b-527d6c6b856f", "Fixed current", "Value of fixed output current"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "bbe4b98b-4a70-6a4e-8e59-71795e69997a", "Defines the fixed output current.", "Value of fixed output current"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Returns the attributes for CO_MeasuringMode_1, an enumeration whose list comes from
		/// CurrentMeasuringMode_ENUM16 through the Dynamic attribute, with raw default 33106.
		/// CO_MeasuringMode_1_GlobalDep receives CO_Input04mA_1, CO_Input20mA_1,
		/// CO_InputSelector_1, CO_OperatingMode_1 and STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
		{
			// The label and help pass one shared description string, and every entry in this set
			// that has both a label and a help attribute follows the same pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)145), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33106), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new System.String[]{
					"CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"
				}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "37366002-ea9d-88d3-cdcd-c7fdcffc06e1", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "9110fcf6-b2ad-c5ad-01d4-dce1ce759b5f", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
