/*
 * Supplies the decorator-attribute sets for the offline menus of a HART session class that derives
 * from HARTOfflineSessionBase. Each of the twenty-one private static methods builds and returns a
 * new array describing one menu. Every array holds a menu constraint, a display style, Write
 * access and the type that lists the menu's items, and all but one also add a localized label and
 * a required user level. The methods share no state except the static
 * _String_Parameters_LocalUserLevel member passed to each user-level attribute and the common
 * "DeviceModelResources" resource name. Several menus come in pairs, a "HELPPAGE" help area and a
 * Wizard or CompoundObject page, that share one label key and identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Namespaces

    using System.Reflection.Emit;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Interfaces;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    #endregion Namespaces

    /// <summary>
    /// This is dummy class is introduced to make decoration attributes format work for HIP menu generation.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        #region Offline
        // Offline_Diagnostics20_994909442_0_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_994909442_0_1_Attrs()
        {
            // Builds a DataSet-style menu whose items come from its own MenuItemsList type. The
            // label is looked up under key "DiagnosticsX" in DeviceModelResources, with
            // "Diagnostics" as the fallback text. The user-level attribute gets level 1 together
            // with the shared _String_Parameters_LocalUserLevel member.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_994909442_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ed0de5f9-0ead-3164-6158-2866524ca195", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_Units20_1000861397_1146889424_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Units20_1000861397_1146889424_1_Attrs()
        {
            // This menu is also DataSet-style and reuses the "SystemUnits" resource key of the
            // System units pair further down. It passes a different identifier string, though, so
            // the two labels are not interchangeable.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_1000861397_1146889424_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "abe8b1b9-c9c2-adb0-6a2d-27365845b15c", "System units", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_Display20Page_HelpArea_1032014159_838377042_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs()
        {
            // This is the help-area half of the Display pair, with its style given as the string
            // "HELPPAGE" rather than an EnumMenuStyle value. Its label key and identifier match
            // the Wizard page that follows, so changing either entry means editing both.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b2b587ec-fbfa-d2c5-e284-1c303a25614c", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_Display20Page_1032014159_838377042_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_1032014159_838377042_1_Attrs()
        {
            // This is the Wizard-style Display page. Apart from its style and its MenuItemsList
            // type, its array is identical to the help area above, including label key, identifier
            // and user level 1.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_1032014159_838377042_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b2b587ec-fbfa-d2c5-e284-1c303a25614c", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs()
        {
            // This is the help area for Software configuration. It and its Wizard page are the
            // only menus here that pass level 2 instead of 1 to UserLevelValidityAttribute. Keep
            // that value in step with the page below.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "0c32ee1a-3e2d-0108-3f19-262c43318e5d", "Software configuration", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_SoftwareConfiguration_1069896008_1634950218_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs()
        {
            // This is the Wizard page for Software configuration. It shares its label and its
            // level-2 user-level attribute with the help area above, and only the style and the
            // item-list type differ.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "0c32ee1a-3e2d-0108-3f19-262c43318e5d", "Software configuration", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs()
        {
            // This is the "HELPPAGE" help area for process value simulation. Its label key and
            // identifier match the Wizard page below, and its fallback text is passed exactly as
            // written, trailing space included.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "8e321037-162b-05f6-1b11-371d364a714c", "Process value simulation ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_SimulationPageProcess_1074142326_1174217908_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs()
        {
            // This is the Wizard page for process value simulation. It carries the same label
            // entry and level-1 user-level attribute as its help area, with its own MenuItemsList
            // type.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "8e321037-162b-05f6-1b11-371d364a714c", "Process value simulation ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs()
        {
            // This is the help area for empty pipe detection. It pairs with the Wizard page below
            // through a shared label key and identifier, and it differs from that page only in its
            // style and item-list type.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0b3512f0-253c-04fe-4a2b-094ba2961788", "Empty pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_EmptyPipeDetection20_1082624889_1104530830_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs()
        {
            // This is the Wizard page for empty pipe detection. Its identifier matches the help
            // area above but differs from the DataSet menu further down that uses the same
            // "EmptyPipeDetection" key.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0b3512f0-253c-04fe-4a2b-094ba2961788", "Empty pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_Calibration20_1088536445_1941290219_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1088536445_1941290219_1_Attrs()
        {
            // This is a DataSet-style Calibration menu with its own item-list type, the
            // "Calibration" resource key and user level 1. It has no help-area counterpart among
            // these methods.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_1088536445_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "99d1dbe5-f6c1-9ac6-d493-8b8f9d8e575b", "Calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_EmptyPipeDetection20_1104530830_1941290219_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs()
        {
            // This DataSet menu shares the "EmptyPipeDetection" resource key and fallback text
            // with the Wizard pair above. It passes a distinct identifier string and its own
            // MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "13390fed-2b3c-fdfc-532b-094ba2961788", "Empty pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_Application20_1146889424_0_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Application20_1146889424_0_1_Attrs()
        {
            // This is the only menu here whose item list is declared through
            // DynamicEDDMenuValueListAttribute instead of the constant form. That attribute takes
            // two identical six-element bool arrays in which entries four and five are false. A
            // DependencyAttribute then ties the menu to a GlobalDep type and two parameter paths:
            // CurrentOutput_ActInstance and PulseFrequencyState_ActInstance. Any change to the
            // item list should keep the flag arrays the same length as it.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList), new bool[]{true, true, true, false, false, true}, new bool[]{ true, true, true, false, false, true}), new DependencyAttribute(typeof(Offline_Application20_1146889424_0_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}), new ConstantLabelAttribute("DeviceModelResources", "Application", "c90de512-0455-3164-6158-22747056977d", "Application", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs()
        {
            // This is the "HELPPAGE" help area for the electrode cleaning cycle. Its label key and
            // identifier match the Wizard page below.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "8cacc9b6-d391-0a08-36df-eadff4f6376c", "Electrode cleaning cycle", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs()
        {
            // This is the Wizard page for the electrode cleaning cycle. It mirrors its help area
            // except for its style and its item-list type.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "8cacc9b6-d391-0a08-36df-eadff4f6376c", "Electrode cleaning cycle", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs()
        {
            // This help area returns only four attributes: constraint, "HELPPAGE" style, Write
            // access and item list. Unlike the other menus here, it carries no label and no
            // user-level attribute.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList))}; 
        }
        // Offline_ApplicationConditionsChapter_1163057612_653708675_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs()
        {
            // This is the only menu here styled as EnumMenuStyle.CompoundObject. It is labelled
            // under the "MeasuringConditions" key, even though its help area above carries no
            // label at all.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompoundObject), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuringConditions", "99b6c0eb-6e4e-4213-39fc-cf0d16f24207", "Measuring conditions", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_Simulation20_1174217908_994909442_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation20_1174217908_994909442_1_Attrs()
        {
            // This is a DataSet-style Simulation menu labelled under key "SimulationX" at user
            // level 1. It is separate from the process value simulation pair above and has its own
            // item-list type.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation20_1174217908_994909442_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dae0eb0f-cebf-c1b2-d39c-9a853627654a", "Simulation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_Connectivity_1247064997_527517088_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_Connectivity_1247064997_527517088_1_Attrs()
        {
            // This is a DataSet-style Connectivity menu with its own MenuItemsList type. Its
            // resource key is "Connectivity20", while its fallback text is "Connectivity".
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataSet), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_Connectivity_1247064997_527517088_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Connectivity20", "dad0f80b-0a02-c3ae-cca6-81a8ae4e9252", "Connectivity", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_SystemUnits_HelpArea_1257435999_1000861397_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs()
        {
            // This is the help area for System units. Its identifier matches the Wizard page below
            // but not the DataSet menu near the top that uses the same "SystemUnits" key.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bbe5f51b-0fe7-9f8a-cf92-9fb63425635b", "System units", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        // Offline_SystemUnits_1257435999_1000861397_1 is of type MENU_TYPE
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1257435999_1000861397_1_Attrs()
        {
            // This is the Wizard page for System units. Its array matches the help area above in
            // label, access and level-1 user-level attribute, and differs only in style and
            // item-list type.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bbe5f51b-0fe7-9f8a-cf92-9fb63425635b", "System units", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
        }
        #endregion
    }
}
