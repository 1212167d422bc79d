/*
 * Builds the fixed attribute sets that decorate the online menus of the partial
 * DatasetSessionOnlineMenuContainer class, with one private static factory per menu. Each factory
 * returns a new DataObjectDecoratorAttributeBase array. The array marks the item as an EDD menu,
 * sets its menu style and ReadWrite access, binds it to a nested MenuItemsList type, gives it a
 * label from the DeviceModelResources set, and attaches a UserLevelValidityAttribute checked
 * against _String_Parameters_LocalUserLevel. Most menus use a constant item list. The System,
 * medium temperature and login-code menus use dynamic lists, which are tied to device parameter
 * paths through dependency types. The factories share no state and can be called in any order.
 */
using Common = CoDIA.DeviceApplicationModules.HART.Common;

using CoDIA.ObjectModel;
using CoDIA.BasicDataTypes;
using CoDIA.TechnologyDataTypes.EDDL;
using CoDIA.Services;
using CoDIA.Services.EDDL;
using CoDIA.Services.DataObjectProxies;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataObjects.DataObjectProxies;
using CoDIA.Extension.DataTypes.DataObjects.DataObjectProxies.DataObjectProxies;
using CoDia.Extension.DataTypes.EDDDataObjects.DataObjectProxies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProxyBehavior;
using CoDIA.Extension.Frameworks.EDDDataObjects.Proxies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Proxies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DependencyHandling;

