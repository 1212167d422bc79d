/*
 * Builds the decorator-attribute arrays that describe the menus of an online HART session's menu
 * tree, one private static method per menu. Each array starts with an EDDMenuConstraintAttribute,
 * then sets a display style, a ValueGlobal access mode and the type that lists the menu's items.
 * Most arrays also add a label and a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. Menus named with a HelpArea suffix use the string style
 * "HELPPAGE" and pair by name with a main page. The item-list types link menus to one another, and
 * OnlineDeviceMenu is the single menu marked as the entry root.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.DataIdentifiers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Properties;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Session;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// Describes a panel-style page whose items come from
        /// OnlineRootPageWithDeviceImage_MenuItemsList. Unlike most entries below, this array
        /// carries no UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
            // A new array is allocated on every call, so each caller gets its own instance and
            // changing one array never affects another. The entries follow the order used
            // throughout this class: constraint marker, style, access, item list, then label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"Promag10_Online",@"fd2e3232-1327-1314-1df2-00c4608faeb6",@"Promag10",@"Online menu"),
            };
        }
        /// <summary>
        /// Help-area companion of the page above. Like every help area here, its style is the
        /// string "HELPPAGE" rather than an EnumMenuStyle value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // This help area has only four attributes, with no label and no user level, so its
            // caption and visibility are not set by this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
            };
        }
        /// <summary>
        /// The only method in this class that adds ConstantEDDMenuEntryRootAttribute, making this
        /// plain MENU the marked root whose items come from RootOnlineMenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Its label uses the same resource key and texts as OnlineRootPageWithDeviceImage but
            // a different identifier string, so the two labels stay distinct resources. Like that
            // page, it sets no user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantLabelAttribute(@"DeviceModelResources",@"Promag10_Online",@"fd2e3232-1327-1314-1af6-07d4608faeb6",@"Promag10",@"Online menu"),
            };
        }
        /// <summary>
        /// The only menu here whose item list is dynamic rather than constant. The attribute
        /// receives the items type and two one-element bool arrays, both holding false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutput20_13592492_1146889424_1_Attrs()
        {
            // DependencyAttribute links the GlobalDep type to the single path
            // "Parameters.PulseFrequencyState_ActInstance". That path is a plain string, so the
            // compiler does not check it: renaming the parameter without updating this text
            // silently breaks the link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList),new bool[]{false },new bool[]{false }),
                new DependencyAttribute(typeof(Online_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.PulseFrequencyState_ActInstance"}),
                new ConstantLabelAttribute(@"DeviceModelResources",@"PulseFrequencySwitchOutput_1",@"4f163e4d-173d-0f19-3be1-c2749e9115ec",@"Pulse/frequency/switch output 1",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the pulse/frequency/switch output chapter. Like the root page's help area,
        /// it has no label and no user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs()
        {
            // Its items come from the chapter-specific HelpArea_MenuItemsList type, separate from
            // the list used by the chapter group itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Group-style (MENU_GROUP) chapter for the pulse/frequency/switch output. It uses the same
        /// label key and texts as Online_PFSOutput20, but a different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs()
        {
            // Both this group and Online_PFSOutput20 use user level 1. Their labels match apart
            // from the identifier string, so a text change in the resource key affects both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"PulseFrequencySwitchOutput_1",@"9d8100dc-de9b-878e-9660-7f3b3a123224",@"Pulse/frequency/switch output 1",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Plain MENU for date/time. The DateTime label key is shared with the real-time-clock
        /// chapter and the DateTimeRealTimeClock pair.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DateTime20_46131908_527517088_1_Attrs()
        {
            // Each of those date/time menus has its own identifier string, except the
            // DateTimeRealTimeClock help area and page, which share one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_46131908_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"DateTime",@"8898fadb-c15c-3a2d-4430-432b31439c97",@"Date/time",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the logbook page. It uses user level 3, the highest level in this class,
        /// matching its panel page below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs()
        {
            // Unlike the root page's help area, this one carries a label and a user level, and
            // both are identical to those of its companion page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"Logbook",@"2922d3b9-c6cf-b29d-b7a9-b2a4b6d4c3d1",@"Logbook",@"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Panel-style logbook page, also at user level 3. It repeats the help area's label
        /// arguments exactly, including the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs()
        {
            // Changing the level here without changing it in the help area above would let the two
            // parts of the logbook page differ in user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_54343592_338379290_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"Logbook",@"2922d3b9-c6cf-b29d-b7a9-b2a4b6d4c3d1",@"Logbook",@"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for import/export, at user level 1. It carries the same label arguments as its
        /// panel page below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs()
        {
            // Its item-list type is specific to this help area, so the help content and the page
            // content come from separate types.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_137262282_1390221805_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"ImportExport",@"aaf0151d-fbca-7dad-b2ad-aba2283a4895",@"Import / Export",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Panel-style import/export page. It matches its help area in label and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_137262282_1390221805_1_Attrs()
        {
            // The style is the enum value MENU_PANELS, while its help area uses the string
            // "HELPPAGE". The two kinds of style are written differently throughout this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_137262282_1390221805_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"ImportExport",@"aaf0151d-fbca-7dad-b2ad-aba2283a4895",@"Import / Export",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the real-time-clock chapter. Like the other chapter help areas, it carries
        /// no label and no user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs()
        {
            // It has only the constraint, style, access and item-list attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Group-style chapter for the real-time clock at user level 1. It uses the DateTime label
        /// key with its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_167263983_653708675_1_Attrs()
        {
            // Its item list comes from the chapter's own MenuItemsList type, which is distinct
            // from the one used by its help area.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_167263983_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"DateTime",@"6bb0d9d2-cc9d-cca1-ecec-c2c09aa2d556",@"Date/time",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Plain MENU for sensor adjustment at user level 1. It has no help-area companion in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_191710525_1941290219_1_Attrs()
        {
            // Its attributes follow the standard order, with a constant item list, a label and
            // user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment20_191710525_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"SensorAdjustment",@"082e4544-3f5e-c6d5-bca7-d3a467a0aac9",@"Sensor adjustment",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the current-output configuration chapter. It has no label and no user
        /// level, like the other chapter help areas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs()
        {
            // Only the style string and the item-list type distinguish it from the other chapter
            // help areas.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Group-style current-output chapter at user level 1. Its last label argument is a single
        /// space rather than the "no description available" text used elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs()
        {
            // It shares the CurrentOutputXY label key with the CurrentOutputX20 pair, but uses a
            // different identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"CurrentOutputXY",@"83a175a5-5f1c-5e42-573b-3e20d90e6217",@"Current output",@" "),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Plain MENU and the only entry at user level 2. Its label key is SensorElectronicModule
        /// even though the method name refers to a mainboard.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs()
        {
            // Both the label and the level differ from the neighbouring entries, so copying
            // attributes between methods needs care.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_214455764_2064879501_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"SensorElectronicModule",@"f22f2b3f-322e-2a0c-4c53-483ef370b9c5",@"Sensor electronic module (ISEM)",@"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Plain MENU for diagnostic settings at user level 1. It has no help-area companion.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_233790645_994909442_1_Attrs()
        {
            // It uses the standard constant-item-list layout, with its own label key and
            // identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_233790645_994909442_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticSettings",@"f6fa2447-4735-3c16-51dc-9193bab1eecf",@"Diagnostic settings",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the current-output page. Its label matches the panel page below, including
        /// the identifier string, and both use user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs()
        {
            // It uses the CurrentOutputXY label key, as does the configuration chapter, but with a
            // different identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"CurrentOutputXY",@"0d17320e-e1f2-a99e-d0b3-b3878ea8e4b4",@"Current output",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Panel-style current-output page whose items come from its own MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX20_311675845_1686022266_1_Attrs()
        {
            // Keep this label and level in step with the help area above, since the two entries
            // currently carry identical values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"CurrentOutputXY",@"0d17320e-e1f2-a99e-d0b3-b3878ea8e4b4",@"Current output",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Help area for the date/time real-time-clock page. It shares its label identifier string
        /// with the page below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs()
        {
            // Like the other labelled help areas, it uses user level 1 and the "HELPPAGE" style
            // string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"DateTime",@"74acc4de-aec6-d1a5-b1e0-dfaaa6cbd459",@"Date/time",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Panel-style date/time page. It is the third menu using the DateTime key and the last
        /// entry in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs()
        {
            // Apart from the style and the item-list type, its attributes are the same as those of
            // its help area.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueGlobal),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources",@"DateTime",@"74acc4de-aec6-d1a5-b1e0-dfaaa6cbd459",@"Date/time",@"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
