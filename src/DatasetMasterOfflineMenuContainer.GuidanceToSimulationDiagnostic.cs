/*
 * Builds the fixed attribute sets that describe a group of read-only offline menus for a HART
 * device model, with one private static factory per menu. Each factory returns a new six-element
 * array in the same order: a menu constraint marker, a display style, read-only access, the Type
 * of that menu's item list, a label, and a user-level validity entry. Most of these menus come in
 * pairs: a help-area variant styled with the string "HELPPAGE" and a window variant styled with
 * EnumMenuStyle.WINDOW, both with identical label arguments. Six standalone menus use
 * EnumMenuStyle.OTHER instead. The factories hold no state and only construct objects, so they can
 * be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// First of the six EnumMenuStyle.OTHER menus in this file, and like most entries it passes
        /// 1 as the first argument to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_1275191451_0_1_Attrs()
        {
            // A new array is allocated on every call, so a caller can change its copy without
            // affecting what the next call returns; keep the six elements in the same order as
            // every other factory here.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OTHER),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_1275191451_0_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Guidance","6a894563-8653-604c-a662-4b6a67458b25","Guidance","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Another EnumMenuStyle.OTHER menu; its label key and label text are both "Properties".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Properties20_1286332349_233790645_1_Attrs()
        {
            // Only the MenuItemsList type and the label arguments differ from the Guidance factory
            // above; the constraint, style, access and user-level entries are the same.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OTHER),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_1286332349_233790645_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Properties","daddea16-c9b8-d2ab-cd91-9a3f2f245e5e","Properties","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Its label uses the key "ActiveDiagnostics" and text "Active diagnostics", as the
		/// ActualDiagnosticPage20 pair further down does, but with a different third argument, so
		/// check which identifier you are editing before changing either.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs()
        {
            // The value list entry is given a Type, not an instance, so building this array never
            // constructs the item list itself.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OTHER),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","eb2c1d42-3e2e-372e-fdd0-7c9dc870c8b8","Active diagnostics","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Start of the first help-area/window pair: this factory and the next pass exactly the
		/// same label arguments, including the fifth string "Tooling Page #80 " with its trailing
		/// space; only the style and the item list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs()
        {
            // The style is the literal string "HELPPAGE" rather than an EnumMenuStyle member,
            // which uses the string constructor overload, so a misspelling here compiles without
            // error.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","HARTInformation","0df2abd5-e0dc-a9a4-ce9e-8c7a787babca","HART information","Tooling Page #80 "),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Window half of the HART information pair; it uses EnumMenuStyle.WINDOW where its
		/// help-area twin uses "HELPPAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_1365283122_1762855461_1_Attrs()
        {
            // Keep these label arguments identical to the help-area factory above, otherwise the
            // two halves of the pair carry different label data.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","HARTInformation","0df2abd5-e0dc-a9a4-ce9e-8c7a787babca","HART information","Tooling Page #80 "),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Help-area half of the device management pair, with the same label key, identifier and
		/// text as the window factory that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs()
        {
            // The item list type is named after the factory, with "_Attrs" replaced by
            // "_MenuItemsList". Keeping that pattern when adding a menu makes each factory easy to
            // match with its list.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DeviceManagement","e61f1c36-2b2e-42ae-05e3-7f8cca6cbec3","Device management","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Window half of the device management pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1394863203_859125477_1_Attrs()
        {
            // Every factory in this file passes EnumMenuMethodAccess.READ_ONLY, so none of these
            // menus is configured for write access.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1394863203_859125477_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DeviceManagement","e61f1c36-2b2e-42ae-05e3-7f8cca6cbec3","Device management","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Help-area half of the calibration pair; its fifth label argument is "no description
		/// available", as in most factories here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs()
        {
            // Same six-entry layout as the other help-area factories; only the list type and label
            // arguments are specific to calibration.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Calibration","9ccddbe5-f6c1-9ac6-d48a-8f96a0885d5d","Calibration","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Window half of the calibration pair, sharing every label argument with the factory
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_1439388579_1088536445_1_Attrs()
        {
            // The style is EnumMenuStyle.WINDOW here, which is the only element besides the list
            // type that separates it from its help-area twin.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_1439388579_1088536445_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Calibration","9ccddbe5-f6c1-9ac6-d48a-8f96a0885d5d","Calibration","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Help-area half of the active diagnostics page pair. Its label identifier string is not
		/// the one used by the ActualDiagnostic20 factory, although the key and text match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs()
        {
            // Uses the "HELPPAGE" string style like every other help-area factory in this file.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","2124ea3d-302b-171b-4409-cd1b20bbccbc","Active diagnostics","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Window half of the active diagnostics page pair, with the same third label argument as
		/// the factory above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs()
        {
            // Apart from the style and list type, this array is identical to its help-area twin.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","2124ea3d-302b-171b-4409-cd1b20bbccbc","Active diagnostics","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Help-area half of the Bluetooth page pair. It uses the label key
		/// "BluetoothConfiguration", which BluetoothCommunication20 also uses, but with a different
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs()
        {
            // Built with the same six-entry layout as the other help-area factories.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","BluetoothConfiguration","1c33f11b-352f-09f5-6715-151c042648cb","Bluetooth configuration","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Window half of the Bluetooth page pair, sharing every label argument with the factory
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs()
        {
            // EnumMenuStyle.WINDOW is the only style difference from the help-area twin.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","BluetoothConfiguration","1c33f11b-352f-09f5-6715-151c042648cb","Bluetooth configuration","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// One of only two factories here that pass 2 instead of 1 to UserLevelValidityAttribute;
		/// the other is SoftwareConfiguration. Its style is EnumMenuStyle.OTHER.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs()
        {
            // The label text "Heartbeat Monitoring" is capitalised differently from the other
            // labels; keep it as written unless the resource entry under the same key changes too.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OTHER),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoring","0020190b-d412-1416-4814-291d2e2713ec","Heartbeat Monitoring","no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Help-area half of the pulse/frequency/switch output pair. Its label key ends in "_1" and
		/// its text ends in "1", and both factories of the pair repeat them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs()
        {
            // Same layout as the other help-area factories; only the list type and label arguments
            // are specific to this output.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","6169631a-1369-081f-50f6-c171955211e4","Pulse/frequency/switch output 1","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Window half of the pulse/frequency/switch output pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1527442696_13592492_1_Attrs()
        {
            // The label arguments must stay equal to those of the help-area factory above for the
            // pair to match.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_1527442696_13592492_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","6169631a-1369-081f-50f6-c171955211e4","Pulse/frequency/switch output 1","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Standalone EnumMenuStyle.OTHER menu with the label key "BluetoothConfiguration", which
		/// the Bluetooth page pair also uses, though with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs()
        {
            // Only the list type and label identifier separate this array from the other
            // OTHER-style menus at user level 1.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OTHER),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","BluetoothConfiguration","9297be85-3839-0eed-4505-e40418215d62","Bluetooth configuration","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


        /// <summary>
        /// Standalone EnumMenuStyle.OTHER menu that, like Heartbeat20Monitoring, passes 2 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs()
        {
            // The first argument to UserLevelValidityAttribute is the only element that differs in
            // kind from the Guidance factory; _String_Parameters_LocalUserLevel must be a static
            // member, since these factories are static.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OTHER),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","SoftwareConfiguration","2121d047-3527-040c-543d-095b2f4590d8","Software configuration","no description available"),
						new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
					};
        }


        /// <summary>
        /// Help-area half of the user management pair; its label key and text are "AccessRights"
        /// and "Access rights", not the name of the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs()
        {
            // Same layout as the other help-area factories, with the "HELPPAGE" string style.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","AccessRights","2030b1cb-cde7-b0dc-c68e-c7ab7e8cafb0","Access rights","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


        /// <summary>
        /// Window half of the user management pair, sharing every label argument with the factory
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1662147662_1736067739_1_Attrs()
        {
            // Changing the label here without also changing it in the help-area factory gives the
            // pair different label data.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1662147662_1736067739_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","AccessRights","2030b1cb-cde7-b0dc-c68e-c7ab7e8cafb0","Access rights","no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }


		/// <summary>
		/// Help-area factory for diagnostic simulation. It is the only factory here with the label
		/// key "DiagnosticSimulation", and its fifth label argument is "Tooling Page #103.1" rather
		/// than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs()
        {
            // Uses the same six-entry order as every other factory in this file: constraint,
            // style, access, item list type, label, then user-level validity.
            return new DataObjectDecoratorAttributeBase[]
{
						
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute("HELPPAGE"),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
	
						
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DiagnosticSimulation","20392037-ef2d-0912-4429-1f44372cfeb8","Diagnostic simulation","Tooling Page #103.1"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
        }
    }
}
