/*
 * Builds the decorator attribute arrays for the parameters of totalizers 1 and 2. Each private
 * static method returns an array describing one parameter: its HART setting, default, range or
 * enumerated list, validation rule, label and help strings, user levels, and the other parameters
 * it depends on or refreshes. Those links are plain name strings such as "TIC_Channel_2" or
 * "STD_LockingState_1", so a misspelt name still compiles. Channel-2 entries pass an extra byte 1
 * to CommunicationConfigHARTAttribute, which the channel-1 entries leave out. Warning CS1591
 * (missing XML comment) is switched off here and restored at the end of the file.
 */
#pragma warning disable 1591
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Extension.Frameworks.DataObjects.Tables.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using System;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the process-variable selection for totalizer 1. It is an enumerated value that
		/// defaults to 33122 and is checked by EDDEnumValidationRule against
		/// TICInputSelector_ENUM16. Its dependency lists only STD_LockingState_1. Its refresh list
		/// names TIC_TotUnit_1, which ties this selection to the unit entry. TIC_Channel_2_Attrs
		/// repeats the same set, adding byte 1 to the HART setting and using different resource
		/// ids.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
		{
			// The array is allocated fresh on every call, so no two callers share an instance, and
			// changing a returned array does not affect later calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)285),
				new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(33122)),
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"TIC_TotUnit_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "a8b9fae3-f4e1-b1b2-8e31-717367769774", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "e8573301-ead6-a2c4-c3ec-c8e0d2f504b8", "Select process variable for totalizer", "no description available"),
				new UserLevelAttribute(1, 2),

			};
		}

		/// <summary>
		/// Describes totalizer value 1 as a hidden float. It defaults to 0, has a dynamic range of
		/// -3.4e+38 to 3.4e+38 and displays with format 6.5f. It is marked not persistent, its HART
		/// setting carries a trailing true, and it has no dataset affinity. TIC_OverflowValue_2
		/// uses the same combination. Its dependency lists the channel selection, the locking state
		/// and TIC_TotUnit_1, and its unit label is dynamic.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)284, (bool)(true)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
				new DynamicFloatDefaultAttribute((float)(0)),
				new DynamicRangeAttribute((float)(-3.4e+38), (float)(3.4e+38)),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1e-05)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "204e584c-3739-1f18-26fc-c7020b112812", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[]{"TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "b1ac98ad-8178-4560-8566-4e70777d831e", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9ff4a88d-816a-5067-8955-64847067484f", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(1, 3),

			};
		}

		/// <summary>
		/// Describes preset value 1 with the same float shape as TIC_Value_1: default 0, range
		/// ±3.4e+38, format 6.5f and a dynamic unit. Unlike that value, it is persistent and
		/// carries dataset affinity 1. It also has no trailing flag on its HART setting and a
		/// single user level of 1. Its dependency lists the same three names as TIC_Value_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)280),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
				new DynamicFloatDefaultAttribute((float)(0)),
				new DynamicRangeAttribute((float)(-3.4e+38), (float)(3.4e+38)),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1e-05)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "74a7975d-709f-667f-9a32-083817315327", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), new string[]{"TIC_Channel_1", "STD_LockingState_1", "TIC_TotUnit_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "bee90423-eed8-b476-514d-597a6e7b985a", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b90c1efa-e8ce-8933-7060-6e7b6e7c845c", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute(1),

			};
		}

		/// <summary>
		/// Describes the failure mode of totalizer 1 as an enumerated value. It defaults to 276,
		/// taken from TotalizerFailSafeMode_ENUM16. Like the channel and control entries, it uses
		/// the constant enumerated-list attribute, whereas the unit and sum-mode entries use the
		/// dynamic variant. Its dependency lists the channel selection and the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)275),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(276)),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), new string[]{"TIC_Channel_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c7d8fd9d-856b-0d45-6645-617877888548", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a806ec01-e893-a1b1-e2cd-dee3cfbd7265", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(1, 2),

			};
		}

		/// <summary>
		/// Describes the limit hysteresis for totalizer 2. Compared with the value and preset
		/// floats, its range is narrower, at -3e+38 to 3e+38, and its display format is 6.4f. It
		/// has an empty help link and no ConstantHelpAttribute. Its dependency lists
		/// STD_LockingState_1 and TIC_TotUnit_2 but not TIC_Channel_2, so a change of channel
		/// selection does not appear among its listed inputs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)278, (byte)(1)),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float)(0)),
				new DynamicRangeAttribute((float)(-3e+38), (float)(3e+38)),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1e-05)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9397ab8b-3f80-757a-9e5a-30362a285123", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), new string[]{"STD_LockingState_1", "TIC_TotUnit_2"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "ae150220-eaf1-aacc-e88f-5f5c68847082", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
				new UserLevelAttribute(1, 2),

			};
		}

		/// <summary>
		/// Describes the unit of totalizer 2, which defaults to 1038 and is validated against the
		/// dynamic TotalizerUnits_ENUM16 list. It carries two dependency attributes. The first
		/// lists the channel selection and the locking state. The second,
		/// TIC_TotUnit_2_OfflineUnitDep, takes Placeholder 7 and a longer list. That list starts
		/// with TIC_TotUnit_2_Local and continues with the unit-bearing values and the HO_ and PFS_
		/// selector parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
		{
			// The refresh list and the offline dependency list are separate string arrays with
			// different contents, and neither is derived from the other. When a parameter that
			// shows this unit is added or renamed, both lists have to be checked by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)287, (byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(1038)),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), new string[]{"TIC_Channel_2", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_QvValue_1", "HO_SvValue_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "PFS_StateSwitchOnValue_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "PFS_StateSwitchOffValue_1", "HO_TvValue_1"}),
				new DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7), new string[]{"TIC_TotUnit_2_Local", "HO_SvValue_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "PFS_StateSwitchOnValue_1", "TIC_Value_2", "TIC_Value_3", "HO_QvValue_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "PFS_StateSwitchOffValue_1", "HO_TvValue_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "HO_TVSelector_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_2", "b18b888e-8e75-503a-8f66-6783548b8d7b", "Unit totalizer 2", "Summenzählereinheit"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "7de4889b-8962-426b-8f72-7d4d7275a74f", "Select process variable totalizer unit", "Summenzählereinheit"),
				new UserLevelAttribute(1, 2),

			};
		}

		/// <summary>
		/// Describes a bare companion to TIC_TotUnit_2. It has the same default of 1038, the same
		/// dynamic TotalizerUnits_ENUM16 list and the same enum rule. It has no HART setting,
		/// label, dependency, dataset affinity or user level. The offline unit dependency of
		/// TIC_TotUnit_2 names this entry first in its list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(1038)),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			};
		}

		/// <summary>
		/// Describes the operation mode of totalizer 2, which defaults to 33306 from the dynamic
		/// TotalizerMode_ENUM16 list. It is the only entry in this file whose dependency also lists
		/// LocalUserLevel, besides the channel selection and the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)276, (byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_SumMode_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(33306)),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), new string[]{"TIC_Channel_2", "LocalUserLevel", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b3cdf1fc-fdcd-acb6-ee6b-71823282886c", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "9df9f603-d6d1-a6d0-edcc-ca3f756c9651", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new UserLevelAttribute(1, 2),

			};
		}

		/// <summary>
		/// Describes the control command for totalizer 2, which defaults to 33310 from
		/// TotalizerControlMode_ENUM16. Its refresh list names both this parameter and TIC_Value_2,
		/// so the control entry appears in its own refresh list. Its single user level is 1, the
		/// same as the preset entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)281, (byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(33310)),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_2_GlobalDep), new string[]{"TIC_Channel_2", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"TIC_Control_2", "TIC_Value_2"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "ccbefad4-eeac-5058-8f4d-5a807e769a6a", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "8e03d6ef-d775-4871-7061-748b697e946a", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1),

			};
		}

		/// <summary>
		/// Mirrors TIC_Control_2: it uses the same default of 33310, the same enumerated list and
		/// the same rule, but HART setting 283 instead of 281. It passes true, false, false to
		/// DeviceReadableWritableAttribute. Its dependency attribute is given a class but no list
		/// of watched names. It uses UserLevelValidityAttribute in place of UserLevelAttribute and
		/// has no help string. Its label's description text calls it an internal mapping of the
		/// Control parameter, needed to persistently store selected enum items.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)283, (byte)(1)),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(33310)),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_InternalControl_2_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "403b71fb-04f2-acbe-e893-c9d2acf801dc", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
				new UserLevelValidityAttribute(1),

			};
		}

		/// <summary>
		/// Describes the overflow counter of totalizer 2. Instead of a dynamic range, it has a
		/// constant range of -32000 to 32000 and no default attribute. It displays with format
		/// 6.0f, which shows no decimals. Like TIC_Value_1, it is not persistent, has a trailing
		/// true on its HART setting and has no dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
		{
			// The FloatMinMaxRule constraint takes the same 1e-05 argument here as on the other
			// float entries, even though this range is a constant.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)279, (byte)(1), (bool)(true)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_OverflowValue_2_1.html"),
				new ConstantRangeAttribute((float)(-32000), (float)(32000)),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(1e-05)),
				new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), new string[]{"TIC_Channel_2", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_2", "cfefd91c-fae3-a184-eeb8-d4db9b75947e", "Totalizer overflow 2", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "bfe11707-ecc6-74d0-dbdb-cfcabc78a86d", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(1, 3),

			};
		}

		/// <summary>
		/// The channel-2 counterpart of TIC_Channel_1_Attrs. It has the same default of 33122, the
		/// same enumerated list and rule, and the same locking-state dependency. Its refresh list
		/// names TIC_TotUnit_2 instead of TIC_TotUnit_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
		{
			// The label and help attributes reuse the resource keys and fallback texts of channel
			// 1 and differ only in their GUID strings, so both channels carry the same fallback
			// caption "Assign process variable".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)285, (byte)(1)),
				new ConstantHelpLinkAttribute("TIC_Channel_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(33122)),
				new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"TIC_TotUnit_2"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "a8bafae3-f4e1-b1b2-8e31-717367769774", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "e9573301-ead6-a2c4-c3ec-c8e0d2f504b8", "Select process variable for totalizer", "no description available"),
				new UserLevelAttribute(1, 2),

			};
		}
	}
}
#pragma warning restore 1591
