/*
 * Defines static factory methods for part of the partial DatasetMasterOnlineMenuContainer class.
 * Each method returns the decorator attribute array that describes one online menu: a constraint
 * marker, a style, an access setting, an item list type, a label and a user-level check against
 * _String_Parameters_LocalUserLevel. The methods share no state, and every call builds a new array
 * with new attribute instances. Several menus come in pairs, a help area and a page, that share
 * label arguments and level but differ in style and item list type. Three menus also attach
 * dependency attributes, which name the parameters their dependency types watch by string path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MethodSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GuardedTransitions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.FieldBus.Document;
using CoDIA.FieldBus.Document.DeviceApplication;
using CoDIA.Infrastructure.TransferObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
/// <summary>
/// Logbook list menu with a constant item list from its nested MenuItemsList type, valid at level
/// 3. Three is the highest value passed to UserLevelValidityAttribute in this file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_338379290_1088536445_1_Attrs( )
{
	// The attribute order here is shared by every method in the file. Where a menu adds dependency
	// attributes, they always sit before the label.
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory20_338379290_1088536445_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "Logbook", "92b8d3b7-c7cc-aeca-cae8-9c89aea8ca6a", "Logbook", "no description available"),
		new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Help-area half of a pair with the next method. Its style goes through the string overload as
/// "HELPPAGE" rather than an EnumMenuStyle value. The label arguments and level 2 are identical to
/// the page method.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute((string)"HELPPAGE"), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "012b263f-3156-0840-4a69-3b3a6198b0c3", "Sensor electronic module (ISEM)", "Tooling Page #49.2"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Page half of the module-info pair, styled MenuStylePageWithOkClose. It differs from the
/// help-area method only in style and in the nested item list type it names.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_344464293_214455764_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageWithOkClose), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_344464293_214455764_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "012b263f-3156-0840-4a69-3b3a6198b0c3", "Sensor electronic module (ISEM)", "Tooling Page #49.2"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Totalizer list menu at level 1. Despite the similar name, it uses a different label key and item
/// list type from the TotalizersHandling20 menu.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Totalizers20_355755369_2051406370_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers20_355755369_2051406370_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b7f6d8ca-f5c0-af96-c09a-3b251d367882", "Totalizer", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Low flow cut off list menu: constant item list, unrestricted access, level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_370943424_1941290219_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "97c101eb-00ce-7bc7-b5be-857a90addb99", "Low flow cut off", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Help area of the supervision pair, styled with the "HELPPAGE" string. Both halves of this pair
/// require level 3, unlike the other pairs in the file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Supervision_HelpArea_444872707_975246443_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute((string)"HELPPAGE"), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_HelpArea_444872707_975246443_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "Supervision", "cae8130f-cccf-a39d-be4a-3b27236b8aa6", "Supervision", "no description available"),
		new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Supervision page styled MenuStylePageWithOkClose, repeating the help area's label arguments and
/// level 3 exactly.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Supervision_444872707_975246443_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageWithOkClose), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_444872707_975246443_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "Supervision", "cae8130f-cccf-a39d-be4a-3b27236b8aa6", "Supervision", "no description available"),
		new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Event logbook list menu at level 1. It is separate from the CalibrationHistory20 logbook menu,
/// which has its own label key and requires level 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_461556650_994909442_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_461556650_994909442_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "92c8180a-cac9-b0a4-aeab-a49b96167157", "Event logbook", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Help area of the sensor adjustment pair, level 1. Its label and level must match the page method
/// below for the two to read as one pair.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute((string)"HELPPAGE"), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfb4349-442f-1813-f820-49b9c4eab4c1", "Sensor adjustment", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Sensor adjustment page, identical to the help area except for the MenuStylePageWithOkClose style
/// and its own item list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageWithOkClose), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfb4349-442f-1813-f820-49b9c4eab4c1", "Sensor adjustment", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Finish menu, the only one in the file styled MenuStyleSequenceMenu. It has a constant item list
/// at level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_EndOfWizard_527275719_653708675_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleSequenceMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfWizard_527275719_653708675_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "Finish", "c0ef0a01-605a-3833-3e45-3114194c7da1", "Finish", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// System list menu whose item list is dynamic. DynamicEDDMenuValueListAttribute receives the item
/// list type and two separate but equal seven-entry bool arrays, in which only the sixth entry is
/// false. The GlobalDep type is registered with Parameters.MDI_ModuleAvailable_3 as its watched
/// parameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_System20_527517088_0_1_Attrs( )
{
	// The watched parameter is given as a string path, so the compiler checks only the typeof
	// target. A renamed parameter would not be caught here.
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new DynamicEDDMenuValueListAttribute(typeof(Online_System20_527517088_0_1_MenuItemsList), new bool[] { true, true, true, true, true, false, true, }, new bool[] { true, true, true, true, true, false, true, }), 
		new DependencyAttribute(typeof(Online_System20_527517088_0_1_MenuItemsList_GlobalDep), new string[] {
			"Parameters.MDI_ModuleAvailable_3", }), 
		new ConstantLabelAttribute("DeviceModelResources", "System", "5044918c-a398-7961-8918-0a02e20300ed", "System", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Help area of the HART output pair at level 1, styled with the "HELPPAGE" string overload.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute((string)"HELPPAGE"), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "f3babae0-d2f4-c2b1-9564-978878b0eada", "HART output", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// HART output page, matching the help area's label arguments and level 1 but styled
/// MenuStylePageWithOkClose.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_545611431_1753852924_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageWithOkClose), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "f3babae0-d2f4-c2b1-9564-978878b0eada", "HART output", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Help area of the Properties pair, using label key "Properties" and level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute((string)"HELPPAGE"), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "Properties", "1f1b2c40-3a40-a19c-a7af-81b5a3dce2d2", "Properties", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Properties page with the same label key and level as its help area, styled
/// MenuStylePageWithOkClose.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStylePageWithOkClose), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "Properties", "1f1b2c40-3a40-a19c-a7af-81b5a3dce2d2", "Properties", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Medium temperature list menu with a dynamic item list. Its two bool arrays each hold a single
/// false entry, and the GlobalDep type watches Parameters.MID_TemperatureSensorType_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_564750392_2122855818_1_Attrs( )
{
	// As in the System menu, the dependency is declared after the value list and before the label.
	// The watched parameter is again named by string path.
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_564750392_2122855818_1_MenuItemsList), new bool[] { false, }, new bool[] { false, }), 
		new DependencyAttribute(typeof(Online_MediumTemperature_564750392_2122855818_1_MenuItemsList_GlobalDep), new string[] {
			"Parameters.MID_TemperatureSensorType_1", }), 
		new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "061e3d59-5d4c-dfd2-e4d8-9a7c8aa2cabd", "Medium temperature", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Recalibration list menu with a constant item list, requiring level 3 like the logbook and
/// supervision menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_582197813_1088536445_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_582197813_1088536445_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "86bdfafa-fdba-96c7-b596-8488939bd5d2", "Recalibration", "no description available"),
		new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Totalizer handling list menu at level 1, distinct in label and item list from the Totalizers20
/// menu.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_609310935_899383904_1_Attrs( )
{
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleListMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_609310935_899383904_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "de211c38-3527-3f21-fae9-9e8bb2b1e6ce", "Totalizer handling", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
	};
}
/// <summary>
/// Maintenance code menu styled MenuStyleMessageMenu at level 2. A SequenceDependencyAttribute and
/// a DependencyAttribute (PrintableDep type) both watch Parameters.STD_ChangeLoginPasswordState_1.
/// Unlike the other dynamic lists, DynamicEDDMenuValueListAttribute here takes a container name
/// instead of bool arrays.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_634535322_1736067739_1_Attrs( )
{
	// The container name string "Sequence_ChangeLoginCode_634535322_1736067739_1_Container" is
	// passed to both the sequence dependency and the dynamic value list. Keeping the two literals
	// identical keeps both attributes naming the same container. Both dependency attributes come
	// before the value list here, rather than after it as in the System and MediumTemperature
	// menus.
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(), 
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMessageMenu), 
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessNotRestricted), 
		new SequenceDependencyAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container", typeof(Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep), new string[] {
			"Parameters.STD_ChangeLoginPasswordState_1", }), 
		new DependencyAttribute(typeof(Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep), new string[] {
			"Parameters.STD_ChangeLoginPasswordState_1", }), 
		new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container", typeof(Online_ChangeLoginCode_634535322_1736067739_1_MenuItemsList)), 
		new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode", "ec256326-425f-382f-a28b-8c9b83a5b6d2", "Define Maintenance code", "no description available"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
	};
}
	}
}
