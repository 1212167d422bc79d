/*
 * Supplies fixed decorator attribute sets for the online menu entries of this HART session class.
 * Each static method returns a new array that marks an entry as an EDD menu, sets its style
 * (submenu, wizard, chapter, or the string style "HELPPAGE") and View access, and names the
 * item-list type holding its children. Most entries also get a label and a user-level check. The
 * only shared value is the static _String_Parameters_LocalUserLevel, which every user-level
 * attribute receives. Help-area entries pair with the chapter or page whose name stem they share.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltInResources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer :
            HARTOnlineSessionBase
    {


        /// <summary>
        /// Builds the attributes for the process-parameters entry, shown as a submenu with user
        /// level 1. Each call allocates a fresh array and fresh attribute objects, so a caller that
        /// edits the returned array does not affect later calls. Every method here uses the same
        /// attribute order: constraint, style, access, item list, then label and user level when
        /// present. Keep that order when adding entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_821176707_2103309573_1_Attrs() {
            // The typeof argument ties this entry to its item-list type at compile time. Renaming
            // that type without updating this reference stops the build rather than failing at run
            // time.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f7183a41-3b32-3c32-feb2-99b588adc1a2", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Communication entry with the same shape as the process-parameters set, except that
        /// EnumMenuStyle.Wizard replaces Submenu. It keeps View access and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Communication20_830651784_1146889424_1_Attrs() {
            // _String_Parameters_LocalUserLevel is referenced unqualified from a static method, so
            // it must stay a static member of this partial class. If it became an instance member,
            // every method in this file would fail to compile.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Communication20_830651784_1146889424_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "84bcfaeb-08c4-a2d0-aba8-9b929fa5dfc3", "Communication", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Display entry, rendered as a wizard at user level 1. The label's resource key
        /// ("DisplayX") and its text ("Display") are separate arguments and differ here, so editing
        /// one leaves the other unchanged.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Display20_838377042_527517088_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display20_838377042_527517088_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "8dd4e0c3-615a-3633-3d40-425d2e60ba60", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area for the system-units chapter. Unlike most entries, it carries only four
        /// attributes, with no label and no user-level attribute. Code reading these sets therefore
        /// cannot rely on a label or user-level attribute being present. The style is passed as the
        /// string "HELPPAGE" instead of an EnumMenuStyle value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList))
                };
        }
        /// <summary>
        /// System-units chapter, the first entry here with EnumMenuStyle.Chapter. It shares the
        /// name stem 844949392_653708675_1 with the help area above; only "_HelpArea" separates the
        /// two method names and the two item-list type names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_844949392_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "92bedcb1-f1d9-eee3-f5ef-d68d869fcecf", "System units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Device-management entry, a wizard at user level 1 with View access. It follows the
        /// communication entry's shape with a different item list and label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_859125477_527517088_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_859125477_527517088_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "fb133745-6bce-d8e6-a897-d17974a0b1b7", "Device management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area for the SensProperties page. Unlike the chapter help areas, it includes a
        /// label and a user-level attribute, and its level is 3 rather than 1. Its label arguments
        /// match those of the page built next, so the help area and the page carry identical
        /// labels.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs() {
            // The first argument of UserLevelValidityAttribute is 3 here, against 1 in most
            // entries. Only this pair and the inventory-counter pair use 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "8fbadfdb-c2f7-a5cf-f2d9-c9a47ba5d3d9", "Properties", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// SensProperties page as a submenu, with the same label and user level 3 as its help area.
        /// Change the level or label in both methods together, or the page and its help area will
        /// diverge.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_881071619_1941894993_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_881071619_1941894993_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "8fbadfdb-c2f7-a5cf-f2d9-c9a47ba5d3d9", "Properties", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Totalizers entry, a wizard at user level 1. The three TotalizerXConfig methods that
        /// follow build their own wizard entries with the same stem numbers 899383904.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_899383904_1146889424_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Totalizers", "0f9fd0e1-d0c2-d2b7-00b4-9cba84aae1cb", "Totalizers", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// First totalizer configuration wizard. The three TotalizerXConfig methods differ only in
        /// the _1, _2 or _3 suffix of the method and item-list names, and in the label's key, third
        /// argument and text. A new totalizer entry needs all of those changed together.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_1_Attrs() {
            // The label key "TotalizerX_1" is also used by the first totalizer chapter below. The
            // third label argument differs between the two, so the key alone does not make the two
            // labels identical.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "c7a5a5dc-f7df-ddd7-b0aa-d3a188aad3ba", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Second totalizer configuration wizard, matching the first except for the suffix _2. The
        /// label key is "TotalizerX_2" with text "Totalizer 2".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "c8a5a5dc-f7df-ddd7-b0aa-d3a188aad3ba", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Third totalizer configuration wizard, suffix _3, with label key "TotalizerX_3" and text
        /// "Totalizer 3". Otherwise it is identical to the other two, including user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "c9a5a5dc-f7df-ddd7-b0aa-d3a188aad3ba", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area for the device-identification chapter. Like the system-units help area, it has
        /// only constraint, style, access and item-list attributes, with no label or user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList))
                };
        }
        /// <summary>
        /// Device-identification chapter with EnumMenuStyle.Chapter and user level 1. It shares
        /// stem 948223741_653708675_1 with the help area above, and the last stem number 653708675
        /// with the other chapters in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "b0bf7c67-1028-0103-260f-1906bc243161", "Device identification", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// HART configuration entry, a wizard at user level 1 with its own item list. Its label key
        /// is "HARTConfiguration" with text "HART configuration".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_949371148_830651784_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_949371148_830651784_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "9bcdb8ac-f8cb-9e95-ae8a-8c7a6da20bda", "HART configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area for the inventory counter. Like the SensProperties help area, it carries a
        /// label and user level 3, and its label arguments match those of the inventory-counter
        /// submenu built next.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0b004757-346b-b3dc-baa2-da9893b2ecab", "Inventory counter", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Inventory-counter submenu with the same label and user level 3 as its help area. Both
        /// methods must be changed together to keep the pair consistent.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_965711164_1866813746_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_965711164_1866813746_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0b004757-346b-b3dc-baa2-da9893b2ecab", "Inventory counter", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area for the first totalizer chapter, again with only the four base attributes and
        /// no label or user level. Its suffix _1 pairs it with the chapter built next.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList))
                };
        }
        /// <summary>
        /// First totalizer chapter with EnumMenuStyle.Chapter, labelled "Totalizer 1" at user level
        /// 1. Its label's third argument differs from that of the first totalizer configuration
        /// wizard, although both use key "TotalizerX_1".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "998ecff9-ee09-decf-e1d6-bb898f8ed78c", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area for the second totalizer chapter, with suffix _2 and the same four base
        /// attributes as the first chapter's help area.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList))
                };
        }
        /// <summary>
        /// Second totalizer chapter, matching the first except for suffix _2, label key
        /// "TotalizerX_2" and text "Totalizer 2". Its label's third argument differs from the first
        /// chapter's only in its final character.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "998ecff9-ee09-decf-e1d6-bb898f8ed78d", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        /// <summary>
        /// Help area for the third totalizer chapter, built like the other two with suffix _3. It
        /// points at its own item-list type and carries no label or user-level attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList))
                };
        }
    }
}
