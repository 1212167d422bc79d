/*
 * Builds the decorator attribute sets for three unit parameters (volume flow, mass flow and
 * volume), their "_Local" companions, and the first totalizer's unit, mode, control, internal
 * control, hysteresis and overflow parameters. Each static method returns a newly allocated array
 * on every call, so no attribute instance is shared between callers and no state is kept in this
 * part of the class. The methods never call one another; they are tied together only by parameter
 * name strings inside dependency, refresh and dynamic unit attributes. Most arrays also pass the
 * shared _String_UpDownloadDatasetParameter member to DatasetAffinityAttribute.
 */
using System;
using System.Xml.Serialization;

using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utility;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.Services.Debugging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes SU_VolumeFlow_1 as an enumerated U16 parameter whose allowed values come from
        /// VolumeFlow_ENUM16 and are checked by EDDEnumValidationRule. Its two DependencyAttribute
        /// entries do different jobs: the global one watches only STD_LockingState_1, while the
        /// offline-unit one lists SU_VolumeFlow_1_Local first, then every parameter of the refresh
        /// list, then nine selector parameters. Any parameter added to the refresh list is expected
        /// to appear in the offline-unit list as well, because that holds in all three unit
        /// parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // The default 1353 is also the default of SU_VolumeFlow_1_Local, so both start on the
            // same enumeration entry; changing one without the other makes the pair start out of
            // step. Unlike the mass flow variant, the offline-unit dependency here receives the
            // extra integer argument 7, which also appears in TIC_TotUnit_1.
            return new DataObjectDecoratorAttributeBase[]{
															 new CommunicationConfigHARTAttribute((short)269), // CommunicationConfiguration

															 new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1353), // DefaultValueConstant data type U16

															 new ConstantEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)), // EnumeratedListConstant


															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint

															 new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep),
																						new string[]{ "STD_LockingState_1" }
																						 ), // Dependencies

															 new RefreshParametersAttribute(
																						new string[]{ "CO_Input04mA_1", "HO_QvValue_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "MID_FilteredVolumeFlow_1", "MID_RawVolumeFlow_1", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "HO_PvValue_1", "PFS_FrequencyMaxValue_1", "FLOW_VolumeFlow_1", "PFS_StateSwitchOffValue_1", "MIDHBTR_VolumeFlowActual_1", "MIDHBTR_VolumeFlowActual_3", "HO_TvValue_1", "MIDHBTR_VolumeFlowActual_2", "FLOW_SimulationValue_1" }
																						 ), // RefreshRelation

															 new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep),
																						7,
																						new string[]{ "SU_VolumeFlow_1_Local", "CO_Input04mA_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "MID_RawVolumeFlow_1", "FLOW_LowFlowLimit_1", "FLOW_VolumeFlow_1", "MIDHBTR_VolumeFlowActual_1", "MIDHBTR_VolumeFlowActual_2", "MIDHBTR_VolumeFlowActual_3", "MID_FilteredVolumeFlow_1", "PFS_FrequencyMaxValue_1", "HO_QvValue_1", "PFS_StateSwitchOffValue_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "HO_PvValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_FlowMonitoringSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1" }
																						 ), // Dependencies


															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "d008fc6a-7f61-576e-8c7a-685e6f777c56", "Volume flow unit", "no description available"), // Label

															 new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "d705c4df-be7c-5e6e-9d6f-527c6a60806e", "Select volume flow unit", "no description available"), // Help

															 new UserLevelAttribute(1,2), // UserLevel
               };
        }

        /// <summary>
        /// Companion of SU_VolumeFlow_1 that is named first in that parameter's offline-unit
        /// dependency. It repeats the default and the enumeration type but uses
        /// DynamicEDDEnumeratedListAttribute instead of the constant list, and it has no HART
        /// configuration, dependency, label or user level of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // The empty help link and the missing DatasetAffinityAttribute set this entry apart
            // from SU_VolumeFlow_1; the constraint is the same EDDEnumValidationRule, so a value
            // from outside VolumeFlow_ENUM16 fails validation here as well.
            return new DataObjectDecoratorAttributeBase[]{
															 new ConstantHelpLinkAttribute(""), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1353), // DefaultValueConstant data type U16

															 new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)), // EnumeratedListDynamic

															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint
               };
        }

        /// <summary>
        /// Same layout as SU_VolumeFlow_1 but built on MassFlow_ENUM16 with default 1324. Its
        /// refresh list contains thirteen parameters, every one of which is repeated after
        /// SU_MassFlow_1_Local in the offline-unit dependency, followed by the same nine selector
        /// parameters that the volume flow unit uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // The offline-unit DependencyAttribute here is built with only the rule type and the
            // name list, without the integer argument that the volume flow and totalizer unit
            // variants pass, so it goes through a different constructor overload.
            return new DataObjectDecoratorAttributeBase[]{
															 new CommunicationConfigHARTAttribute((short)267), // CommunicationConfiguration

															 new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1324), // DefaultValueConstant data type U16

															 new ConstantEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)), // EnumeratedListConstant


															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint

															 new DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep),
																						new string[]{ "STD_LockingState_1" }
																						 ), // Dependencies

															 new RefreshParametersAttribute(
																						new string[]{ "CO_Input04mA_1", "HO_QvValue_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_MassFlow_1", "FLOW_LowFlowLimit_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "PFS_StateSwitchOffValue_1", "HO_PvValue_1", "FLOW_SimulationValue_1", "HO_TvValue_1" }
																						 ), // RefreshRelation

															 new DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep),
																						new string[]{ "SU_MassFlow_1_Local", "CO_Input04mA_1", "HO_SvValue_1", "PFS_StateSwitchOnValue_1", "PFS_FrequencyMinValue_1", "FLOW_LowFlowLimit_1", "PFS_FrequencyMaxValue_1", "HO_QvValue_1", "FLOW_MassFlow_1", "PFS_StateSwitchOffValue_1", "CO_Input20mA_1", "HO_TvValue_1", "FLOW_SimulationValue_1", "HO_PvValue_1", "CO_InputSelector_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "PFS_FrequencyInputSelector_1", "FLOW_FlowMonitoringSelector_1", "HO_QVSelector_1", "HO_TVSelector_1", "FLOW_SimulationSelector_1", "HO_PVSelector_1" }
																						 ), // Dependencies


															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "52588886-817e-5b48-7a6e-816b4a78a20c", "Mass flow unit", "no description available"), // Label

															 new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "7c90818d-8780-385c-9188-5f576b869544", "Select mass flow unit", "no description available"), // Help

															 new UserLevelAttribute(1,2), // UserLevel
               };
        }

        /// <summary>
        /// Local companion of SU_MassFlow_1 and the first name in its offline-unit dependency; it
        /// keeps the default 1324 and the MassFlow_ENUM16 type so that both entries accept the same
        /// value set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // A dynamic rather than constant enumerated list, an empty help link and
            // EDDEnumValidationRule are the only decorations; without the rule a value outside
            // MassFlow_ENUM16 would go unchecked for this entry.
            return new DataObjectDecoratorAttributeBase[]{
															 new ConstantHelpLinkAttribute(""), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1324), // DefaultValueConstant data type U16

															 new DynamicEDDEnumeratedListAttribute(typeof(MassFlow_ENUM16)), // EnumeratedListDynamic

															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint
               };
        }

        /// <summary>
        /// Volume unit parameter built on Volume_ENUM16 with default 1034. Its dependency graph is
        /// the smallest of the three unit parameters: a change asks only PFS_PulseValue_1 to
        /// refresh, and the offline-unit dependency covers SU_Volume_1_Local, PFS_PulseValue_1 and
        /// PFS_PulseInputSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Attrs()
        {
            // As with the other unit parameters, the global dependency lists only
            // STD_LockingState_1, and UserLevelAttribute(1,2) matches the two flow unit
            // parameters.
            return new DataObjectDecoratorAttributeBase[]{
															 new CommunicationConfigHARTAttribute((short)270), // CommunicationConfiguration

															 new ConstantHelpLinkAttribute("SU_Volume_1_1.html"), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1034), // DefaultValueConstant data type U16

															 new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)), // EnumeratedListConstant


															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint

															 new DependencyAttribute(typeof(SU_Volume_1_GlobalDep),
																						new string[]{ "STD_LockingState_1" }
																						 ), // Dependencies

															 new RefreshParametersAttribute(
																						new string[]{ "PFS_PulseValue_1" }
																						 ), // RefreshRelation

															 new DependencyAttribute(typeof(SU_Volume_1_OfflineUnitDep),
																						new string[]{ "SU_Volume_1_Local", "PFS_PulseValue_1", "PFS_PulseInputSelector_1" }
																						 ), // Dependencies


															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "VolumeUnit", "527d98a5-9578-4d57-8576-771803081ec5", "Volume unit", "no description available"), // Label

															 new ConstantHelpAttribute("DeviceModelResources", "VolumeUnit_TT", "4da0a0a1-8172-4767-997e-6b644f02efef", "Select volume unit", "no description available"), // Help

															 new UserLevelAttribute(1,2), // UserLevel
               };
        }

        /// <summary>
        /// Local companion of SU_Volume_1, named first in its offline-unit dependency, carrying the
        /// same default 1034 and Volume_ENUM16 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Volume_1_Local_Attrs()
        {
            // Keeps only help link, default, dynamic enumerated list and enumeration constraint,
            // the same four attributes as the other two "_Local" unit entries in this class.
            return new DataObjectDecoratorAttributeBase[]{
															 new ConstantHelpLinkAttribute(""), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1034), // DefaultValueConstant data type U16

															 new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)), // EnumeratedListDynamic

															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint
               };
        }

        /// <summary>
        /// Float parameter whose default (0.0) and range (-3e38 to 3e38) are both tied to
        /// "{TIC_TotUnit_1}", and whose DynamicUnitAttribute and global dependency also name
        /// TIC_TotUnit_1. The link runs both ways: TIC_TotUnit_1 lists TIC_LimitHysteresis_1 in its
        /// refresh and offline-unit lists, so a unit change there reaches this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_1_Attrs()
        {
            // FloatMinMaxRule is passed 1e-5f, the same extra argument used for
            // TIC_OverflowValue_1; the edit and display format is "6.4f", where
            // TIC_OverflowValue_1 uses "6.0f". The help link is empty and there is no
            // ConstantHelpAttribute, so the label is the only text shown for it.
            return new DataObjectDecoratorAttributeBase[]{
															 new CommunicationConfigHARTAttribute((short)278), // CommunicationConfiguration

															 new ConstantHelpLinkAttribute(""), // HelpLink

															 new DynamicFloatDefaultAttribute(0.0f,"{TIC_TotUnit_1}"), // DefaultValueDynamic data type Float

															 new DynamicRangeAttribute(-3e38f,3e38f,"{TIC_TotUnit_1}"), // Range



															 new ConstantEDDEditDisplayFormatAttribute("6.4f"), // EditDisplayFormatConstant

															 new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f), // Constraint

															 new DynamicUnitAttribute("DeviceModelResources", "_unit", "9397ab8b-3e80-757a-9e5a-30362a285123", "unit", "UNIT",
																											null,
																											new string[]{ "TIC_TotUnit_1" }
																										 ), // UnitDynamic

															 new DependencyAttribute(typeof(TIC_LimitHysteresis_1_GlobalDep),
																						new string[]{ "STD_LockingState_1", "TIC_TotUnit_1" }
																						 ), // Dependencies









															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "ae150220-eaf1-aacc-e88e-5f5c68847082", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."), // Label

															 new UserLevelAttribute(1,2), // UserLevel
               };
        }

        /// <summary>
        /// Totalizer unit parameter, marked NotVisible, built on TotalizerUnits_ENUM16 with default
        /// 1038 and a dynamic enumerated list. Its global dependency watches TIC_Channel_1 and
        /// STD_LockingState_1. A change refreshes the preset quantities, limit hysteresis values
        /// and totalizer values for indices 1 to 3 together with several HO_ and PFS_ values, and
        /// each of those names appears again after TIC_TotUnit_1_Local in the offline-unit
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
            // The offline-unit dependency ends with four selector parameters (HO_SVSelector_1,
            // PFS_LimitCheckSelector_1, HO_QVSelector_1, HO_TVSelector_1), a subset of the nine
            // used by the flow unit parameters, and passes the same integer 7 as SU_VolumeFlow_1.
            return new DataObjectDecoratorAttributeBase[]{
															 new CommunicationConfigHARTAttribute((short)287), // CommunicationConfiguration

                new NotVisibleAttribute(), // NotVisible
															 new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1038), // DefaultValueConstant data type U16

															 new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), // EnumeratedListDynamic

															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint

															 new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep),
																						new string[]{ "TIC_Channel_1", "STD_LockingState_1" }
																						 ), // Dependencies

															 new RefreshParametersAttribute(
																						new string[]{ "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_QvValue_1", "HO_SvValue_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "PFS_StateSwitchOnValue_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "PFS_StateSwitchOffValue_1", "HO_TvValue_1" }
																						 ), // RefreshRelation

															 new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep),
																						7,
																						new string[]{ "TIC_TotUnit_1_Local", "HO_SvValue_1", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "PFS_StateSwitchOnValue_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "HO_QvValue_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "PFS_StateSwitchOffValue_1", "HO_TvValue_1", "HO_SVSelector_1", "PFS_LimitCheckSelector_1", "HO_QVSelector_1", "HO_TVSelector_1" }
																						 ), // Dependencies


															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_1", "b189888e-8e75-503a-8f66-6783548b8d7b", "Unit totalizer 1", "Summenzählereinheit"), // Label

															 new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "7ce4889b-8962-426b-8f72-7d4d7275a74f", "Select process variable totalizer unit", "Summenzählereinheit"), // Help

															 new UserLevelAttribute(1,2), // UserLevel
               };
        }

        /// <summary>
        /// Local companion of TIC_TotUnit_1, first in its offline-unit dependency, with the
        /// matching default 1038 and TotalizerUnits_ENUM16 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
            // Same four-attribute shape as the other "_Local" entries; TIC_TotUnit_1 uses a
            // dynamic enumerated list here as well, so both entries build their value lists the
            // same way.
            return new DataObjectDecoratorAttributeBase[]{
															 new ConstantHelpLinkAttribute(""), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)1038), // DefaultValueConstant data type U16

															 new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)), // EnumeratedListDynamic

															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint
               };
        }

        /// <summary>
        /// NotVisible enumerated parameter over TotalizerMode_ENUM16 with default 33306 and a
        /// dynamic list. It is the only parameter in this class whose global dependency also names
        /// LocalUserLevel, alongside TIC_Channel_1 and STD_LockingState_1, and it declares no
        /// refresh relation or offline-unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            // Label and help share the same long description string, so editing the text means
            // changing it in both places.
            return new DataObjectDecoratorAttributeBase[]{
															 new CommunicationConfigHARTAttribute((short)276), // CommunicationConfiguration

                new NotVisibleAttribute(), // NotVisible
															 new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)33306), // DefaultValueConstant data type U16

															 new DynamicEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)), // EnumeratedListDynamic

															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint

															 new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep),
																						new string[]{ "TIC_Channel_1", "LocalUserLevel", "STD_LockingState_1" }
																						 ), // Dependencies









															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b3ccf1fc-fdcd-acb6-ee6b-71823282886c", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), // Label

															 new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "9cf9f603-d6d1-a6d0-edcc-ca3f756c9651", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."), // Help

															 new UserLevelAttribute(1,2), // UserLevel
               };
        }

        /// <summary>
        /// NotVisible enumerated parameter over a constant TotalizerControlMode_ENUM16 list with
        /// default 33310. Its refresh list names TIC_Control_1 itself as well as TIC_Value_1, so
        /// writing it re-reads its own value together with the totalizer value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // UserLevelAttribute receives a single argument here, while most parameters in this
            // class pass (1,2); the label and help again repeat one description string.
            return new DataObjectDecoratorAttributeBase[]{
															 new CommunicationConfigHARTAttribute((short)281), // CommunicationConfiguration

                new NotVisibleAttribute(), // NotVisible
															 new ConstantHelpLinkAttribute("TIC_Control_1_1.html"), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)33310), // DefaultValueConstant data type U16

															 new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), // EnumeratedListConstant


															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint

															 new DependencyAttribute(typeof(TIC_Control_1_GlobalDep),
																						new string[]{ "TIC_Channel_1", "STD_LockingState_1" }
																						 ), // Dependencies



															 new RefreshParametersAttribute(
																						new string[]{ "TIC_Control_1", "TIC_Value_1" }
																						 ), // RefreshRelation


															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "ccbdfad4-eeab-5058-8f4d-5a807e769a6a", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), // Label

															 new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "8d03d6ef-d775-4871-7061-748b697e946a", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."), // Help

															 new UserLevelAttribute(1), // UserLevel
               };
        }

        /// <summary>
        /// Shares TotalizerControlMode_ENUM16 and default 33310 with TIC_Control_1 but is a
        /// separate HART item, and its DeviceReadableWritableAttribute is built with (true, false,
        /// false). Its DependencyAttribute names no parameters, and it carries
        /// UserLevelValidityAttribute(1) instead of a UserLevelAttribute and has no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // DeviceReadableWritableAttribute is the first element and is the only instance of
            // that attribute in this class; the remaining entries follow the same order as
            // TIC_Control_1 apart from the missing NotVisible, refresh and help attributes.
            return new DataObjectDecoratorAttributeBase[]{
															 new DeviceReadableWritableAttribute( true, false, false), // DeviceReadableWritable

															 new CommunicationConfigHARTAttribute((short)283), // CommunicationConfiguration

															 new ConstantHelpLinkAttribute(""), // HelpLink

															 new ConstantU16DefaultAttribute((ushort)33310), // DefaultValueConstant data type U16

															 new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), // EnumeratedListConstant


															 new ConstraintAttribute(typeof(EDDEnumValidationRule)), // Constraint

															 new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep)), // Dependencies





															 new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter), // DatasetAffinity

															 new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "403b71fb-04f2-acbe-e892-c9d2acf801dc", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "), // Label



															 new UserLevelValidityAttribute(1), // UserLevelValidity
               };
        }

        /// <summary>
        /// NotVisible float parameter marked NotPersistent and given no DatasetAffinityAttribute,
        /// unlike every other non-local parameter here. Its range is constant (-32000 to 32000) and
        /// it is not tied to a unit parameter, and it is shown with "6.0f", so values display
        /// without decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // CommunicationConfigHARTAttribute takes an extra true argument only here, and
            // UserLevelAttribute(1,3) differs from the (1,2) used elsewhere; FloatMinMaxRule with
            // 1e-5f checks entered values against the ±32000 range.
            return new DataObjectDecoratorAttributeBase[]{
															 new NotPersistentAttribute(), // NotPersistent

															 new CommunicationConfigHARTAttribute((short)279, true), // CommunicationConfiguration

                new NotVisibleAttribute(), // NotVisible
															 new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"), // HelpLink

															 new ConstantRangeAttribute(-32000.0f,32000.0f), // Range



															 new ConstantEDDEditDisplayFormatAttribute("6.0f"), // EditDisplayFormatConstant

															 new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f), // Constraint

															 new DependencyAttribute(typeof(TIC_OverflowValue_1_GlobalDep),
																						new string[]{ "TIC_Channel_1", "STD_LockingState_1" }
																						 ), // Dependencies





															 new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_1", "cfefd91c-fae3-a183-eeb8-d4db9a75947e", "Totalizer overflow 1", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), // Label

															 new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "bfe11707-ecc6-73d0-dbdb-cfcabc78a86d", "Shows the current totalizer overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), // Help

															 new UserLevelAttribute(1,3), // UserLevel
               };
        }
    }
}
