/*
 * Builds, for the online session class, the decorator attribute sets that describe 21 menu
 * containers, one private static method per container. Each method returns a new array on each
 * call, so no two callers share an array or an attribute instance. Every set has the same shape: a
 * menu constraint, a display style, read access, the type that lists the container's items, a
 * localized label, and a user level paired with the parameter named by
 * _String_Parameters_LocalUserLevel. Most containers come in pairs, a help area and a main page
 * that share one label key and identifier. Only the heartbeat container swaps in a dynamic item
 * list with a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Type Definitions
    
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_ImportExport_1390221805_1275191451_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_1390221805_1275191451_1_Attrs()
        {
            // Uses the Simple style, not Menu, and no help area partner is built for this
            // container in this file. The label arguments are the resource set name, the resource
            // key, an identifier, the default text and a description. The identifier must match
            // the one used wherever this label is looked up, so copy it as it stands when editing.
            // The user level argument here is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_1390221805_1275191451_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "aaf0151d-fbca-7cab-b7ac-b2a2243f4495", "Import / Export", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_DeviceManagement20_HelpArea_1394863203_859125477_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs()
        {
            // Help area partner of the device management page that follows. It passes the style as
            // the raw string "HELPPAGE" rather than an EnumMenuStyle value, so the attribute has a
            // string overload and the text is not checked by the compiler; a misspelling would
            // build without error. The label key and identifier are the same as on the main page,
            // so both containers show the same text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f9173644-6bce-d8e6-a897-d17c77a2adb8", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_DeviceManagement20_1394863203_859125477_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1394863203_859125477_1_Attrs()
        {
            // Main device management container, styled as Menu where its help area uses
            // "HELPPAGE". Items come from its own MenuItemsList type, separate from the help
            // area's list type. The label repeats the help area's key and identifier, so a change
            // to one label should be made to both to keep the pair in step. The user level is 1,
            // as on the help area.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1394863203_859125477_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f9173644-6bce-d8e6-a897-d17c77a2adb8", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_Attrs()
        {
            // Help area for the diagnostic list page, built the same way as the other help areas
            // in this file: string style "HELPPAGE", read access, its own item list type and the
            // shared "DiagnosticsList" label. Note that the resource key is "DiagnosticsList"
            // while the container name says DiagnosticListPage; the two differ by one letter, and
            // the key is what the resource lookup uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fb0f2928-3a40-fcbc-b8d6-8b8cb9a6e4de", "Diagnostic list", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_DiagnosticListPage20_1412452933_2088479333_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_1412452933_2088479333_1_Attrs()
        {
            // Main diagnostic list container with the Menu style. Apart from the style and the
            // item list type, every argument matches its help area above, including the label
            // identifier and user level 1. Keeping the two sets side by side in this order makes
            // such pairs easy to compare when one of them is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_1412452933_2088479333_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fb0f2928-3a40-fcbc-b8d6-8b8cb9a6e4de", "Diagnostic list", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs()
        {
            // Help area for the maintenance code confirmation page. Its user level is 2, not the 1
            // used by the pages above, and the main page that follows uses the same 2. The label
            // key is "ConfirmMaintenanceCode", although the container name speaks of a login
            // password; the resource key and default text are what the label attribute receives.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "080c374a-301d-0314-eb4b-1332072e6a68", "Confirm Maintenance code", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_LoginPasswordNewConfirm_1429381330_634535322_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs()
        {
            // The only container in this file styled as Window; the others use Simple, Menu or the
            // "HELPPAGE" string. Access is still Read. The label and user level 2 match its help
            // area, so both parts of this pair carry the same level, unlike most pairs, which
            // carry 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_1429381330_634535322_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "080c374a-301d-0314-eb4b-1332072e6a68", "Confirm Maintenance code", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_Calibration20_HelpArea_1439388579_1088536445_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs()
        {
            // Help area for the calibration page. The resource key and the default text are both
            // "Calibration", so a missing resource entry would still show a readable label if the
            // attribute falls back to the default text. The user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b9c602d7-c3e6-a88d-b8a1-a798163c6367", "Calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_Calibration20_1439388579_1088536445_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration20_1439388579_1088536445_1_Attrs()
        {
            // Main calibration container with the Menu style. It shares the label key and
            // identifier with the help area above, and the user level matches at 1. Only the style
            // and the item list type separate this set from its partner.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_1439388579_1088536445_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b9c602d7-c3e6-a88d-b8a1-a798163c6367", "Calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs()
        {
            // Help area for the active diagnostics page. The resource key is "ActiveDiagnostics",
            // while the container name uses ActualDiagnosticPage; the name is only the method's
            // own identifier, and the label key is what the lookup uses. Style is the "HELPPAGE"
            // string, access Read, user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "c81e3b41-403b-180c-f626-27cb859be7bd", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_ActualDiagnosticPage20_1445925603_1299142683_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs()
        {
            // Main active diagnostics container styled as Menu. It repeats the help area's label
            // key, identifier, default text and user level 1, and differs only in style and in the
            // item list type it names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "c81e3b41-403b-180c-f626-27cb859be7bd", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs()
        {
            // Help area for the Bluetooth configuration page. Its label key
            // "BluetoothConfiguration" also appears on the Bluetooth communication container
            // further down, but with a different identifier, so the key alone does not tell those
            // two labels apart; the identifier passed here is the one shared with the main page
            // that follows.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "cffb4045-3216-3b18-3e27-0b3601aae2cc", "Bluetooth configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_BluetoothCommPage20_1459771066_1612350819_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs()
        {
            // Main Bluetooth configuration page styled as Menu. Its label identifier matches the
            // help area above, not the one on the Bluetooth communication container later in this
            // file, even though all three use the same resource key and default text. The user
            // level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "cffb4045-3216-3b18-3e27-0b3601aae2cc", "Bluetooth configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_Heartbeat20_1501025997_994909442_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20_1501025997_994909442_1_Attrs()
        {
            // Heartbeat container, and the only set in this file that uses
            // DynamicEDDMenuValueListAttribute instead of the constant list attribute. Besides the
            // item list type, it takes two bool arrays of three entries each, all false; if
            // entries change, the two arrays stay the same length here. A DependencyAttribute ties
            // the container to a dependency type and two parameter paths, a product line
            // identifier and a software option overview. The paths are plain strings, so the
            // compiler does not check them against parameter names; a renamed parameter has to be
            // updated here by hand. The user level is 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_1501025997_994909442_1_MenuItemsList), new bool[] {
                    false,
                    false,
                    false,
                }, new bool[] {
                    false,
                    false,
                    false,
                }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep), new string[] { "Parameters.Dev_ProductLineIdentifier_1", "Parameters.STD_SWOptionActiveOverview_1" } ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "40b8d6fa-c8bf-ad89-a6a0-94a293c3eaeb", "Heartbeat Technology", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_Heartbeat20Monitoring_1520392094_1501025997_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs()
        {
            // Heartbeat monitoring container with the Simple style and a constant item list, so
            // unlike the heartbeat container above it carries no dependency. Its user level is 2,
            // the same as the heartbeat container, and its label uses its own key and identifier.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "f6ebdf28-3d36-1c17-5228-3537cbcbc6b9", "Heartbeat Monitoring", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_PFSOutput20_HelpArea_1527442696_13592492_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs()
        {
            // Help area for pulse/frequency/switch output 1. The resource key ends in "_1" and the
            // default text ends in "1", which separates this output's label from any other
            // numbered output's label. The style is the "HELPPAGE" string and the user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "41fa1e7f-313f-24f9-ea7c-9c62c9c32803", "Pulse/frequency/switch output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_PFSOutput20_1527442696_13592492_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutput20_1527442696_13592492_1_Attrs()
        {
            // Main pulse/frequency/switch output 1 container styled as Menu. Label key,
            // identifier, default text and user level 1 all match the help area above; only the
            // style and the item list type differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_1527442696_13592492_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "41fa1e7f-313f-24f9-ea7c-9c62c9c32803", "Pulse/frequency/switch output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs()
        {
            // Help area for the sensor module page. This pair is the only one in this file with
            // user level 3 and the only one whose label description is not "no description
            // available"; it passes "Tooling Page #49.1" instead. The style is the "HELPPAGE"
            // string and access is Read.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "89babdfd-ebfd-e2e1-e4b2-78a583a8b7c1", "Sensor module", "Tooling Page #49.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_ModuleInfoSensor_1572700647_2035840278_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs()
        {
            // Main sensor module container styled as Menu. It carries the same label, including
            // the "Tooling Page #49.1" description, and the same user level 3 as its help area, so
            // both halves of the pair are given the same level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "89babdfd-ebfd-e2e1-e4b2-78a583a8b7c1", "Sensor module", "Tooling Page #49.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_BluetoothCommunication20_1612350819_1247064997_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs()
        {
            // Bluetooth communication container with the Simple style and no help area partner in
            // this file. It reuses the "BluetoothConfiguration" key and default text of the
            // Bluetooth page above but passes a different identifier, so its label is tied to that
            // identifier, not the page's. The user level is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "9c66434f-370e-1908-0e0f-1f3116415931", "Bluetooth configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
    
        ///<summary>
        ///<![CDATA[ Identifies menu container 'Online_SoftwareConfiguration_1634950218_527517088_1' ]]>
        ///</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1634950218_527517088_1_Attrs()
        {
            // Software configuration container, the last set in this file, with the Simple style,
            // read access and a constant item list. Its label uses the "SoftwareConfiguration"
            // key, and its user level is 2, like the heartbeat and maintenance code containers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Simple),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ae28403d-2d2c-2840-3266-365549b7e7ba", "Software configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    
    
    }
    
    #endregion
}
