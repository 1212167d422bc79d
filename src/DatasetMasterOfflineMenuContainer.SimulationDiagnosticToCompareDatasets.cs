/*
 * Builds static arrays of decorator attributes that describe the menus and images of a HART
 * offline device model. Each menu builder returns a fresh array with six attributes: a menu
 * constraint, a style, an access mode, an item list, a label and a user-level rule. The two image
 * builders return only a constraint marker and an image resource path. Every user-level rule reads
 * the parameter path held in one shared field. Most menus have a fixed item list, but the current
 * output and sensor menus use a dynamic list tied to parameter dependencies. Four menus come as
 * pairs of a help page and a menu item with identical label arguments.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BinaryExchange;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueAndAvailability;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.TypedServices;
using CoDIA.Extension.Services.Connection;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DataObject types

    #region Main type of the Model

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Every UserLevelValidityAttribute built here reads this parameter path, so changing the
        /// string moves the level check of all these menus at once. Because it is a static readonly
        /// field, it is set during type initialization, before any of the static builders can run.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        /// <summary>
        /// Menu-item builder for diagnostic simulation. Every menu builder here uses the same
        /// attribute order: the EDD menu constraint, then style, access, item list, label and
        /// user-level rule. New builders should follow that order to match the rest. Each call
        /// allocates a new array and new attribute objects, so no two callers share instances.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs()
        {
            // Access is READ and the item list is a constant type reference, so the entries come
            // from that type alone. The last attribute ties the menu to level 1 of the parameter
            // named by the shared field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "20392037-ef2d-0912-4429-1f44372cfeb8", "Diagnostic simulation", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style builder for the first current output. Unlike the constant-list menus, it
        /// passes the list type to DynamicEDDMenuValueListAttribute together with two flag arrays.
        /// It also adds a DependencyAttribute that links a companion _GlobalDep type to the single
        /// path Parameters.CurrentOutput_ActInstance.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1686022266_1146889424_1_Attrs()
        {
            // Both flag arrays here hold one entry, and that entry is false. The sensor builder
            // passes eight-entry arrays instead, so the array length is set per menu and is not a
            // fixed size.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                 new DependencyAttribute(typeof(Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance",}),
                 new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2a1c1335-560d-eaa9-d3bd-82ae859bd6cd", "Current output 1", "no description available"),
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Help-page twin of the HART configuration menu-item builder that follows. Its style is
        /// the string HELPPAGE rather than an EnumMenuStyle value. Its label arguments match the
        /// menu-item version exactly, including key, identifier and text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "4441bdec-ad96-cfac-cb9b-82818564b0c7", "HART configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Menu-item version of HART configuration. If its label arguments change while the
        /// help-page builder above stays the same, the two no longer carry identical labels.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_1714084359_949371148_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "4441bdec-ad96-cfac-cb9b-82818564b0c7", "HART configuration", "Tooling Page #79"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Help page for heartbeat monitoring. Like its menu-item twin, it uses user level 2 rather
        /// than the 1 used by most menus here. Both builders need the same edit if they are to keep
        /// matching levels.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "00201b0a-d719-110d-4811-291d2e2713ec", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Menu-item twin of the heartbeat help page, with the same label arguments and the same
        /// level 2.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "00201b0a-d719-110d-4811-291d2e2713ec", "Heartbeat Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style user management menu with a constant item list and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1736067739_527517088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1736067739_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "122427d0-f3dd-e2de-d576-b5aa888eacb6", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style output menu with a constant item list, label key OutputX and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b1c9b9de-aecc-d4c4-1ce1-8a7ab562475c", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Information menu under label key InformationX. The Information20 builder further down
        /// uses the same key and text but a different identifier string, so editing one label's
        /// arguments does not change the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_1762855461_830651784_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_1762855461_830651784_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "dc06dfcc-cebc-a6a8-ba30-2009411b7c8b", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Help page for low flow cut off, paired with the menu-item builder that follows. It uses
        /// the string style HELPPAGE and level 1, like the other help pages at that level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1999bc07-e2f8-de7d-cdc7-967dac71d4bf", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Menu-item twin of the low flow cut off help page, with identical label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1999bc07-e2f8-de7d-cdc7-967dac71d4bf", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style menu labelled electrode cleaning cycle. Its method name says circuitry while
        /// its label key says cycle, so search for both words when locating it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "8cacc9b6-d391-0b0c-31dc-f1d8f1f23f6c", "Electrode cleaning cycle", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style device menu with a constant item list and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Device20_1817626566_2064879501_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_1817626566_2064879501_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Device", "afbdd5ca-5759-353d-6832-192937466c81", "Device", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style sensor menu whose item list is dynamic. It works like the current output
        /// builder but depends on two parameter paths instead of one.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1941290219_1146889424_1_Attrs()
        {
            // The two flag arrays are identical: eight entries each, true everywhere except
            // zero-based positions 2 and 7. Editing one array without the other makes them differ.
            // The DependencyAttribute that follows names Parameters.MID_EPDElectrodeAvailable_1
            // and Parameters.STD_SWOptionActiveOverview_1 through the companion _GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Sensor20_1941290219_1146889424_1_MenuItemsList), new bool[]{true,true,false,true,true,true,true,false}, new bool[]{true,true,false,true,true,true,true,false}),
                
                new DependencyAttribute(typeof(Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1",}),
                
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a7c7e1d6-5857-373d-6932-272b3250878e", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Sensor properties menu. It sets user level 3, the highest level used here, against the
        /// same shared parameter path.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensProperties_1941894993_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1941894993_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "a8c5b105-ebfe-d5e8-f59c-a09694964e59", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Help page for Compare, paired with the menu-item builder that follows, with identical
        /// label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "a09ea5df-bdaa-c1af-0698-83c3a1845662", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Menu-item twin of the Compare help page. Its style is EnumMenuStyle.MENUITEM where the
        /// help page uses the string HELPPAGE.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_1962926240_2109461857_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUITEM),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_1962926240_2109461857_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "a09ea5df-bdaa-c1af-0698-83c3a1845662", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Information menu under label key InformationX. The HARTInfo builder uses the same key
        /// and text with a different identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Information20_2064879501_527517088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_2064879501_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "a0f7c511-fbc4-a3d1-c79f-89a6957c675c", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style process parameters menu with a constant item list and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_2103309573_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_2103309573_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fe071940-2628-0c18-682f-d5a792a5ced6", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Array-style compare datasets menu with a constant item list and level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_2109461857_1275191451_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_2109461857_1275191451_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "12031941-323b-c5bc-1498-83c3a085a1bf", "Compare datasets", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
        }

        /// <summary>
        /// Image descriptor for the root. It uses NoConstraintsAttribute instead of the EDD menu
        /// constraint and carries only an image path. It has no style, access, label or user-level
        /// attribute, so it never references the shared level field.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The image path is given as a resource set name plus a file name. Here the file is an
            // SVG; the progress image builder below points at a PNG.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Device_5WBB_5PBB.svg"),
                    };
        }
        

        /// <summary>
        /// Progress image descriptor with the same two-attribute shape as the root image. It points
        /// at a PNG file in the same ImageResources set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs()
        {
            // Each call returns a fresh two-element array, matching the root image builder.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
                    };
        }
        #endregion

        #endregion
    }
}
