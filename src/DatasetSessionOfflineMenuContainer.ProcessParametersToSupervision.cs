/*
 * Builds the attribute sets that describe the offline menus of DatasetSessionOfflineMenuContainer,
 * one private static method per menu, such as process parameters, communication, display, system
 * units, device management, totalizers, HART configuration, device identification and supervision.
 * Each method allocates and returns a new array that starts with an EDDMenuConstraintAttribute and
 * then sets a menu style, read access and the type whose nested list holds the menu's entries.
 * Most menus also carry a label from the "DeviceModelResources" set and a user-level validity tied
 * to _String_Parameters_LocalUserLevel. The methods keep no state and read none, so they can be
 * called in any order and any number of times.
 */
using CoDIA.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.Menu;

using CoDIA.SessionServiceTypes.Context;
using CoDIA.Services.Requests.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDecoratorAttributeTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Requests.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Requests.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region GlobalStringConstants
        #endregion
        /// <summary>
        /// Describes the process-parameters menu as a SUBMENU, one of only two menus in this file
        /// with that style (the other is the sensor properties page), with its entries given by the
        /// matching MenuItemsList type and a user-level value of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_ProcessParameters20_821176707_2103309573_1_Attrs()
        {
            // The element order is the same in every method of this file: constraint marker,
            // style, access, item list type, then label and user level where present; a new menu
            // added here should follow the same order.
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_821176707_2103309573_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fa091a37-2f2b-1212-682f-d5a792a5cfce", "Process parameters", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            // A new array comes back from each call, so a caller that changes the returned array
            // does not affect later calls.
            return retAttributes;
        }

        /// <summary>
        /// Marks the communication menu with the METHOD style and read access; only the item list
        /// type, the label key "Communication" and its GUID-formatted string set it apart from the
        /// other METHOD menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Communication20_830651784_1146889424_1_Attrs()
        {
            // The first argument of UserLevelValidityAttribute is 1 here, as for most menus in
            // this file; the sensor properties pages and the supervision menu use 3 instead.
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication20_830651784_1146889424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "192aa6db-efd5-dea4-cecd-829d9482e6c6", "Communication", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// The display menu reads its label under the key "DisplayX", while its English text is
        /// "Display"; the key and the text need not match, so a label change must edit the key and
        /// the text on their own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Display20_838377042_527517088_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20_838377042_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3c6aff3-d5ad-383a-6230-14353b4d7581", "Display", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Help areas such as this one use the style given as the plain string "HELPPAGE" rather
        /// than an EnumMenuStyle value. This one also has no label and no user-level attribute, so
        /// its array holds four elements instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs()
        {
            // Because "HELPPAGE" is passed as a string, a typo in it is not caught when the code
            // compiles, unlike the enum-based styles used by the other menus.
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList))
            };
            return retAttributes;
        }

        /// <summary>
        /// The system units chapter uses the VIEW style, like the device identification and
        /// totalizer chapters, and pairs with the help area built just above, whose item list type
        /// carries the same numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SystemUnitsChapter_844949392_653708675_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0836b4dd-d19b-c8b9-1be0-cce4cf7dcdc0", "System units", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// The device management menu follows the plain METHOD pattern with user level 1, and the
        /// item list type named after it holds its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DeviceManagement20_859125477_527517088_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "ea1e1e32-2c2f-42ae-05e3-7f8cca69bbc1", "Device management", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Unlike the other help areas in this file, the sensor properties help area carries a
        /// label and a user-level attribute. It shares the key "Properties" and the same
        /// GUID-formatted string with the page built next, and both use a user-level value of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs()
        {
            // The user-level value of 3 here must be kept in step with the page below it if the
            // two are meant to show up together.
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "0d40b1d9-d4c5-99d7-d1cc-c9cec294c2c6", "Properties", "no description available"),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// The sensor properties page is a SUBMENU with user level 3; the label key and
        /// GUID-formatted string are copied exactly from its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_SensPropertiesPage_881071619_1941894993_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_881071619_1941894993_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "0d40b1d9-d4c5-99d7-d1cc-c9cec294c2c6", "Properties", "no description available"),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// The totalizer settings menu is a METHOD menu at user level 1. The three TotalizerXConfig
        /// menus that follow carry the same 899383904 number in their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerSettings20_899383904_1146889424_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "1b3231be-c5cb-a7a2-feb4-d6a995aacbcb", "Totalizers", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// First of three totalizer configuration menus built the same way. The trailing _1, _2 or
        /// _3 in each method name selects the matching MenuItemsList type, the label key
        /// TotalizerX_1 to TotalizerX_3 and the text "Totalizer 1" to "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerXConfig20_909004438_899383904_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0d21e9c4-9ac6-cebf-0ad4-879fcc91cfcb", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Second totalizer configuration menu. Its GUID-formatted string differs from the first
        /// one's by a single character, so a copy-and-paste edit must change that character as well
        /// as the suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerXConfig20_909004438_899383904_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_909004438_899383904_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0d21eac4-9ac6-cebf-0ad4-879fcc91cfcb", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Third totalizer configuration menu, the same as the first two apart from the _3 suffix,
        /// key TotalizerX_3, text "Totalizer 3" and its own GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerXConfig20_909004438_899383904_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_909004438_899383904_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0d21ebc4-9ac6-cebf-0ad4-879fcc91cfcb", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Help area for the device identification chapter: "HELPPAGE" style, read access and an
        /// item list type, with no label or user level, like the system units and totalizer help
        /// areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList))
            };
            return retAttributes;
        }

        /// <summary>
        /// The device identification chapter is a VIEW menu at user level 1, labeled by the key
        /// "DeviceIdentification"; its item list type has the same numeric suffix as the help area
        /// above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "6ac7d2de-7151-e608-2d00-fc0412f50445", "Device identification", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// The HART configuration menu is a METHOD menu at user level 1. Its name carries
        /// 830651784, the same number that appears in the communication menu's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_HARTConfig20_949371148_830651784_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_949371148_830651784_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "4441bdec-ad96-cfab-ca92-857f856ab4c3", "HART configuration", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Help area for totalizer chapter 1. The three totalizer help areas differ only in the _1,
        /// _2 or _3 suffix of the item list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList))
            };
            return retAttributes;
        }

        /// <summary>
        /// Totalizer chapter 1 reuses the key "TotalizerX_1" and the text "Totalizer 1" from the
        /// first configuration menu but has its own GUID-formatted string. With the VIEW style it
        /// is set apart from that METHOD-style menu even though the two share a label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerChapterX_967823855_653708675_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "11f2bbad-c4e3-c5e8-0bcc-b8cbb479d6af", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Help area for totalizer chapter 2, four attributes only, like its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList))
            };
            return retAttributes;
        }

        /// <summary>
        /// Totalizer chapter 2 is a VIEW at user level 1, using the key "TotalizerX_2" and a
        /// GUID-formatted string that differs from chapter 1's by one character.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerChapterX_967823855_653708675_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "11f3bbad-c4e3-c5e8-0bcc-b8cbb479d6af", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// Help area for totalizer chapter 3, the last of the three identical-pattern help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList))
            };
            return retAttributes;
        }

        /// <summary>
        /// Totalizer chapter 3 closes the chapter series with the key "TotalizerX_3" and the text
        /// "Totalizer 3"; adding a fourth totalizer would take a new help area, chapter and
        /// configuration method in this same pattern, plus their MenuItemsList types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_TotalizerChapterX_967823855_653708675_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "11f4bbad-c4e3-c5e8-0bcc-b8cbb479d6af", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
            return retAttributes;
        }

        /// <summary>
        /// The supervision menu is a METHOD menu that, unlike the other METHOD menus here, uses
        /// user-level value 3, the same value as the sensor properties pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Offline_Supervision_975246443_1941290219_1_Attrs()
        {
            // Apart from the user-level value, this array follows the same six-element layout as
            // the other labeled menus, with "Supervision" as both label key and text.
            DataObjectDecoratorAttributeBase[] retAttributes =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_975246443_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "cfeaf113-faf4-a8a7-d893-94b030156866", "Supervision", "no description available"),
				new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
            };
            // The caller gets a new six-element array on every call, with nothing cached between
            // calls.
            return retAttributes;
        }

    }
}
