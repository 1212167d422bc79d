/*
 * Builds the decorator attribute arrays that describe the offline EDD menus of
 * DatasetSessionOfflineMenuContainer, with one static method per menu. Every array holds six
 * entries in the same order: a menu constraint marker, a style, read access, the nested
 * MenuItemsList type that supplies the menu's entries, a label from the DeviceModelResources set,
 * and a user level validity that passes a level number with _String_Parameters_LocalUserLevel.
 * Fourteen of the twenty-one methods form X_HelpArea and X pairs. In each pair the help-area
 * method uses the "HELPPAGE" style string, its partner uses ContentHidePagesMenu, and both pass
 * the same label arguments. The methods share no state, and each call returns a new array of new
 * attribute objects.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Returns the attributes of the Guidance menu: PageMenu style, read access, entries from
        /// Offline_Guidance20_1275191451_0_1_MenuItemsList, and a label whose key-like and text
        /// arguments are both "Guidance". Its validity level is 1, as in every method here except
        /// the Heartbeat and software configuration menus, which use 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_1275191451_0_1_Attrs()
        {
            // A new array and new attribute objects are built on every call, so a caller that
            // replaces entries in the returned array changes only its own copy.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_1275191451_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "Guidance", 
				                                  "6a894563-8653-604c-a662-4b6a67458b25", 
				                                  "Guidance", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Attributes of the Properties menu. It has the same shape as the Guidance menu and
        /// differs only in its MenuItemsList type and its label strings. It has no help-area
        /// partner in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1286332349_233790645_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_1286332349_233790645_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "Properties", 
				                                  "daddea16-c9b8-d2ab-cd91-9a3f2f245e5e", 
				                                  "Properties", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Attributes of the ActualDiagnostic menu, a PageMenu whose label uses the
        /// "ActiveDiagnostics" key and "Active diagnostics" text. The ActualDiagnosticPage20 pair
        /// below uses the same key and text but a different identifier string, so the label
        /// identifier, not the key, is what sets these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "ActiveDiagnostics", 
				                                  "eb2c1d42-3e2e-372e-fdd0-7c9dc870c8b8", 
				                                  "Active diagnostics", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help-area half of the HART information pair. The style is passed as the literal string
        /// "HELPPAGE" rather than an EnumMenuStyle value. Its label arguments match the
        /// Offline_HARTInfoPage method exactly, including the trailing space in "Tooling Page #80
        /// ". Changing one side alone leaves the two halves with different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs()
        {
            // Only the style entry and the MenuItemsList type differ from the partner array.
            // Access, constraint, label and level 1 are the same.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "HARTInformation", 
				                                  "0df2abd5-e0dc-a9a4-ce9e-8c7a787babca", 
				                                  "HART information", 
				                                  "Tooling Page #80 "),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Content half of the HART information pair. It uses the ContentHidePagesMenu style and
        /// its own MenuItemsList type, while the label and level 1 match the help-area method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1365283122_1762855461_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentHidePagesMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "HARTInformation", 
				                                  "0df2abd5-e0dc-a9a4-ce9e-8c7a787babca", 
				                                  "HART information", 
				                                  "Tooling Page #80 "),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help-area half of the device management pair. It has the "HELPPAGE" style, read access
        /// and level 1, and its label uses the "DeviceManagement" key with "Device management"
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "DeviceManagement", 
				                                  "e61f1c36-2b2e-42ae-05e3-7f8cca6cbec3", 
				                                  "Device management", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Content half of the device management pair. It has the ContentHidePagesMenu style and
        /// the same label arguments as the help-area method, so both halves show the same label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1394863203_859125477_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentHidePagesMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1394863203_859125477_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "DeviceManagement", 
				                                  "e61f1c36-2b2e-42ae-05e3-7f8cca6cbec3", 
				                                  "Device management", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help-area half of the Calibration pair. The key-like and text label arguments are both
        /// "Calibration", and the validity level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "Calibration", 
				                                  "9ccddbe5-f6c1-9ac6-d48a-8f96a0885d5d", 
				                                  "Calibration", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Content half of the Calibration pair. Apart from the ContentHidePagesMenu style and the
        /// MenuItemsList type, every entry matches the help-area array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1439388579_1088536445_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentHidePagesMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_1439388579_1088536445_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "Calibration", 
				                                  "9ccddbe5-f6c1-9ac6-d48a-8f96a0885d5d", 
				                                  "Calibration", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help-area half of the ActualDiagnosticPage20 pair. Its label key and text match the
        /// single ActualDiagnostic menu, but its identifier string is shared only with its partner
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "ActiveDiagnostics", 
				                                  "2124ea3d-302b-171b-4409-cd1b20bbccbc", 
				                                  "Active diagnostics", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Content half of the ActualDiagnosticPage20 pair. It has the ContentHidePagesMenu style
        /// and the same label arguments as the help-area method, including the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentHidePagesMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "ActiveDiagnostics", 
				                                  "2124ea3d-302b-171b-4409-cd1b20bbccbc", 
				                                  "Active diagnostics", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help-area half of the BluetoothCommPage20 pair, labelled with the
        /// "BluetoothConfiguration" key and "Bluetooth configuration" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs()
        {
            // The identifier string here is shared with the partner below, but not with
            // Offline_BluetoothCommunication20, which uses the same key and text under its own
            // identifier.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "BluetoothConfiguration", 
				                                  "1c33f11b-352f-09f5-6715-151c042648cb", 
				                                  "Bluetooth configuration", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Content half of the BluetoothCommPage20 pair. It has the ContentHidePagesMenu style, and
        /// its label arguments match the help-area method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentHidePagesMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "BluetoothConfiguration", 
				                                  "1c33f11b-352f-09f5-6715-151c042648cb", 
				                                  "Bluetooth configuration", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Attributes of the Heartbeat monitoring menu, a PageMenu with read access. It is one of
        /// the two methods here that pass level 2 instead of 1 to UserLevelValidityAttribute,
        /// together with the same _String_Parameters_LocalUserLevel argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs()
        {
            // Every entry except the UserLevelValidityAttribute follows the same pattern as the
            // other PageMenu methods. The level argument is the one place this menu's validity
            // differs.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "HeartbeatMonitoring", 
				                                  "0020190b-d412-1416-4814-291d2e2713ec", 
				                                  "Heartbeat Monitoring", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help-area half of the first pulse/frequency/switch output pair. The label key
        /// "PulseFrequencySwitchOutput_1" and the text "Pulse/frequency/switch output 1" both carry
        /// the output number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "PulseFrequencySwitchOutput_1", 
				                                  "6169631a-1369-081f-50f6-c171955211e4", 
				                                  "Pulse/frequency/switch output 1", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Content half of the pulse/frequency/switch output 1 pair. It has the
        /// ContentHidePagesMenu style, and its label and level 1 match the help-area method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1527442696_13592492_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentHidePagesMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_1527442696_13592492_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "PulseFrequencySwitchOutput_1", 
				                                  "6169631a-1369-081f-50f6-c171955211e4", 
				                                  "Pulse/frequency/switch output 1", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Attributes of the Bluetooth communication menu, a PageMenu rather than part of a pair.
        /// It shares the "BluetoothConfiguration" key and text with the BluetoothCommPage20 pair,
        /// but its identifier string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "BluetoothConfiguration", 
				                                  "9297be85-3839-0eed-4505-e40418215d62", 
				                                  "Bluetooth configuration", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Attributes of the software configuration menu, a PageMenu with read access. Together
        /// with the Heartbeat monitoring menu, it is one of only two methods that pass level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "SoftwareConfiguration", 
				                                  "2121d047-3527-040c-543d-095b2f4590d8", 
				                                  "Software configuration", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Help-area half of the UserManagement20 pair. Although the method names say user
        /// management, the label it carries uses the "AccessRights" key and "Access rights" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "AccessRights", 
				                                  "2030b1cb-cde7-b0dc-c68e-c7ab7e8cafb0", 
				                                  "Access rights", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Content half of the UserManagement20 pair. It has the ContentHidePagesMenu style and the
        /// same "AccessRights" label arguments and level 1 as the help-area method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1662147662_1736067739_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContentHidePagesMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1662147662_1736067739_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "AccessRights", 
				                                  "2030b1cb-cde7-b0dc-c68e-c7ab7e8cafb0", 
				                                  "Access rights", 
				                                  "no description available"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Attributes of the diagnostic simulation help area. It uses the "HELPPAGE" style with
        /// read access and level 1, and a label with the "DiagnosticSimulation" key. It is the only
        /// help-area method in this file with no content partner here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs()
        {
            // Its description argument is "Tooling Page #103.1" rather than "no description
            // available". Besides this method, only the HART information pair passes a description
            // other than the placeholder text.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", 
				                                  "DiagnosticSimulation", 
				                                  "20392037-ef2d-0912-4429-1f44372cfeb8", 
				                                  "Diagnostic simulation", 
				                                  "Tooling Page #103.1"),
							  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
