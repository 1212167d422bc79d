/*
 * Builds, one private static method per online menu, the arrays of decorator attributes that
 * describe the device model's EDD menus. Every array starts with a menu constraint, then sets a
 * style, main access and the MenuItemsList type that supplies the entries. Most arrays also carry
 * a label and a user-level validity. Every call creates a new array, so the methods share no state
 * and can be called in any order. Most menus come in pairs: a help area styled with the string
 * "HELPPAGE", and a list, tab or aggregation page with its own item list type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        /// <summary>
        /// Describes the top online page as a menu list with main access, taking its entries from
        /// OnlineRootPageWithDeviceImage_MenuItemsList. It is declared private explicitly; the
        /// other methods have no modifier, which in C# also makes them private. Its label uses the
        /// same resource key as OnlineDeviceMenu_Attrs but a different identifier string, so the
        /// two menus keep separate label entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
            // The trailing comma after the last element is legal in a C# array initializer and
            // adds no element, so this array has five attributes.
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENULIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Promag10_Online","fd2e3232-1327-1314-1df2-00c4608faeb6","Promag10","Online menu"),

                };
        }
		/// <summary>
		/// Gives the root page its help area. The style is passed as the string "HELPPAGE" rather
		/// than an EnumMenuStyle value. The array carries no label and no user-level validity, so
		/// it has four attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
        };}
		/// <summary>
		/// Is the only method that adds ConstantEDDMenuEntryRootAttribute. It shows
		/// RootOnlineMenuItemsList as an aggregation. Here the access attribute comes after the
		/// value list, not before it as in the other methods. Each attribute is a separate array
		/// element.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENUAGGREGATION),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantLabelAttribute("DeviceModelResources","Promag10_Online","fd2e3232-1327-1314-1af6-07d4608faeb6","Promag10","Online menu"),

                };
        }
		/// <summary>
		/// Is the only menu whose item list is given through DynamicEDDMenuValueListAttribute. It
		/// is paired with a DependencyAttribute whose _GlobalDep type names the parameter path
		/// Parameters.PulseFrequencyState_ActInstance. Both bool arrays passed to the value list
		/// hold a single element, which C# sets to false. User-level validity is set to 1 against
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_13592492_1146889424_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENUAGGREGATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList),new bool[1],new bool[1]),
				new DependencyAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep),new string[]{"Parameters.PulseFrequencyState_ActInstance"}),
				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","4f163e4d-173d-0f19-3be1-c2749e9115ec","Pulse/frequency/switch output 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the help area of the pulse/frequency/switch output chapter. Like the root help
		/// area, it has neither a label nor a user-level validity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList)),
        };}
		/// <summary>
		/// Builds the chapter itself with STYLE_TAB. Its label key matches the one used by
		/// Online_PFSOutput20, but the identifier string differs, so the two menus keep separate
		/// label entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_TAB),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","9d8100dc-de9b-878e-9660-7f3b3a123224","Pulse/frequency/switch output 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds a Date/time aggregation at user level 1. Its label key "DateTime" is shared with
		/// three other menus in this class, and each of the four passes its own identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DateTime20_46131908_527517088_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENUAGGREGATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_46131908_527517088_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","8898fadb-c15c-3a2d-4430-432b31439c97","Date/time","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the logbook help area. Unlike most help areas, it carries a label and a validity.
		/// It passes 3 as the first user-level argument, the highest value in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Logbook","2922d3b9-c6cf-b29d-b7a9-b2a4b6d4c3d1","Logbook","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the logbook list page. Its label arguments and level 3 are identical to those of
		/// its help area, so the two menus stay in step. A change to one should be made to both.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENULIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_54343592_338379290_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Logbook","2922d3b9-c6cf-b29d-b7a9-b2a4b6d4c3d1","Logbook","no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the import/export help area. Its label and level 1 match those of the list page
		/// that follows.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_137262282_1390221805_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ImportExport","aaf0151d-fbca-7dad-b2ad-aba2283a4895","Import / Export","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the import/export list page. Only the style and the item list type differ from
		/// its help area.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ImportExport_137262282_1390221805_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENULIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_137262282_1390221805_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ImportExport","aaf0151d-fbca-7dad-b2ad-aba2283a4895","Import / Export","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the real-time clock chapter's help area with only four attributes, the same shape
		/// as the other unlabeled help areas.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList)),
        };}
		/// <summary>
		/// Builds the real-time clock chapter as a tab. It uses the "DateTime" label key with its
		/// own identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_167263983_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_TAB),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_167263983_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","6bb0d9d2-cc9d-cca1-ecec-c2c09aa2d556","Date/time","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the sensor adjustment aggregation with a label and user level 1. It has no help
		/// area in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_191710525_1941290219_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENUAGGREGATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment20_191710525_1941290219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","082e4544-3f5e-c6d5-bca7-d3a467a0aac9","Sensor adjustment","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the help area of the current output configuration chapter. Like the other chapter
		/// help areas, it has neither a label nor a validity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList)),
        };}
		/// <summary>
		/// Builds the current output configuration chapter as a tab. Its label description argument
		/// is a single space, while the other labels here use "no description available". It shares
		/// the key "CurrentOutputXY" with the Online_CurrentOutputX20 pair but uses a different
		/// identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_TAB),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","83a175a5-5f1c-5e42-573b-3e20d90e6217","Current output"," "),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the sensor electronic module aggregation. It is the only menu here that passes 2
		/// as the user-level argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENUAGGREGATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_214455764_2064879501_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","f22f2b3f-322e-2a0c-4c53-483ef370b9c5","Sensor electronic module (ISEM)","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the diagnostic settings aggregation at user level 1. It has no help area in this
		/// class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_233790645_994909442_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENUAGGREGATION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_233790645_994909442_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings","f6fa2447-4735-3c16-51dc-9193bab1eecf","Diagnostic settings","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the current output help area. Its label and validity match those of the list page
		/// below, including the identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","0d17320e-e1f2-a99e-d0b3-b3878ea8e4b4","Current output","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the current output list page. It mirrors its help area in everything except the
		/// style and the item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_311675845_1686022266_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENULIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","0d17320e-e1f2-a99e-d0b3-b3878ea8e4b4","Current output","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the help area of the date/time real-time clock menu. It uses the fourth distinct
		/// identifier string under the "DateTime" key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","74acc4de-aec6-d1a5-b1e0-dfaaa6cbd459","Date/time","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
		/// <summary>
		/// Builds the date/time real-time clock list page, paired with the help area above through
		/// identical label and level arguments. Keep the two in step when editing either.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STYLE_MENULIST),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ACCESS_MAIN),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DateTime","74acc4de-aec6-d1a5-b1e0-dfaaa6cbd459","Date/time","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),

                };
        }
	}
}
