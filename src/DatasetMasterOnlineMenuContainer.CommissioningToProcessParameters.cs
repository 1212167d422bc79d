/*
 * Supplies the decorator attribute sets for a block of online menus in the device model. Each set
 * gives a menu's style, read-only access, the type that lists its items, its resource label and
 * the lowest user level at which it is valid. Every method is a private static factory that builds
 * a new array on each call, so no two menus or callers share one array instance. Most menus come
 * in pairs: a help-area menu styled HELPPAGE and a content menu with the same label key,
 * identifier string, texts and user level. An edit to one member of a pair usually belongs in its
 * partner too. All arrays open with the menu constraint and read access; they differ in style,
 * item list type, label and level.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CFF20;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Begin: DatasetMasterOnlineMenuContainerBase -----------------------------
	public partial class  DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
				
        
		
			#region IDictionary Initializations ---------------------------------
		        
		/// <summary>
		/// Builds the Commissioning menu, the only set here styled as a wizard and marked not
		/// printable. Its items come from a dynamic value list instead of a constant one. Both the
		/// sequence dependency and the dynamic list name the same sequence container string, so the
		/// two must be kept equal when either is renamed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_653708675_1275191451_1_Attrs() {
			// The sequence dependency names Parameters.MDI_ModuleAvailable_3 as the only parameter
			// it depends on, and pairs it with its own dependency type. The label uses resource
			// key Commissioning, and the menu is valid from user level 1, checked against the
			// local user level parameter string.
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new SequenceDependencyAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Online_Commissioning20_653708675_1275191451_1_SequenceDep), new String[] {"Parameters.MDI_ModuleAvailable_3"}),
				new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_653708675_1275191451_1_Container", typeof(Online_Commissioning20_653708675_1275191451_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning" + "", "95b3faea-01c4-a2c4-b0b3-a49f86abe0c2", "Commissioning", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for totalizer 1. The HELPPAGE style is passed as a plain string, whereas
		/// content menus pass an EnumMenuStyle value. Its label key, identifier string, display
		/// text and user level 1 repeat those of the matching table menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1" + "", "c8bba8e0-f7df-ddd7-b0aa-d3a27faad0b2", "Totalizer 1", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Table-style content menu for totalizer 1. Its items come from a constant list type, and
		/// its label matches the help area above so that both show the same title.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1" + "", "c8bba8e0-f7df-ddd7-b0aa-d3a27faad0b2", "Totalizer 1", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for totalizer 2. It is built like the totalizer 1 help area; only the label
		/// key index, display text, first segment of the identifier string and item list type
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2" + "", "c9bba8e0-f7df-ddd7-b0aa-d3a27faad0b2", "Totalizer 2", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Table content for totalizer 2, paired with the help area above through the identical
		/// label arguments and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2" + "", "c9bba8e0-f7df-ddd7-b0aa-d3a27faad0b2", "Totalizer 2", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for totalizer 3. It follows the same pattern, with index 3 in the label key
		/// and display text and its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3" + "", "cabba8e0-f7df-ddd7-b0aa-d3a27faad0b2", "Totalizer 3", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Table content for totalizer 3. A fourth totalizer would need a new pair of methods
		/// following this pattern, each with its own item list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersConfig20_660015446_909004438_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersConfig20_660015446_909004438_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3" + "", "cabba8e0-f7df-ddd7-b0aa-d3a27faad0b2", "Totalizer 3", "Page for Totalizer setup menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for minimum/maximum values. It requires user level 3, the highest level used
		/// in this file. Its description text is a page reference rather than the usual placeholder
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX" + "", "fb303633-3d44-5735-672d-ab8060a8ccb9", "Minimum/maximum values", "Tooling Page #101.1"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Table content for minimum/maximum values, also valid from user level 3, so the help area
		/// and the content become visible at the same level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesReset_663564514_1849011110_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesReset_663564514_1849011110_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX" + "", "fb303633-3d44-5735-672d-ab8060a8ccb9", "Minimum/maximum values", "Tooling Page #101.1"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for the display chapter. Unlike every other set here, it carries only four
		/// attributes: no label and no user-level validity. It therefore gets no title from this
		/// array, and no level check is attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList))};
		}
		
		
		        
		/// <summary>
		/// Content menu for the display chapter in MIX style. It has a label under resource key
		/// DisplayX and user level 1, which its help area lacks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayChapter_671197743_653708675_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIX), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayChapter_671197743_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX" + "", "b8b90c21-0004-c5ab-9a3b-412e222d7e36", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for output simulation, with label key SimulationOutput and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput" + "", "04230347-3f2b-0245-e3e1-e6ecb589e7c7", "Output simulation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Table content for output simulation, sharing every label argument and the user level
		/// with its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_719047206_1174217908_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_719047206_1174217908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationOutput" + "", "04230347-3f2b-0245-e3e1-e6ecb589e7c7", "Output simulation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for the device page, with label key Device and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Device" + "", "b7bdc8e1-c3e7-9b34-3e3b-432917305455", "Device", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Table content for the device page. Apart from the HELPPAGE and TABLE styles and the item
		/// list types, it matches its help area argument for argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_763414417_1817626566_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_763414417_1817626566_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Device" + "", "b7bdc8e1-c3e7-9b34-3e3b-432917305455", "Device", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX" + "", "1a374920-e9de-bd8f-f396-bc988fcdd79e", "Extended order code @1", "Record")};
		}
		
		
		        
		/// <summary>
		/// Help area for medium temperature, with label key MediumTemperature and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature" + "", "002c324e-2047-2240-2eb9-c0c7cdcfabbe", "Medium temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Table content for medium temperature, paired with the help area above through the same
		/// label and level arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_769954395_564750392_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_769954395_564750392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature" + "", "002c324e-2047-2240-2eb9-c0c7cdcfabbe", "Medium temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for defining the maintenance code. It requires user level 2, between the level
		/// 1 pages and the level 3 minimum/maximum pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode" + "", "022f4946-3007-0b36-0520-463834aab2c5", "Define Maintenance code", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Content menu for defining the maintenance code. It uses MIX style instead of TABLE, and
		/// like its help area it is valid only from user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MIX), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode" + "", "022f4946-3007-0b36-0520-463834aab2c5", "Define Maintenance code", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		
		        
		/// <summary>
		/// Help area for process parameters, with label key ProcessParameters and user level 1. Its
		/// item list comes from a constant list type, like every menu here except Commissioning.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {	new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters" + "", "f7183a41-3b32-3c32-feb2-99b588adc1a2", "Process parameters", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		
			#endregion -------------------------------------------------------------

	}
	// End: DatasetMasterOnlineMenuContainerBase -------------------------------	
}
