/*
 * Builds the fixed decorator arrays that describe a run of online menus in a HART device model.
 * For each menu they give the EDD menu constraint, display style, access mode, item-list type,
 * localized label and user-level rule. Each private static method creates a new array on every
 * call and returns it. Most menus come in pairs: a help-area variant styled with the string
 * "HELPPAGE", and a main variant styled with an enum value. Each variant points at its own
 * item-list type, but both reuse the same label key and identifier string. One menu, Heartbeat20,
 * swaps the constant item list for a dynamic one and adds a dependency on two device parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Components;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ProtocolSpecific.BluetoothTAG.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Decorators for the Import / Export menu. It uses vertical style, a constant item list
		/// and user level 1, and it has no help-area partner in this group. The label arguments
		/// are, in order: resource set name, resource key, identifier string, fallback text and
		/// description. Here the description is the placeholder "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1390221805_1275191451_1_Attrs()
		{
			// The element order is the same in every method of this group: constraint, style,
			// access, item list, label, then user-level validity. Keep that order when adding a
			// menu, so that the methods still read alike.
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_1390221805_1275191451_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "aaf0151d-fbca-7cab-b7ac-b2a2243f4495", "Import / Export",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant of Device management. Its style is given as the string "HELPPAGE", not
		/// as an EnumMenuStyle member, through the string overload of
		/// ConstantEDDMenuStyleAttribute. It shares its label key and identifier with the main
		/// variant below, so the two show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f9173644-6bce-d8e6-a897-d17c77a2adb8", "Device management",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main Device management menu, styled MENU_QUICKKEY. It has the same label and user level
		/// 1 as its help-area partner and differs only in style and item-list type. When
		/// relabelling, change both methods together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1394863203_859125477_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_QUICKKEY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1394863203_859125477_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f9173644-6bce-d8e6-a897-d17c77a2adb8", "Device management",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant of the Diagnostic list menu. The label key is "DiagnosticsList", with
		/// an extra "s" compared with the method name's "DiagnosticListPage20". The key and
		/// identifier must match the main variant exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fb0f2928-3a40-fcbc-b8d6-8b8cb9a6e4de", "Diagnostic list",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main Diagnostic list menu, styled MENU_QUICKKEY. Its item list is its own MenuItemsList
		/// type, separate from the help-area variant's type, so the two menus can list different
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_1412452933_2088479333_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_QUICKKEY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_1412452933_2088479333_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fb0f2928-3a40-fcbc-b8d6-8b8cb9a6e4de", "Diagnostic list",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant for Confirm Maintenance code. It requires user level 2 rather than the
		/// level 1 used by most menus here. It shares label key "ConfirmMaintenanceCode" and its
		/// identifier with the form variant below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "080c374a-301d-0314-eb4b-1332072e6a68", "Confirm Maintenance code",
				@"no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main menu for Confirm Maintenance code. It departs from the pair pattern, being styled
		/// MENU_FORM rather than MENU_QUICKKEY. Like its help-area partner, it carries user level
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_FORM),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_1429381330_634535322_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "080c374a-301d-0314-eb4b-1332072e6a68", "Confirm Maintenance code",
				@"no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant of Calibration, built the same way as the other help areas. Here the
		/// resource key and the fallback text are the same word, "Calibration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b9c602d7-c3e6-a88d-b8a1-a798163c6367", "Calibration",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main Calibration menu, styled MENU_QUICKKEY with user level 1. The label identifier
		/// matches the help-area method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration20_1439388579_1088536445_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_QUICKKEY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_1439388579_1088536445_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b9c602d7-c3e6-a88d-b8a1-a798163c6367", "Calibration",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant of Active diagnostics. The label key "ActiveDiagnostics" differs from
		/// the method name's "ActualDiagnosticPage20". Look up resources by the key string, not by
		/// the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "c81e3b41-403b-180c-f626-27cb859be7bd", "Active diagnostics",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main Active diagnostics menu, styled MENU_QUICKKEY. Apart from the item-list type and
		/// style, its array matches the help-area variant element for element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_QUICKKEY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "c81e3b41-403b-180c-f626-27cb859be7bd", "Active diagnostics",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant of the Bluetooth configuration page. Its label identifier is shared
		/// with the quick-key variant that follows, but not with Online_BluetoothCommunication20
		/// further down. That menu uses the same key "BluetoothConfiguration" with a different
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "cffb4045-3216-3b18-3e27-0b3601aae2cc", "Bluetooth configuration",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main Bluetooth configuration page, styled MENU_QUICKKEY with user level 1. It pairs with
		/// the help-area method above through the same label key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_QUICKKEY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "cffb4045-3216-3b18-3e27-0b3601aae2cc", "Bluetooth configuration",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Heartbeat Technology menu, and the only method here that uses
		/// DynamicEDDMenuValueListAttribute. It passes two three-element bool arrays, all false,
		/// beside the item-list type. It also adds a DependencyAttribute naming the GlobalDep type
		/// and the parameter paths "Parameters.Dev_ProductLineIdentifier_1" and
		/// "Parameters.STD_SWOptionActiveOverview_1". It requires user level 2.
		/// </summary>
		private	static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_1501025997_994909442_1_Attrs()
		{
			// The two bool arrays have the same length and contents. If entries are added to or
			// removed from the dynamic item list, check both arrays alongside it. The dependency
			// sits directly after the value list it relates to.
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_1501025997_994909442_1_MenuItemsList), new bool[] {false,false,false}, new bool[] {false,false,false}),
				new DependencyAttribute(typeof(Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep),new string[] {"Parameters.Dev_ProductLineIdentifier_1","Parameters.STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "40b8d6fa-c8bf-ad89-a6a0-94a293c3eaeb", "Heartbeat Technology",
				@"no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Heartbeat Monitoring menu. It is vertical like Heartbeat Technology and also at user
		/// level 2, but it uses a constant item list with no dependency, so its entries are fixed.
		/// </summary>
		private	static DataObjectDecoratorAttributeBase[] Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "f6ebdf28-3d36-1c17-5228-3537cbcbc6b9", "Heartbeat Monitoring",
				@"no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant of Pulse/frequency/switch output 1. The resource key carries the
		/// suffix "_1", and the fallback text ends in "1" to match. Other outputs would need their
		/// own keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "41fa1e7f-313f-24f9-ea7c-9c62c9c32803", "Pulse/frequency/switch output 1",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main Pulse/frequency/switch output 1 menu, styled MENU_QUICKKEY. It uses the same key,
		/// identifier and user level 1 as its help-area partner.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_1527442696_13592492_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_QUICKKEY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutput20_1527442696_13592492_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "41fa1e7f-313f-24f9-ea7c-9c62c9c32803", "Pulse/frequency/switch output 1",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help-area variant of Sensor module. It is the only pair in this group at user level 3.
		/// Its description is "Tooling Page #49.1" instead of the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "89babdfd-ebfd-e2e1-e4b2-78a583a8b7c1", "Sensor module",
				@"Tooling Page #49.1"),

				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Main Sensor module menu, styled MENU_QUICKKEY. Its description string and user level 3
		/// repeat the help-area variant's values, so a change to one should be copied to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_QUICKKEY),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "89babdfd-ebfd-e2e1-e4b2-78a583a8b7c1", "Sensor module",
				@"Tooling Page #49.1"),

				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Bluetooth configuration as a vertical menu at user level 1. It reuses the key
		/// "BluetoothConfiguration" from the page pair above but has its own identifier string, so
		/// the two labels are separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "9c66434f-370e-1908-0e0f-1f3116415931", "Bluetooth configuration",
				@"no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Software configuration menu, styled vertical with a constant item list and user level 2.
		/// Like Import / Export, it has no help-area partner in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SoftwareConfiguration_1634950218_527517088_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{

				// New layer decorator
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SoftwareConfiguration", "ae28403d-2d2c-2840-3266-365549b7e7ba", "Software configuration",
				@"no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
