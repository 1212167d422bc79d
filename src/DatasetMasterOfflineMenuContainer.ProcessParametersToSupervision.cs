/*
 * Builds the fixed attribute arrays that describe the EDD menus of an offline HART device model,
 * with one static factory method per menu: process parameters, communication, display, system
 * units, device management, properties, totalizers, device identification, HART configuration and
 * supervision. Each factory allocates a new array and new attribute objects on every call, so one
 * caller's result never shares instances with another's. Every array starts with an
 * EDDMenuConstraintAttribute, then sets a menu style, read-write access and the MenuItemsList type
 * that lists the menu's children. Most arrays also add a resource-backed label and a user-level
 * validity rule tied to _String_Parameters_LocalUserLevel. The methods are private and static, so
 * only this partial class can call them, and they read no instance state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Diagnostics;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Behavior;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
{

    /// <summary>
    /// Attributes for the Process parameters menu. Only this menu and the Properties page at the
    /// end of the properties pair use MenuStyleMenu. Chapters use MenuStyleChapterContainer, leaf
    /// pages use MenuStyleMethod, and help areas use the string "HELPPAGE". Changing the style here
    /// changes how this menu is classified, not what it contains; the contents come from the
    /// MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_821176707_2103309573_1_Attrs()
    {
        // The label arguments name the resource set and key, then an identifier string, the
        // display text and the description text. The display text appears to be used when the key
        // is not resolved. UserLevelValidityAttribute takes a level number and
        // _String_Parameters_LocalUserLevel, which must be a static or constant member because it
        // is read from a static method.
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_821176707_2103309573_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessParameters", @"fa091a37-2f2b-1212-682f-d5a792a5cfce", @"Process parameters", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the Communication chapter, a MenuStyleChapterContainer whose children come
    /// from its own MenuItemsList type. Like most chapters here it passes level 1 to
    /// UserLevelValidityAttribute; only the Properties pair and Supervision pass 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Communication20_830651784_1146889424_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication20_830651784_1146889424_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"192aa6db-efd5-dea4-cecd-829d9482e6c6", @"Communication", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the Display chapter. The resource key is "DisplayX" while the display text is
    /// "Display". Any resource lookup uses the key exactly as written, so renaming it means
    /// changing the resource entry as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display20_838377042_527517088_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20_838377042_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"f3c6aff3-d5ad-383a-6230-14353b4d7581", @"Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the help area that belongs to the System units page. The style is given as
    /// the string "HELPPAGE" rather than an EnumMenuStyle member, so a different constructor
    /// overload of ConstantEDDMenuStyleAttribute is called. With no label and no user-level
    /// attribute, the array holds four entries instead of six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList)),
        };
    }

    /// <summary>
    /// Attributes for the System units page, styled as MenuStyleMethod. It shares the
    /// SystemUnitsChapter name and numeric suffix with the help area above, and each has its own
    /// MenuItemsList type, so their children are listed separately.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_844949392_653708675_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"0836b4dd-d19b-c8b9-1be0-cce4cf7dcdc0", @"System units", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the Device management chapter. Its six entries follow the same order as the
    /// other chapter containers: constraint, style, access, item list, label and user-level
    /// validity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_859125477_527517088_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceManagement", @"ea1e1e32-2c2f-42ae-05e3-7f8cca69bbc1", @"Device management", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the Properties help area. Unlike the other help areas, this one adds a label
    /// and a level-3 UserLevelValidityAttribute, giving six entries. Its label arguments, including
    /// the identifier string, match those of the Properties page below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"0d40b1d9-d4c5-99d7-d1cc-c9cec294c2c6", @"Properties", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the Properties page, styled as MenuStyleMenu and passing level 3 to
    /// UserLevelValidityAttribute, the same as its help area. Raising or lowering the level here
    /// without changing the help area would leave the pair with different levels.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_881071619_1941894993_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_881071619_1941894993_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"0d40b1d9-d4c5-99d7-d1cc-c9cec294c2c6", @"Properties", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }
    
    /// <summary>
    /// Attributes for the Totalizers chapter container. The three TotalizerXConfig chapters and the
    /// three TotalizerChapterX pages below have their own factories, so this method only sets how
    /// the top-level chapter is labelled and classified.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerSettings20_899383904_1146889424_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Totalizers", @"1b3231be-c5cb-a7a2-feb4-d6a995aacbcb", @"Totalizers", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the first totalizer configuration chapter. The three TotalizerXConfig
    /// factories differ only in the trailing index, the MenuItemsList type, the resource key, the
    /// identifier string and the text, for example index 1 gives key TotalizerX_1 and text
    /// "Totalizer 1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"0d21e9c4-9ac6-cebf-0ad4-879fcc91cfcb", @"Totalizer 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Second totalizer configuration chapter. It keeps the same style, access and level as index
    /// 1; only the item list type and the label values switch to the _2 and "Totalizer 2" variants.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_909004438_899383904_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"0d21eac4-9ac6-cebf-0ad4-879fcc91cfcb", @"Totalizer 2", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Third totalizer configuration chapter, completing the set of three. Adding a fourth
    /// totalizer would need a new factory and a matching MenuItemsList type, because nothing here
    /// is generated from the index.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_909004438_899383904_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_909004438_899383904_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"0d21ebc4-9ac6-cebf-0ad4-879fcc91cfcb", @"Totalizer 3", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the help area that belongs to the Device identification page. It is a
    /// four-entry "HELPPAGE" array with no label or user-level rule, like the System units and
    /// totalizer help areas.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList)),
        };
    }
    
    /// <summary>
    /// Attributes for the Device identification page, styled as MenuStyleMethod, with its own label
    /// and level-1 validity. It pairs with the help area above through the shared name and numeric
    /// suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"6ac7d2de-7151-e608-2d00-fc0412f50445", @"Device identification", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Attributes for the HART configuration chapter container, with a layout identical to the
    /// Communication chapter apart from the item list type and the label values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig20_949371148_830651784_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig20_949371148_830651784_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HARTConfiguration", @"4441bdec-ad96-cfab-ca92-857f856ab4c3", @"HART configuration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Help area for the first totalizer page. It uses a four-entry "HELPPAGE" array, and its
    /// trailing _1 matches the page factory that follows.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList)),
        };
    }
    
    /// <summary>
    /// First totalizer page, styled as MenuStyleMethod. Its resource key TotalizerX_1 and text
    /// "Totalizer 1" are the same as those of the first TotalizerXConfig chapter, but its
    /// identifier string is different, so the two labels are not fully interchangeable.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"11f2bbad-c4e3-c5e8-0bcc-b8cbb479d6af", @"Totalizer 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    
    /// <summary>
    /// Help area for the second totalizer page. It has the same four entries as the first and
    /// differs only in its MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList)),
        };
    }
    
    /// <summary>
    /// Second totalizer page, reusing key TotalizerX_2 with an identifier string of its own. Its
    /// level-1 validity matches the other totalizer pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_2_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"11f3bbad-c4e3-c5e8-0bcc-b8cbb479d6af", @"Totalizer 2", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    
    /// <summary>
    /// Help area for the third totalizer page, again a four-entry "HELPPAGE" array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList)),
        };
    }
    
    /// <summary>
    /// Third totalizer page, the last of the three TotalizerChapterX page factories. It uses key
    /// TotalizerX_3 and text "Totalizer 3".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_967823855_653708675_3_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_967823855_653708675_3_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"11f4bbad-c4e3-c5e8-0bcc-b8cbb479d6af", @"Totalizer 3", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }
    
    /// <summary>
    /// Attributes for the Supervision chapter container. Unlike the other chapters, which pass
    /// level 1, it passes level 3 to UserLevelValidityAttribute, the same value the Properties pair
    /// uses.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Supervision_975246443_1941290219_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleChapterContainer),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_975246443_1941290219_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Supervision", @"cfeaf113-faf4-a8a7-d893-94b030156866", @"Supervision", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }

}
}
