/*
 * Builds the decorator attribute arrays that describe menu items of the offline HART device model:
 * a menu constraint, a style, read access, the type that lists the item's entries, a resource
 * label and, for most items, a user level rule. Every method is static and builds a new array on
 * each call, so no result is shared between callers. Help-area and main variants of one menu come
 * in pairs with the same label key and GUID. Only System20 and Commissioning20 pair a dynamic item
 * list with a dependency on Parameters.MDI_ModuleAvailable_3. All the others take a constant item
 * list.
 */
#pragma warning disable 1591
#region Using Directives

using System.Resources;

using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Layout;
using CoDIA.Extension.Frameworks.DataObjects.GraphicsAndMedia;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueTransferIO;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.ProtocolSpecific.Framework;
using CoDIA.ProtocolSpecific.Framework.CoDIAIECTypes;
using CoDIA.ProtocolSpecific.Framework.CoDIADDTypes;

#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{



		// MenuItem Formats
		static DataObjectDecoratorAttributeBase[] Offline_EndOfWizard_527275719_653708675_1_Attrs()
		{
				// Finish page with PAGE style and a constant item list under the label key Finish.
				// Validity is tied to level 1 and the string in _String_Parameters_LocalUserLevel.
				// That same pairing appears in 19 of the 21 arrays; only the Display help area and
				// the order code record leave it out.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfWizard_527275719_653708675_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"Finish", "b608e20f-feea-373a-6430-153a2a04606d", "Finish", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Top-level System menu in CATEGORY_WINDOW style. It is one of two menus here whose item
		/// list is dynamic rather than a constant type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_System20_527517088_0_1_Attrs()
		{
				// Both bool arrays passed to the dynamic list have seven entries, and they are
				// identical: every entry is true except the sixth. The dependency names
				// Parameters.MDI_ModuleAvailable_3 as the value the list's global dependency type
				// reacts to. Changing the flag arrays or the watched parameter path alters which
				// items this menu's dynamic list is built from.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CATEGORY_WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_527517088_0_1_MenuItemsList), new[] { true, true, true, true, true, false, true }, new[] { true, true, true, true, true, false, true }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_System20_527517088_0_1_MenuItemsList_GlobalDep), new string[] {
						"Parameters.MDI_ModuleAvailable_3"
					}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"System", "39547263-8676-7a78-a55e-600d03f12a24", "System", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area variant of the HART output window. It shares the HARTOutputX label key and
		/// GUID with the window defined next.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs()
		{
				// The style here is the string "HELPPAGE" rather than an EnumMenuStyle member, as
				// in every help-area array in this class. Apart from the style and the item list
				// type, it matches the main HART output array.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"HARTOutputX", "244116d9-afca-a9d4-eeae-6c599078bfd1", "HART output", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Main HART output menu in WINDOW style, with a constant item list and the "HART output"
		/// default label text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs()
		{
				// Apart from the style and the item list type, this array is the same as the HART
				// output help area above, label and user level included.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"HARTOutputX", "244116d9-afca-a9d4-eeae-6c599078bfd1", "HART output", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help-area variant of the diagnostic settings page, labelled with the Properties key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs()
		{
				// The HELPPAGE style is given as a string. The label reuses the Properties key and
				// GUID of the window defined next.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"Properties", "1c39413a-212a-1120-cd99-7ea47aa5eafd", "Properties", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Main diagnostic settings window in WINDOW style. Its label text is Properties, not a
		/// diagnostics-specific name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs()
		{
				// Constant item list plus read access. It mirrors the help-area array above except
				// for the style and the list type.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"Properties", "1c39413a-212a-1120-cd99-7ea47aa5eafd", "Properties", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Commissioning menu in SEQUENCE style. This is the only array here that includes
		/// NotPrintableAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_653708675_1275191451_1_Attrs()
		{
				// The sequence dependency and the dynamic item list name the same container
				// string, "Sequence_Commissioning20_653708675_1275191451_1_Container", so both
				// attributes refer to one container. The dependency also lists
				// Parameters.MDI_ModuleAvailable_3, which System20 depends on as well. Renaming
				// the container in one attribute and not the other would make the two refer to
				// different containers.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SEQUENCE),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Offline_Commissioning20_653708675_1275191451_1_SequenceDep), new string[] {
						"Parameters.MDI_ModuleAvailable_3"
					}),
					new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Offline_Commissioning20_653708675_1275191451_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"Commissioning", "1a29b7d2-efd4-d7a4-cec1-87a89d8fcdcc", "Commissioning", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help area for totalizer 1. The three totalizer pairs differ only in the suffix _1, _2 or
		/// _3 on the method, the item list type and the label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs()
		{
				// Label key TotalizerX_1 with the default text "Totalizer 1". Its description,
				// "Page for Totalizer setup menu", is one of the few here that is not the
				// placeholder "no description available".
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"TotalizerX_1", "0a19eada-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 1", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Main window for totalizer 1 in WINDOW style. It shares its label key and GUID with the
		/// help area above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_1_Attrs()
		{
				// Constant item list for totalizer 1. Only the style and the list type differ from
				// the help-area array.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"TotalizerX_1", "0a19eada-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 1", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help area for totalizer 2. Same structure as totalizer 1, with the suffix _2 throughout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs()
		{
				// Label key TotalizerX_2 and the text "Totalizer 2". Its GUID differs from the
				// totalizer 1 GUID, so each totalizer label resolves separately.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"TotalizerX_2", "0a19ebda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 2", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Main window for totalizer 2 in WINDOW style. It is paired with the help area above
		/// through the same label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_2_Attrs()
		{
				// Constant item list typed for totalizer 2. The user level rule is the same as on
				// the other totalizer windows.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_2_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"TotalizerX_2", "0a19ebda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 2", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help area for totalizer 3, the last of the three totalizer pairs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs()
		{
				// Label key TotalizerX_3 with the text "Totalizer 3". It follows the same
				// help-page pattern as the totalizer 1 and 2 help areas.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"TotalizerX_3", "0a19ecda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 3", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Main window for totalizer 3 in WINDOW style, with the same label as its help area.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_660015446_909004438_3_Attrs()
		{
				// Constant item list typed for totalizer 3. Apart from that type and the label,
				// this array is the same as the totalizer 1 and 2 windows.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"TotalizerX_3", "0a19ecda-9dca-cebf-0ad4-879fcc92c6cb", "Totalizer 3", "Page for Totalizer setup menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help area for the Display chapter. Unlike the other help areas, its array has only four
		/// attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs()
		{
				// The array has no label attribute and no UserLevelValidityAttribute. This help
				// area therefore has neither a resource label nor a level rule of its own, unlike
				// its PAGE counterpart defined next.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList)),
				};
		}
		/// <summary>
		/// Display chapter in PAGE style with the label key DisplayX. Besides the Finish page, it
		/// is the only PAGE-style item here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplayChapter_671197743_653708675_1_Attrs()
		{
				// This array carries the label and user level rule that its help-area variant
				// leaves out.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayChapter_671197743_653708675_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"DisplayX", "b79cdad8-010b-d6e3-f1a8-71303a1e694e", "Display", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help area for output simulation, using the SimulationOutput label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs()
		{
				// The HELPPAGE style is given as a string, with a constant item list. The label
				// matches the simulation window defined next.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"SimulationOutput", "212e2642-f731-160b-2e42-bad6dfdcfcaa", "Output simulation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Output simulation window in WINDOW style, with the default text "Output simulation".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_719047206_1174217908_1_Attrs()
		{
				// Same label key, GUID and user level rule as the simulation help area. Only the
				// style and the item list type differ.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_719047206_1174217908_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"SimulationOutput", "212e2642-f731-160b-2e42-bad6dfdcfcaa", "Output simulation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Help area for the Device page, using the Device label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs()
		{
				// The HELPPAGE style is given as a string, with a constant item list typed for the
				// Device help area.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"Device", "8dbbd9dc-bdcb-9ac7-c731-15303c195e51", "Device", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Main Device page in WINDOW style. It is paired with the help area above through the
		/// shared Device label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_763414417_1817626566_1_Attrs()
		{
				// Constant item list and level 1 validity, matching the Device help-area array
				// except for the style and the list type.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_763414417_1817626566_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"Device", "8dbbd9dc-bdcb-9ac7-c731-15303c195e51", "Device", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		/// <summary>
		/// Extended order code record in RECORD style. It is the only RECORD item here and one of
		/// the two arrays without a user level rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs()
		{
				// The default label text keeps the token @1 exactly as written, and the
				// description is "Record" rather than the usual placeholder. The comma after the
				// label attribute is a trailing comma, which C# array initialisers allow.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"ExtendedOrderCodeX", "1a374920-e9de-bd8f-f396-bc988fcdd79e", "Extended order code @1", "Record"),
				};
		}
		/// <summary>
		/// Help area for the Process parameters menu. Its label key is ProcessParameters, with the
		/// default text "Process parameters".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs()
		{
				// Same help-page pattern as the other help areas: the HELPPAGE string style, read
				// access, a constant item list, a label, and level 1 validity bound to
				// _String_Parameters_LocalUserLevel.
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"ProcessParameters", "fa091a37-2f2b-1212-682f-d5a792a5cfce", "Process parameters", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
#pragma warning restore 1591