using ZenbeFen.Components.CoDIA.TmpRemHelpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region baseAttributes for Datasets and Sequences

		/// <summary>
		/// Attributes for the calibration history menu: MethodOutputData style, a constant item
		/// list and the level value 3. The method name and its MenuItemsList type share the same
		/// name stem, including the numeric suffixes. When renaming either one, keep the pair
		/// matching by hand, because nothing here checks that the typeof refers to the intended
		/// list.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_338379290_1088536445_1_Attrs()
		{
			// A new array and new attribute instances are created on every call, so no two menus,
			// and no two calls, ever share an attribute object.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory20_338379290_1088536445_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "92b8d3b7-c7cc-aeca-cae8-9c89aea8ca6a", 
				                           "Logbook", "no description available"), 
				new UserLevelValidityAttribute(3, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help-page half of the sensor electronic module pair. It has the same label arguments and
		/// the same level value 2 as the chapter factory below. It differs only in the style, which
		/// is given as the string "HELPPAGE" rather than an EnumMenuStyle member, and in its
		/// item-list type.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs()
		{
			// The label's last argument is the literal "Tooling Page #49.2" instead of the "no
			// description available" text that most menus here use. This is duplicated verbatim in
			// the chapter factory.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "012b263f-3156-0840-4a69-3b3a6198b0c3", 
				                           "Sensor electronic module (ISEM)", "Tooling Page #49.2"), 
				new UserLevelValidityAttribute(2, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Chapter-style counterpart of the module info help page above. If the label key or level
		/// value changes here, change it in the help-area factory as well, or the two menus will
		/// show different captions or become available at different levels.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_344464293_214455764_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_344464293_214455764_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "012b263f-3156-0840-4a69-3b3a6198b0c3", 
				                           "Sensor electronic module (ISEM)", "Tooling Page #49.2"), 
				new UserLevelValidityAttribute(2, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Totalizer menu: MethodOutputData style, a constant item list, and the label key
		/// "TotalizerX" with the text "Totalizer". It uses level value 1, the value most factories
		/// here use.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_Totalizers20_355755369_2051406370_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers20_355755369_2051406370_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b7f6d8ca-f5c0-af96-c09a-3b251d367882", 
				                           "Totalizer", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Low flow cut off menu. Apart from the item-list type and label arguments, it has the
		/// same shape as the totalizer factory: MethodOutputData style, a constant list and level
		/// value 1.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_370943424_1941290219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "97c101eb-00ce-7bc7-b5be-857a90addb99", 
				                           "Low flow cut off", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help-page half of the supervision pair, using the string style "HELPPAGE". Both
		/// supervision factories use level value 3, unlike the sensor adjustment and HART output
		/// pairs, which use 1.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_Supervision_HelpArea_444872707_975246443_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_HelpArea_444872707_975246443_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "cae8130f-cccf-a39d-be4a-3b27236b8aa6", 
				                           "Supervision", "no description available"), 
				new UserLevelValidityAttribute(3, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Chapter half of the supervision pair. It repeats the help page's label resource key,
		/// identifier and text exactly, so the two stay in step only if both are edited together.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_Supervision_444872707_975246443_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_444872707_975246443_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "cae8130f-cccf-a39d-be4a-3b27236b8aa6", 
				                           "Supervision", "no description available"), 
				new UserLevelValidityAttribute(3, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Event logbook menu: MethodOutputData style, a constant list of items and level value 1.
		/// Compare the calibration history menu above, which is also labelled as a logbook
		/// ("Logbook") but is given level value 3.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_EventLogBook20_461556650_994909442_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_461556650_994909442_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "92c8180a-cac9-b0a4-aeab-a49b96167157", 
				                           "Event logbook", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help-page half of the sensor adjustment pair. Both halves carry the "SensorAdjustment"
		/// label and level value 1, and differ only in style and item-list type.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfb4349-442f-1813-f820-49b9c4eab4c1", 
				                           "Sensor adjustment", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Chapter half of the sensor adjustment pair. Its item-list type name is the help-area
		/// type name without the "_HelpArea" part.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2dfb4349-442f-1813-f820-49b9c4eab4c1", 
				                           "Sensor adjustment", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// End-of-wizard menu, labelled "Finish". It is the only factory here that uses the
		/// MethodOutputFormat style. Otherwise it follows the constant-list pattern with level
		/// value 1.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_EndOfWizard_527275719_653708675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputFormat),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfWizard_527275719_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "c0ef0a01-605a-3833-3e45-3114194c7da1", 
				                           "Finish", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// System menu. Its item list is dynamic: a DependencyAttribute names a GlobalDep type and
		/// the parameter path "Parameters.MDI_ModuleAvailable_3", linking the menu's items to that
		/// parameter through the dependency type.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_System20_527517088_0_1_Attrs()
		{
			// The two bool arrays hold one flag per item position, one marked for visibility and
			// one for enablement. Both arrays are seven entries long, and only the sixth entry
			// (index 5) is false in each. If an item is added to or removed from the list, the
			// flags shift with it, so both arrays must be resized and realigned together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_System20_527517088_0_1_MenuItemsList), 
				                                     new bool[]{true, true, true, true, true, false, true} /* XREFVISIBLE */, 
				                                     new bool[]{true, true, true, true, true, false, true} /*XREFENABLED */), 
				new DependencyAttribute(typeof(Online_System20_527517088_0_1_MenuItemsList_GlobalDep), 
				                        new string[]{"Parameters.MDI_ModuleAvailable_3"}), 
				new ConstantLabelAttribute("DeviceModelResources", "System", "5044918c-a398-7961-8918-0a02e20300ed", 
				                           "System", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help-page half of the HART output pair, with label key "HARTOutputX" and level value 1.
		/// It mirrors the chapter factory below except for style and item-list type.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "f3babae0-d2f4-c2b1-9564-978878b0eada", 
				                           "HART output", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Chapter half of the HART output pair. Label arguments and level value must match the
		/// help area above, or the two views of the same menu will show different captions or
		/// availability.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput20_545611431_1753852924_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "f3babae0-d2f4-c2b1-9564-978878b0eada", 
				                           "HART output", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Help-page half of the diagnostic settings pair, labelled "Properties" through the key of
		/// the same name. Like the other help pages, it passes the style as a string rather than an
		/// enum member.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "1f1b2c40-3a40-a19c-a7af-81b5a3dce2d2", 
				                           "Properties", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Chapter half of the diagnostic settings pair. It uses EnumMenuStyle.Chapter with its own
		/// item-list type, and shares the label and level value 1 with the help page above.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "1f1b2c40-3a40-a19c-a7af-81b5a3dce2d2", 
				                           "Properties", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Medium temperature menu. Its dynamic item list depends on the parameter path
		/// "Parameters.MID_TemperatureSensorType_1" through the GlobalDep type named in the
		/// DependencyAttribute.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_MediumTemperature_564750392_2122855818_1_Attrs()
		{
			// Each flag array has a single true entry, one flag per item position. Adding a second
			// item to the list needs a second entry in both arrays to keep positions aligned.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperature_564750392_2122855818_1_MenuItemsList), 
				                                     new bool[]{true} /* XREFVISIBLE */, 
				                                     new bool[]{true} /*XREFENABLED */), 
				new DependencyAttribute(typeof(Online_MediumTemperature_564750392_2122855818_1_MenuItemsList_GlobalDep), 
				                        new string[]{"Parameters.MID_TemperatureSensorType_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "061e3d59-5d4c-dfd2-e4d8-9a7c8aa2cabd", 
				                           "Medium temperature", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Recalibration menu: MethodOutputData style, a constant list and level value 3. It shares
		/// the numeric suffix 1088536445 with the calibration history factory. That suffix is only
		/// part of the name here and carries no behaviour in this code.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_ReCalibration20_582197813_1088536445_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_582197813_1088536445_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "86bdfafa-fdba-96c7-b596-8488939bd5d2", 
				                           "Recalibration", "no description available"), 
				new UserLevelValidityAttribute(3, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Totalizer handling menu: a constant item list, level value 1 and the "TotalizerHandling"
		/// label key. It is distinct from the plain totalizer menu above, which has its own
		/// item-list type.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_609310935_899383904_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputData),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_609310935_899383904_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "de211c38-3527-3f21-fae9-9e8bb2b1e6ce", 
				                           "Totalizer handling", "no description available"), 
				new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Define-maintenance-code menu, built for a sequence. It is the only factory here with the
		/// MethodOutputText style and a SequenceDependencyAttribute. Its item list is resolved by
		/// container name rather than taken as a plain constant list. It uses level value 2.
		/// </summary>
		private static 
			DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_634535322_1736067739_1_Attrs()
		{
			// The container name "Sequence_ChangeLoginCode_634535322_1736067739_1_Container"
			// appears in both the SequenceDependencyAttribute and the
			// DynamicEDDMenuValueListAttribute. If one copy is changed and the other is not, the
			// two attributes name different containers. The sequence dependency and the printable
			// dependency both watch "Parameters.STD_ChangeLoginPasswordState_1", so a change to
			// that parameter concerns both the SequenceDep type and the PrintableDep type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodOutputText),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new SequenceDependencyAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container", 
				                                typeof(Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep),
				                                new string[]{"Parameters.STD_ChangeLoginPasswordState_1"}), 
				new DependencyAttribute(typeof(Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep),
				                        new string[]{"Parameters.STD_ChangeLoginPasswordState_1"}), 
				new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_634535322_1736067739_1_Container", 
				                                     typeof(Online_ChangeLoginCode_634535322_1736067739_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DefineMaintenanceCode", "ec256326-425f-382f-a28b-8c9b83a5b6d2", 
				                           "Define Maintenance code", "no description available"), 
				new UserLevelValidityAttribute(2, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}
