using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Interfaces.ServiceFrameworks;
using CoDIA.Extension.Interfaces.ServiceFrameworks.Attributes;
using CoDIA.Extension.Interfaces.ServiceFrameworks.Enumerator;
using CoDIA.Extension.Interfaces.ServiceFrameworks.EventSignal;
using CoDIA.Extension.Interfaces.ServiceFrameworks.PropertyTable;
using CoDIA.Extension.Interfaces.ServiceFrameworks.PropertyTable.PropertyTableData;
using CoDIA.Extension.Interfaces.ServiceFrameworks.TimerSignal;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Converters;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationByteStream;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ServiceProxies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstraintChecks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Remotizable;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Plugin;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints.CommunicationPortConstraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.UI;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.VirtualDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.SequenceRuntime;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodRuntime;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Shared by every UserLevelValidityAttribute in this class as the parameter that holds the
        /// current user level. It is static readonly and no initializer appears here, so any value
        /// it has must come from elsewhere in the partial class.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel;
        /// <summary>
        /// The three ModuleInfo menus use NoConstraintsAttribute, where the NE107 menus below use
        /// EDDMenuConstraintAttribute. They carry no label and no user-level validity, so they are
        /// not filtered by user level the way the NE107 menus are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMENU),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same structure as ModuleInfo_Menu_Instance_1_Attrs and differs only in the items-list
        /// type, so changes to one usually belong in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMENU),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }

        /// <summary>
        /// Third of the identical ModuleInfo menu attribute sets; only the items-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMENU),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
        {
            // Each category menu pairs a DynamicEDDMenuValueListAttribute with a
            // DependencyAttribute. The two bool arrays hold one entry per dynamic item, so here
            // one item goes with one false in each array. If items are added to
            // Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList, both arrays
            // must grow to match.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOVARIABLE_LIST),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[1]
                {
                    false
                }, new bool[1]
                {
                    false
                }),
                new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), new string[1]
                {
                    "Parameters.HO_EventCategoryCoilBalance_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "91c4c3cc-b4cc-9fa3-cea2-312e30305f48", "Sensor", "NE107 Embedded Module"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
        {
            // The bool arrays have five entries while the DependencyAttribute lists eight
            // parameters. The arrays follow the menu items, and the dependency list counts the
            // parameters whose change re-evaluates the menu. Besides the five event categories,
            // those parameters are the real-time-clock flag, the active software options and the
            // product line identifier. The two lengths are therefore not meant to agree.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOVARIABLE_LIST),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[5]
                {
                    false,
                    false,
                    false,
                    false,
                    false
                }, new bool[5]
                {
                    false,
                    false,
                    false,
                    false,
                    false
                }),
                new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), new string[8]
                {
                    "Parameters.HO_EventCategoryDateTimeIncorrect_1",
                    "Parameters.HO_EventCategoryDatTimeNotAvailable_1",
                    "Parameters.HO_EventCategoryVerificationActive_1",
                    "Parameters.HO_EventCategoryCoilSignal_1",
                    "Parameters.HO_EventCategoryCoilElectrode_1",
                    "Parameters.Dev_HasRealTimeClock_1",
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.Dev_ProductLineIdentifier_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Electronics", "91c4c3cc-a6d3-9693-d3a2-a09c9993d248", "Electronics", "NE107 Embedded Module"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
        {
            // Three menu items means three entries in each bool array. The fourth dependency,
            // PulseFrequencyState_ActInstance, is the only one without the _1 suffix, so it must
            // stay spelled exactly as the parameter is registered. The dependency strings are
            // matched by name at runtime and no compile-time check catches a typo.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOVARIABLE_LIST),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new bool[3]
                {
                    false,
                    false,
                    false
                }, new bool[3]
                {
                    false,
                    false,
                    false
                }),
                new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep), new string[4]
                {
                    "Parameters.HO_EventCategoryRangeCurrentOut_1",
                    "Parameters.HO_EventCategoryRangeFrequencyOut_1",
                    "Parameters.HO_EventCategoryRangePulseOut_1",
                    "Parameters.PulseFrequencyState_ActInstance"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "00c4c3cc-a4d6-9f96-c897-a6a091a4c8b7", "Configuration", "NE107 Embedded Module"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
        {
            // Nine process event categories give nine entries in each bool array. The tenth
            // dependency, MID_TemperatureSensorType_1, is not an event category but still triggers
            // re-evaluation of this menu. Its order in the string array does not line up with the
            // bool arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOVARIABLE_LIST),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new bool[9]
                {
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false
                }, new bool[9]
                {
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false,
                    false
                }),
                new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep), new string[10]
                {
                    "Parameters.HO_EventCategoryElecTempHigh_1",
                    "Parameters.HO_EventCategoryElecTempLow_1",
                    "Parameters.HO_EventCategoryFluidTempHigh_1",
                    "Parameters.HO_EventCategoryFluidTempLow_1",
                    "Parameters.HO_EventCategoryFlowMonitoring_1",
                    "Parameters.HO_EventCategoryCoilSymmetry_1",
                    "Parameters.HO_EventCategoryCoilNotStable_1",
                    "Parameters.HO_EventCategoryElectrodeVoltage_1",
                    "Parameters.HO_EventCategoryDensityMonitoring_1",
                    "Parameters.MID_TemperatureSensorType_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Process", "91c4c3cc-b1d9-a093-c4a3-a42e30305f48", "Process", "NE107 Embedded Module"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The numeric parts of this name are part of the generated type name
        /// Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList. The method name and the
        /// typeof target must be renamed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOMENU),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "002b2d34-1b43-f30c-370f-13a29993a2b7", "Diagnostic configuration", "NE107 Menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_043_Record_HO_EventCategoryCoilBalance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_043_Record_HO_EventCategoryCoilBalance_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "043SensorXShortCircuitDetected", "669b3810-fa0e-c7f8-2e13-e80317ed1625", "043Sensor @1 short circuit detected", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help pages pass the style as the string "HELPPAGE" rather than an EnumMenuStyle value,
        /// so a misspelling is not caught at compile time. They carry no label or
        /// UserLevelValidityAttribute, unlike the record they belong to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The resource key and default text begin with the event number. That number is also in
        /// the method name, so the three must stay consistent when an event is renumbered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "230DateTimeIncorrect", "0028333f-0600-c4e8-c0a4-9682999dc491", "230Date/time incorrect", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList))
            };
        }

        /// <summary>
        /// "DatTime" in HO_EventCategoryDatTimeNotAvailable_1 is the parameter name as used in the
        /// Electronics dependency list too. Correcting the spelling in one place alone would break
        /// the name match between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "231DateTimeNotAvailable", "01390543-f404-ced5-2311-fb82999dc496", "231Date/time not available", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Event 302 is listed under the Electronics dependencies through
        /// HO_EventCategoryVerificationActive_1. Its record is shown only when that menu includes
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_302_Record_HO_EventCategoryVerificationActive_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "302DeviceVerificationActive", "fa2b2d30-f50c-cce3-33e7-fd06fefc2aba", "302Device verification active", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Events 376 and 377 share the default text "Electronic module faulty" but have distinct
        /// resource keys and GUIDs. The GUIDs differ in a single character, so copying one record
        /// to make the other needs care to keep them unique.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_376_Record_HO_EventCategoryCoilSignal_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_376_Record_HO_EventCategoryCoilSignal_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "376ElectronicModuleFaulty", "f4123331-0a0b-ccbb-2d0b-01171c9fcdb1", "376Electronic module faulty", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Counterpart of the 376 record for HO_EventCategoryCoilElectrode_1. The label GUID must
        /// not be copied unchanged from the 376 record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_377_Record_HO_EventCategoryCoilElectrode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_377_Record_HO_EventCategoryCoilElectrode_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "377ElectronicModuleFaulty", "f4123331-0a0b-cdbb-2d0b-01171c9fcdb1", "377Electronic module faulty", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DO_RECORD),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "441CurrentOutputXFaulty", "06353941-ede1-c3e8-4117-1d939ea4aebd", "441Current output @1 faulty", "Event"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for event 441, built the same way as the other help areas. It pairs with
        /// Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(default(EnumMenuMethodAccess)),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList))
            };
        }
    }
}
