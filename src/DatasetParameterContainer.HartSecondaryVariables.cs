/*
 * Builds, for each parameter, a fresh array of decorator attributes that set its HART
 * communication settings, default, validation rule, dependencies, refresh targets, labels and user
 * level. The methods are independent static factories: none reads or writes shared mutable state,
 * and each call creates new attribute objects, so one returned array can be changed without
 * affecting another. Six event-category parameters follow one pattern: the
 * DiagEventCategory_ENUM16 list, a U16 default of 192, a dependency on STD_LockingState_1 and the
 * same eighteen refresh names. The selector, value, counter and revision parameters each use their
 * own mix of attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for the parameter labelled "Assign SV". Its enumerated list is the
        /// dynamic kind over DeviceVariables_ENUM16, while the event-category methods use the
        /// constant kind. Its dependency watches four parameters: conductivity enable, locking
        /// state, the software-option overview and temperature sensor type. Apart from the
        /// CommunicationConfigHARTAttribute number, the default and the label and help entries, it
        /// matches HO_TVSelector_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
        {
            // The default 33436 is passed to ConstantU16DefaultAttribute, so it must fit 0..65535.
            // The refresh list names CO_InputSelector_1 and this parameter itself.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(206),
                new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33436),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new[]{"MID_ConductivityEnable_1","STD_LockingState_1","STD_SWOptionEnabledOverview_1","MID_TemperatureSensorType_1"}),
                new RefreshParametersAttribute(new[]{"CO_InputSelector_1", "HO_SVSelector_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignSV","6299886a-7f41-5575-7d5b-585b58082209","Assign SV","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","AssignSV_TT","6990658b-4a7a-655f-7e5f-4f655a5a8700","Assign measured variable to the second dynamic variable (SV)","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Builds the attributes for the event category labelled "Event category 043". It is the
        /// only event-category method here without a ConstantHelpAttribute, so the label is its
        /// only resource text, and its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCoilBalance_1_Attrs()
        {
            // The locking state is the only parameter its dependency watches. The eighteen refresh
            // names cover the five diagnostic-item date strings, the diagnostic-list and
            // system-condition unions, and the per-item and current event categories, in the same
            // order as the other event-category methods.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(882),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryCoilBalance_1_GlobalDep), new[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_043","101f2825-43a8-bfdf-b5b7-d1e2d2c3f5e7","Event category 043","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Builds the attributes for the event category labelled "Event category 961". It follows
        /// the common event-category pattern, and its help text names the electrode potential
        /// diagnostic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryElectrodeVoltage_1_Attrs()
        {
            // Only the CommunicationConfigHARTAttribute number (880), the dependency type and the
            // resource keys differ from HO_EventCategoryCoilSymmetry_1_Attrs, whose number is 879.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(880),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryElectrodeVoltage_1_GlobalDep), new[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_961","2a6a6985-78fc-de00-e430-d3eee28ed7ec","Event category 961","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","EventCategory961_TT","3a718084-e6da-e7ef-762f-e2ef81bb17c7","Change status signal of diagnostic event with diagnostic number 961 'Electrode potential out of specification'","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Builds the attributes for the event category labelled "Event category 443". Among the
        /// methods here, only this one adds NotVisibleAttribute, and only its dependency watches
        /// PulseFrequencyState_ActInstance as well as STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangePulseOut_1_Attrs()
        {
            // NotVisibleAttribute comes second in the array, after the
            // CommunicationConfigHARTAttribute. The default, enumeration, validation rule and
            // refresh list match the other event categories, so the value can still be checked and
            // refreshed like theirs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(217),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryRangePulseOut_1_GlobalDep), new[]{"PulseFrequencyState_ActInstance","STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_443","407c503c-2dcb-ecd5-dbed-8fe7eabeecc7","Event category 443","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","EventCategory443_TT","4c340c38-0033-1abd-1196-dbf7b1d0f1dd","Change status signal of diagnostic event with diagnostic number 443 'Pulse output'","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Builds the attributes for the event category labelled "Event category 937". Its help
        /// text refers to diagnostic number 937 and quotes the event name in single quotes inside
        /// the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCoilSymmetry_1_Attrs()
        {
            // Dependency and refresh settings match the electrode-voltage and coil-signal entries,
            // so a change to the shared eighteen-name list has to be repeated in each of the six
            // event-category methods.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(879),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryCoilSymmetry_1_GlobalDep), new[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_937","4b462944-12f0-b6d9-e6aa-d6f2dcb204ed","Event category 937","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","EventCategory937_TT","f6053d4a-1730-c9c8-cddd-e6e9a5e718e8","Change status signal of diagnostic event with diagnostic number 937 'Sensor symmetry'","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Builds the attributes for the configuration counter. It has no default, enumeration,
        /// dependency, refresh list or dataset affinity. It is marked NotPersistent and uses
        /// UserLevelValidityAttribute(1) instead of the UserLevelAttribute pair used by the
        /// editable parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false,false) and the second argument true on
            // CommunicationConfigHARTAttribute(205, true) are the same flag pattern used for
            // HO_QvValue_1. Range checking relies only on U16MinMaxRule, because no
            // ConstantRangeAttribute is given.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(205, true),
                new ConstantHelpLinkAttribute("HO_ConfigChangedCounter_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","ConfigurationCounter","38696908-ebb8-c3d8-e6ea-d9e9a1aad6ae","Configuration counter","The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                new ConstantHelpAttribute("DeviceModelResources","ConfigurationCounter_TT","3971624c-16e8-c8c8-0ee0-ddae9dbad8d5","Shows number of parameter changes for the device","The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Builds the attributes for the event category labelled "Event category 441". Its help
        /// text names the current output, and the rest of the attributes follow the common
        /// event-category pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeCurrentOut_1_Attrs()
        {
            // CommunicationConfigHARTAttribute(199) is the only value that separates this entry's
            // communication setup from the pulse-output category, apart from that method's extra
            // visibility and dependency entries.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(199),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryRangeCurrentOut_1_GlobalDep), new[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_441","344d8099-51e2-d6e9-15de-adfabfb9f9dc","Event category 441","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","EventCategory441_TT","1d889439-c0f8-051a-56b4-eeccacdd07d1","Change status signal of diagnostic event with diagnostic number 441 'Current output'","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Builds the attributes for the parameter labelled "Assign TV". Apart from its own number,
        /// default and resources, it mirrors HO_SVSelector_1_Attrs, with the same four watched
        /// parameters and the same dynamic DeviceVariables_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs()
        {
            // The default 33435 sits one below the SV selector's 33436. Both are U16 values
            // handled by the same EDDEnumValidationRule. The refresh list again pairs
            // CO_InputSelector_1 with the parameter itself.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(207),
                new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33435),
                new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), new[]{"MID_ConductivityEnable_1","STD_LockingState_1","STD_SWOptionEnabledOverview_1","MID_TemperatureSensorType_1"}),
                new RefreshParametersAttribute(new[]{"CO_InputSelector_1", "HO_TVSelector_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TVAssign","6299886a-7f54-3843-8867-536f70082209","Assign TV","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","AssignTV_TT","6990658b-4a7a-6560-7e5f-50655a5a8700","Assign measured variable to the third dynamic variable (TV)","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Builds the attributes for the float value labelled "Quaternary variable (QV)". Its unit
        /// is dynamic, so the dependency watches HO_QVSelector_1 together with the conductivity,
        /// mass flow, temperature and volume flow unit parameters and the three TIC_TotUnit
        /// entries, eight names in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // Like the configuration counter, it is not persistent, uses the (true,false,false)
            // readable/writable flags and the true flag on its CommunicationConfigHARTAttribute,
            // and has no dataset affinity. The float default is 0f.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(194, true),
                new ConstantHelpLinkAttribute("HO_QvValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources","_unit","69a2584c-324e-0924-4d13-fb02c602340c","unit","UNIT"),
                new DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new[]{"SU_Conductivity_1","SU_MassFlow_1","HO_QVSelector_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources","QV","24867a8f-2000-e102-1214-ec04021824f3","Quaternary variable (QV)","Value of the QV"),
                new ConstantHelpAttribute("DeviceModelResources","QuaternaryVariableQV_TT","b8ee0fde-d3cb-b8b6-9866-71656c7a8723","Shows the current measured value of the quaternary (fourth) dynamic variable (QV)","Value of the QV"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Builds the attributes for the parameter labelled "Hardware revision". It is the only
        /// method here with UserLevelAttribute(1,4) instead of (1,2), and it has no refresh list or
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
        {
            // ConstantRangeAttribute(0,255) covers the whole unsigned byte range, so U8MinMaxRule
            // can only reject values outside what a byte holds. The default of 1 lies inside that
            // range.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(197),
                new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantRangeAttribute(0,255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), new[]{"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources","HardwareRevision","a4f1f1d9-ed48-4374-777a-6e7e6e5e9379","Hardware revision","Hardware Revision"),
                new ConstantHelpAttribute("DeviceModelResources","HARTHardwareRevision_TT","a0f5dbf4-c4b1-b3b7-cdc9-c67a76739f3e","Shows the hardware revision of the measuring device","Hardware Revision"),
                new UserLevelAttribute(1,4),
            };
        }
        /// <summary>
        /// Builds the attributes for the event category labelled "Event category 376". It is the
        /// last of the six event-category methods and uses the shared default 192, enumeration,
        /// locking-state dependency and eighteen refresh names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryCoilSignal_1_Attrs()
        {
            // The help text contains two spaces before "faulty". Because it is a constant resource
            // string, it appears exactly as written wherever the help is shown.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(883),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HO_EventCategoryCoilSignal_1_GlobalDep), new[]{"STD_LockingState_1"}),
                new RefreshParametersAttribute(new[]{"SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_376","e8211558-feb1-c5ae-d3db-cadfe7b906c0","Event category 376","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","EventCategory376_TT","f345715f-baea-9eb5-fed1-d3f4ace9c55e","Change status signal of diagnostic event with diagnostic number 376 'Sensor electronics (ISEM)  faulty'","no description available"),
                new UserLevelAttribute(1,2),
            };
        }
    }
}
