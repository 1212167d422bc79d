/*
 * Supplies the metadata for a group of sensor-side device parameters as arrays of decorator
 * attributes. These cover electrode impedances and potential, zero point, nominal diameter, filter
 * settings, conductivity, status bits and coil split time. Each private static _Attrs method
 * builds a new array and new attribute instances on every call. An array can combine HART
 * communication settings, defaults, ranges, formats, units, a validation rule, a dependency class
 * with the parameters it watches, resource-based label and help entries, and a user level. The
 * field shown passes its _Attrs companion to the EDDEnumerated16DataObject constructor. The
 * methods read no shared mutable state, so their call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        



        /// <summary>
        /// Holds the value: MID_EPDElectrodeAvailable_1 (Abbr.)</summary>
        /// <remarks>For details of this variable, please see the EDD documentation.</remarks>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_EPDElectrodeAvailable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(MID_EPDElectrodeAvailable_1_Attrs);





        /// <summary>
        /// Describes the impedance reading of electrode E2. Every method in this file that carries
        /// DeviceReadableWritableAttribute(true, false, false) also uses UserLevelValidityAttribute
        /// rather than UserLevelAttribute, and the other methods use UserLevelAttribute. The unit
        /// is a constant Ohm and the format is "6.0f", so no decimals are shown. For example,
        /// 1234.6 prints as "  1235", padded to six characters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDActualValueE2_1_Attrs()
        {
            // The E2, E1 and EPD impedance arrays differ only in the HART number (615, 614, 613),
            // the unit, label and help identifiers, and the texts. Editing one of them without the
            // other two makes the three entries diverge.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(615, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"6c849998-8366-1c34-651f-3a33618434fe", @"Ohm", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ImpedanceElectrodeE2", @"b8f4edfd-f1bf-ad91-b5b6-8ab584d8e8a1", @"Impedance electrode E2", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ImpedanceElectrodeE2_TT", @"194af8fd-c8d2-8197-d991-a991cbcccbb5", @"Shows the last measured impedance of the electrode E2", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }
        
        /// <summary>
        /// Zero point correction, watched by MID_ZeroPoint_1_GlobalDep through STD_LockingState_1.
        /// Its range of -3.4E+38F to 3.4E+38F covers nearly every finite float, since the float
        /// maximum is about 3.4028235E+38, so the bounds exclude almost nothing. No default
        /// attribute is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            // "6.1f" prints one decimal, so a correction of 0.37 shows as "   0.4". Every
            // DependencyAttribute in this file names the watched parameters as plain strings
            // rather than with nameof. A rename elsewhere is therefore not caught by the compiler,
            // and these strings must be updated by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(465, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_ZeroPoint_1_1.html"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_ZeroPoint_1_GlobalDep), new string[] {
                                @"STD_LockingState_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ZeroPoint", @"619b886a-7f5f-4159-8f48-6b7e73672efd", @"Zero point", @"Sensor Zeropoint in PIPO."),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ZeroPoint_TT", @"6b90658b-6866-4971-6b72-72805a717c53", @"Shows the zero point correction value for the sensor", @"Sensor Zeropoint in PIPO."),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3),
                };
        }
        
        /// <summary>
        /// Filtered volume flow, read-only, with a zero default supplied through
        /// DynamicFloatDefaultAttribute. Unlike the constant Ohm, m, V and ms units elsewhere in
        /// this file, it uses DynamicUnitAttribute with the "_unit" key. It is one of the two
        /// entries here that pair a dynamic unit with a dependency on an SU_ parameter, in this
        /// case SU_VolumeFlow_1; conductivity is the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
        {
            // The long zero literal equals 0.0F. "6.4f" prints four decimals, so 12.5 shows as
            // "12.5000". The label and help attributes repeat the same description text as their
            // last argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(530, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000000000000000000000000000000000000000000F),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"8db39eb8-7698-5e48-8585-6a7060324b33", @"unit", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_FilteredVolumeFlow_1_GlobalDep), new string[] {
                                @"SU_VolumeFlow_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FilteredVolumeFlow", @"c3f1fd18-fad6-979c-f8c8-e4d381d3e6da", @"Filtered volume flow", @"this is the Volume flow after the MID system Filter (adapive Filter)"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"FilteredVolumeFlow_TT", @"165a1307-dfbc-8cda-ebeb-c78ec6ca05c0", @"Shows the filtered volume flow", @"this is the Volume flow after the MID system Filter (adapive Filter)"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }
        
        /// <summary>
        /// Build-up index mode, an enumerated 16-bit setting checked by EDDEnumValidationRule
        /// against CoatingMode_ENUM16. Its dependency class watches four parameters, among them
        /// MID_ConductivityEnable_1, built further below, and the MID_EPDElectrodeAvailable_1 field
        /// declared above. Its label and help keys are BuildUpIndex_HBT and
        /// BuildUpDetectionFlow_TT, which are not derived from the member name, so search by those
        /// keys to find its texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
        {
            // The entry is hidden by NotVisibleAttribute, yet it carries DatasetAffinityAttribute
            // with _String_UpDownloadDatasetParameter. SystemFilterMode, ConductivityEnable and
            // FilterDepthMedian carry the same affinity. Its U16 default of 33004 is the same
            // number that ConductivityEnable uses, although the two list different enum types. The
            // user level is given as the pair (1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(892, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CoatingMode_ENUM16)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_CoatingMode_1_GlobalDep), new string[] {
                                @"MID_ConductivityEnable_1",
                                @"MID_EPDElectrodeAvailable_1",
                                @"STD_LockingState_1",
                                @"STD_SWOptionEnabledOverview_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildUpIndex_HBT", @"a4fb06fd-c778-8f29-954a-72685f7c766a", @"Build-up index", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"BuildUpDetectionFlow_TT", @"cbf80ef4-aece-5fe3-dcf0-bbc0c3558b52", @"Select mode for build-up index", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Impedance of electrode EPD, the third member of the impedance group with E1 and E2. Its
        /// HART number 613 sits just below theirs (614, 615). It shares their constant Ohm unit,
        /// the "6.0f" format, FloatMinMaxRule with 0.00001f, and validity level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDActualValueEPD_1_Attrs()
        {
            // Like the other impedance entries, this array has no DependencyAttribute, no default
            // attribute and no range attribute. Changing that structure for one impedance entry
            // sets it apart from the other two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(613, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"6c849998-8366-1c52-4a4d-0c43487fa1fe", @"Ohm", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ImpedanceElectrodeEPD", @"0a3ce009-efdf-8698-d58a-ba8aa5b306bf", @"Impedance electrode EPD", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ImpedanceElectrodeEPD_TT", @"0c485850-e8ab-88b7-adc1-7eb2a6e9e9a7", @"Shows the last measured impedance of the electrode EPD", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }
        
        /// <summary>
        /// Nominal diameter in metres. The default 0.0799999982118607F is the float nearest to
        /// 0.08, that is 0.08 m. The range starts at the float nearest to 0.001
        /// (0.00100000004749745F) and ends at 3E+38F, so the default lies inside it. This is the
        /// only method here whose user level is the pair (3, 4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            // With "6.4f", the default prints as "0.0800". A value such as 0.0005 m falls below
            // the lower bound of the ConstantRangeAttribute. Locking is watched through
            // STD_LockingState_1, as for the zero point.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(468, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0799999982118607F),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.00100000004749745F, 3E+38F),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Meter_m", @"698fa591-8266-4961-406c-710c04042be1", @"m", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_NominalDiameter_1_GlobalDep), new string[] {
                                @"STD_LockingState_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"NominalDiameter", @"98fcce10-e6e6-a6cd-e48f-655e6e7e896f", @"Nominal diameter", @"Nominal diameter of the sensor tube. used to calculate flow values."),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"NominalDiameter_TT", @"ccd60bf2-efcb-bdc6-b2cb-a6cf716d9936", @"Shows the nominal diameter of the sensor", @"Nominal diameter of the sensor tube. used to calculate flow values."),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4),
                };
        }
        
        /// <summary>
        /// Filter option selector, a 16-bit enum typed by FilterMode_ENUM16, with a U16 default of
        /// 943 and checked by EDDEnumValidationRule. It is the only entry in this file with
        /// NotPrintableAttribute. Its user level uses the single-argument form
        /// UserLevelAttribute(4).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs()
        {
            // It follows the same locking dependency pattern as zero point, nominal diameter and
            // median depth, through its own class MID_SystemFilterMode_1_GlobalDep. Its help key
            // ProcessParametersFilterOptions_TT does not mirror its label key FilterOptions, so
            // both must be looked up separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(466, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(943),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FilterMode_ENUM16)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_SystemFilterMode_1_GlobalDep), new string[] {
                                @"STD_LockingState_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FilterOptions", @"c106ec0f-07bb-bab9-f850-41755071984f", @"Filter options", @"select the option for the mid specific filters"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ProcessParametersFilterOptions_TT", @"3c8b3970-423b-183b-5b0d-302fb3e8d4d3", @"Select filter option to adapt the output signal to the application", @"select the option for the mid specific filters"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4),
                };
        }
        
        /// <summary>
        /// On/off switch for conductivity measurement, typed by OffOn_ENUM16 and hidden, with a
        /// default of 33004. Its dependency class watches MID_ConductivityAvailable_1,
        /// Dev_ProductLineIdentifier_1 and STD_LockingState_1. MID_ConductivityValue_1 and
        /// MID_CoatingMode_1 in turn list this parameter among their watched names. The result is a
        /// chain from availability to this switch to the value and coating mode.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
        {
            // The help link "MID_ConductivityEnable_1_1.html" follows the member-name-plus
            // "_1.html" pattern also used by zero point and conductivity value.
            // UserLevelAttribute(1, 2) matches the one used by CoatingMode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(532, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_ConductivityEnable_1_1.html"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.OffOn_ENUM16)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_ConductivityEnable_1_GlobalDep), new string[] {
                                @"MID_ConductivityAvailable_1",
                                @"Dev_ProductLineIdentifier_1",
                                @"STD_LockingState_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ConductivityMeasurement", @"306f6d7f-82b3-c0b1-f6c6-b8d58ceadaea", @"Conductivity measurement", @"turn the conductivity measurement on/off"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ConductivityMeasurement_TT", @"3f757a8e-1c3a-f5d8-e9bf-c999ddbe15cd", @"Switch conductivity measurement on and off", @"turn the conductivity measurement on/off"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };
        }
        
        /// <summary>
        /// Measured conductivity, read-only and hidden, with a zero dynamic default and a dynamic
        /// unit. It is the only method in this file using UserLevelValidityAttribute(1) rather than
        /// 3. It depends on SU_Conductivity_1 and on MID_ConductivityEnable_1, the switch built
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
        {
            // Like filtered volume flow, it takes its unit from DynamicUnitAttribute with the
            // "_unit" key. "6.4f" prints 0.05 as "0.0500".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(459, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MID_ConductivityValue_1_1.html"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000000000000000000000000000000000000000000F),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"76afc4a1-6986-3266-ab6f-74802c2c5337", @"unit", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_ConductivityValue_1_GlobalDep), new string[] {
                                @"SU_Conductivity_1",
                                @"MID_ConductivityEnable_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Conductivity", @"c013f522-03d1-a6c7-0f46-6542595b9177", @"Conductivity", @"Measured conductivity"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"Conductivity_TT", @"e2fd1d0f-dacb-b7f0-c8c0-8a664e75a15e", @"Shows the conductivity currently measured", @"Measured conductivity"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                };
        }
        
        /// <summary>
        /// Device status bits as a 32-bit value, validated by U32MinMaxRule, which gets no extra
        /// argument, unlike the float rules that receive 0.00001f. Edit and display formats are set
        /// by two separate attributes, both "#x". In printf-style notation "#x" prints hexadecimal
        /// with a 0x prefix, so 255 shows as 0xff.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_Status_1_Attrs()
        {
            // No unit, range, default or dependency attribute appears here. The value is read-only
            // at validity level 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(566, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute(@"#x"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute(@"#x"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"StatusBits", @"24867cad-8179-515a-625a-7f770a1832f3", @"Status bits", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"StatusBits_TT", @"5684a88d-8276-4a44-7d86-6b765f6a1ec1", @"Shows the status bits of the measuring device", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }
        
        /// <summary>
        /// Impedance of electrode E1, with HART number 614. Its structure is identical to the E2
        /// and EPD entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDActualValueE1_1_Attrs()
        {
            // When one impedance entry is copied to make another, the HART number, resource keys,
            // identifier strings and texts all change together, as the E1 and E2 pair shows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(614, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"6c849998-8366-1c33-651f-3a33618434fe", @"Ohm", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ImpedanceElectrodeE1", @"b8f4edfd-f1bf-ad91-b4b6-8ab584d8e8a0", @"Impedance electrode E1", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ImpedanceElectrodeE1_TT", @"194af8fd-c8d2-8196-d991-a991cbcccab5", @"Shows the last measured impedance of the electrode E1", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }
        
        /// <summary>
        /// Median filter depth, an 8-bit setting with a default of 1 and a range of 0..20, checked
        /// by U8MinMaxRule. Its label description defines 0 as off and 1 as auto. A value n in
        /// 2..20 gives a depth of n*2-1, so 2 gives 3, 5 gives 9 and 20 gives 39.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs()
        {
            // The (byte) casts make both bounds byte values, matching the U8 default, where plain
            // 0 and 20 would be int literals. The setting is watched through STD_LockingState_1
            // and tied to the up/download dataset, like the other settings that carry
            // DatasetAffinityAttribute. Its user level uses the single-argument form
            // UserLevelAttribute(3).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(481, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(20))),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MID_FilterDepthMedian_1_GlobalDep), new string[] {
                                @"STD_LockingState_1"}),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FilterDepthMedian", @"ccfc10e5-d2da-b4b8-ceb7-c3a9cabc9a45", @"Median filter depth ", @"0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MedianFilterDepth_TT", @"c814e2e2-dfd9-a5d5-b9cb-a4eab0d9bbb3", @"Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks", @"0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3),
                };
        }
        
        /// <summary>
        /// Present potential of measuring electrode 1 relative to the reference electrode, in
        /// volts, and read-only. "6.4f" prints 0.1234567 as "0.1235". No dependency or default
        /// attribute is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs()
        {
            // The label key CurrentElectrodeXPotential_1 and the help key
            // CurrentPotentialElectrode1_TT follow different naming, so both must be searched when
            // locating its texts.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(528, true, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"cd00fad1-dfc6-3b67-3563-7889607fa74c", @"V", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CurrentElectrodeXPotential_1", @"649a6d6b-2a3c-e611-67f8-2761651c694f", @"Current potential electrode 1", @"This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"CurrentPotentialElectrode1_TT", @"87cb6033-4cf8-1d3f-0b3d-596d15544d04", @"Shows the current potential of the measuring electrode 1", @"This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }
        
        /// <summary>
        /// Split time of the coil current in milliseconds, read-only, formatted "6.2f", so 2.5
        /// shows as "  2.50". Its HART number 612 sits next to those of the impedance entries (613
        /// to 615).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SplitTime_1_Attrs()
        {
            // Like the other read-only values in this file, it has no default, range or dependency
            // attribute and uses validity level 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(612, false, global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.HARTCommandSet.UNIVERSALCOMMAND, 0, true),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"658d698b-7b74-d602-140e-030c0af6280b", @"ms", @"UNIT"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SplitTimeCoilCurrent", @"c9f8cbdf-f1ca-b1c1-fd65-5b786c7c566d", @"Split time coil current", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"SplitTimeCoilCurrent_TT", @"c8d3dafd-d3d6-b1df-e7b6-c0796f3a9767", @"Show the period since the coil current is stable", @"no description available"),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
                };
        }
    }
}
