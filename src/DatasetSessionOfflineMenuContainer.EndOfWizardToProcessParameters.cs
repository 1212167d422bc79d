/*
 * Builds the attribute sets that describe a group of EDD menus for the offline dataset session
 * menu container. Each private static method returns a new array of decorator attributes. An array
 * typically holds a menu-constraint marker, a menu style, read-write access, a value-list
 * attribute that points at a nested menu-items-list type, a resource-backed label and a user-level
 * validity check. Most pages come as a pair: a help area styled with the string "HELPPAGE", and a
 * page styled MenuItemsList that shares the help area's label key and GUID. The methods share no
 * mutable state and need no particular call order, because each reads only the
 * _String_Parameters_LocalUserLevel member and constants.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using PR=CoDIA.SchemaExeption;
using XR=CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// C# GENERATED CODE:	
	/// This C# source code has been generated and will automatically be refreshed once the original EDD is changed.
	/// There is no need to change this C# source code, explicitly because all changes will be overwritten during the next build process!
	/// IN CASE OF NECESSARY MODIFICATIONS DO NOT CHANGE THIS FILE, BUT CHANGE THE XML OR EDDL SOURCE FILE AND RE-BUILD
	/// THE C# IMPLEMENTATION FILES.
	/// </summary>
	/// <remarks>
	/// Menu class DatasetSessionOfflineMenu.
	/// </remarks>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		            
		/// <summary>
		/// Builds the attributes for the "Finish" menu, laid out as a table with a constant item
		/// list. A new array is created on every call, so no two callers receive the same attribute
		/// instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_527275719_653708675_1_Attrs()
		{
			// The entries follow a fixed sequence: constraint marker, style, access, item list,
			// label, and finally the user-level check with the value 1 and
			// _String_Parameters_LocalUserLevel. Most methods below keep this sequence and insert
			// any extra attributes between these entries.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_EndOfWizard_527275719_653708675_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Finish", "b608e20f-feea-373a-6430-153a2a04606d", "Finish", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the "System" menu, styled as a dashboard. Its item list uses the dynamic
		/// value-list attribute with two flag arrays, and it adds a dependency attribute, unlike
		/// the constant lists used by most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System20_527517088_0_1_Attrs()
		{
			// Both boolean arrays have seven entries and are identical, with only the sixth entry
			// set to false. If either array is edited, compare it against the other and against
			// the entries of the item-list type.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dashboard),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new DynamicEDDMenuValueListAttribute( typeof(Offline_System20_527517088_0_1_MenuItemsList),  new bool[] {
	true, 
	true, 
	true, 
	true, 
	true, 
	false, 
	true}, new bool[] {
	true, 
	true, 
	true, 
	true, 
	true, 
	false, 
	true}),
					new DependencyAttribute(typeof(Offline_System20_527517088_0_1_MenuItemsList_GlobalDep), new string[] {
							"Parameters.MDI_ModuleAvailable_3"}),
					new ConstantLabelAttribute("DeviceModelResources", "System", "39547263-8676-7a78-a55e-600d03f12a24", "System", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the help area for the HART output page. It passes the raw style string "HELPPAGE"
		/// instead of an EnumMenuStyle value, and its label arguments match those of the page built
		/// by the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs()
		{
			// This array differs from the page array below only in the style and the item-list
			// type. Editing the label in one place without the other would title the help area and
			// the page differently.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "244116d9-afca-a9d4-eeae-6c599078bfd1", "HART output", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the HART output page itself, styled as a plain menu-items list and labelled "HART
		/// output" under the resource key "HARTOutputX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs()
		{
			// The label key "HARTOutputX" and the GUID "244116d9-…" are the values shared with the
			// help area above.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "244116d9-afca-a9d4-eeae-6c599078bfd1", "HART output", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the help area for the diagnostic settings page, labelled "Properties". It follows
		/// the same help-area and page pattern as the HART output pair, with its own item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs()
		{
			// The "Properties" resource key and its GUID are repeated unchanged in the page array
			// below.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Properties", "1c39413a-212a-1120-cd99-7ea47aa5eafd", "Properties", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the diagnostic settings page, the counterpart of the "Properties" help area,
		/// styled as a menu-items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Properties", "1c39413a-212a-1120-cd99-7ea47aa5eafd", "Properties", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the "Commissioning" menu, the only one here styled SequenceMenu and the only one
		/// marked with NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_653708675_1275191451_1_Attrs()
		{
			// The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute receive the
			// same container name string, so that name is what links the two. The sequence
			// dependency also watches "Parameters.MDI_ModuleAvailable_3", the same parameter path
			// that the System menu depends on.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Offline_Commissioning20_653708675_1275191451_1_SequenceDep), new string[] {
							"Parameters.MDI_ModuleAvailable_3"}),
					new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container",typeof(Offline_Commissioning20_653708675_1275191451_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "1a29b7d2-efd4-d7a4-cec1-87a89d8fcdcc", "Commissioning", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the help area of the first of three totalizer pairs. The three pairs differ only
		/// in the suffix _1, _2 or _3, the label key TotalizerX_n, the GUID and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs()
		{
			// Unlike most labels here, the totalizer labels carry the description "Page for
			// Totalizer setup menu" instead of "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0a19eada-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 1", "Page for Totalizer setup menu" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the page for totalizer 1, using label arguments identical to those of its help
		/// area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_1_Attrs()
		{
			// The only difference from the help-area array is the MenuItemsList style and the
			// item-list type without "HelpArea" in its name.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersConfig20_660015446_909004438_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0a19eada-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 1", "Page for Totalizer setup menu" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the help area for totalizer 2. Its GUID differs from totalizer 1's in a single
		/// character of the first group ("ebda" instead of "eada").
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs()
		{
			// Apart from that GUID, the label key "TotalizerX_2" and the text "Totalizer 2" are
			// the only label changes from the first pair.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0a19ebda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 2", "Page for Totalizer setup menu" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the page for totalizer 2, with label arguments identical to those of its help
		/// area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersConfig20_660015446_909004438_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0a19ebda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 2", "Page for Totalizer setup menu" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the help area for totalizer 3, whose GUID carries "ecda" in the first group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0a19ecda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 3", "Page for Totalizer setup menu" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the page for totalizer 3, completing the third totalizer pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0a19ecda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 3", "Page for Totalizer setup menu" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the display help area. It is the only help area here with neither a label nor a
		/// user-level check, so its array has four entries instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs()
		{
			// Because this array has no label attribute, the help area does not receive the
			// "Display" label that its page carries.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Builds the display page, laid out as a table like the "Finish" menu rather than as a
		/// menu-items list, and labelled "Display" under the resource key "DisplayX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_671197743_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_DisplayChapter_671197743_653708675_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b79cdad8-010b-d6e3-f1a8-71303a1e694e", "Display", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the help area for output simulation, labelled "Output simulation" under the
		/// resource key "SimulationOutput".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "212e2642-f731-160b-2e42-bad6dfdcfcaa", "Output simulation", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the output simulation page, sharing its label key and GUID with the help area
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_719047206_1174217908_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationPageOutput_719047206_1174217908_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "212e2642-f731-160b-2e42-bad6dfdcfcaa", "Output simulation", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the help area for the device page, labelled "Device".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Device", "8dbbd9dc-bdcb-9ac7-c731-15303c195e51", "Device", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the device page, styled as a menu-items list with the same "Device" label
		/// arguments as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_763414417_1817626566_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemsList),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_DevicePage120_763414417_1817626566_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Device", "8dbbd9dc-bdcb-9ac7-c731-15303c195e51", "Device", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Builds the extended order code record menu, styled as an overview. It has no
		/// UserLevelValidityAttribute, which makes it the only menu here, other than the display
		/// help area, without a user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs()
		{
			// The label text contains the marker "@1", and its description is "Record" rather than
			// "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Overview),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1a374920-e9de-bd8f-f396-bc988fcdd79e", "Extended order code @1", "Record")
			};
		}
		/// <summary>
		/// Builds the help area for "Process parameters", using the same six-entry layout as the
		/// other labelled help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs()
		{
			// The resource key "ProcessParameters" and its GUID identify the label, in the same
			// way as in the other help-area arrays above.
			return new DataObjectDecoratorAttributeBase[]
			{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute( typeof(Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa091a37-2f2b-1212-682f-d5a792a5cfce", "Process parameters", "no description available" ),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}
	}
}
