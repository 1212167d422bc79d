/*
 * Supplies the decorator attribute arrays for a set of read-only online menu entries of a HART
 * device model, with one private static method per menu entry. Each method fills a new list in the
 * same order: a menu constraint marker, a menu style, a read-only access setting, and the type of
 * a nested class that lists the menu's items. Most methods then add a label and a user-level
 * validity rule before handing the list back as an array. The methods keep no state of their own
 * and read only the shared _String_Parameters_LocalUserLevel field, so they can be called in any
 * order and any number of times. Help-area methods sit next to the page or chapter methods with
 * matching names and differ from them in style and, in some cases, in attribute count.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Builds the attributes for the Process parameters menu, which is styled MENU_PAGE rather
        /// than as a submenu or reference. The result has six entries in a fixed order. Each call
        /// builds a new list and returns a new array, so a caller that edits the returned array
        /// cannot change what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_821176707_2103309573_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes;
            _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            // Every method in this file adds the constraint marker first, then the style, the
            // access setting and the item list. Because of this, positions 0 to 3 of each returned
            // array always hold the same four attribute kinds.
            _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes.Add(new EDDMenuConstraintAttribute());
            // MENU_PAGE is chosen here, and also for the SensPropertiesPage and InventoryCounter20
            // menus; the other non-help menus use MENU_SUBMENU or MENU_REFERENCE.
            _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE));
            // Every method in this file passes MENU_READ_ONLY, so none of these menus is declared
            // with any other access.
            _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            // The item list is passed as a Type, not an instance. The nested
            // Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList class is only named
            // here, and no object of it is created by this method.
            _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList)));
            // The arguments are the resource set name, the resource key, an identifier string, the
            // fallback text and the description. Here the key ProcessParameters and the fallback
            // Process parameters differ only in spacing and case. Every label in this file uses
            // the same resource set and the same description text.
            _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f7183a41-3b32-3c32-feb2-99b588adc1a2", "Process parameters", "no description available"));
            // Level 1 is the value most menus in this file use. The SensPropertiesPage pair and
            // the InventoryCounter20 pair use 3 instead. The second argument is the same shared
            // field in every method that adds this attribute.
            _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            // ToArray copies the list into an array whose length equals the number of Add calls
            // above, which is six here.
            return _List_Online_ProcessParameters20_821176707_2103309573_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the Communication menu. It uses the same six-attribute layout
        /// as the Process parameters method, but with the MENU_SUBMENU style and its own nested
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication20_830651784_1146889424_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_Communication20_830651784_1146889424_1_Attributes;
            _List_Online_Communication20_830651784_1146889424_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_Communication20_830651784_1146889424_1_Attributes.Add(new EDDMenuConstraintAttribute());
            // MENU_SUBMENU is shared by Communication, Display, Device management, Totalizers, the
            // three totalizer configuration menus and HART configuration. Each method passes the
            // value on its own, so changing it here affects only this menu.
            _List_Online_Communication20_830651784_1146889424_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_Communication20_830651784_1146889424_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_Communication20_830651784_1146889424_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Communication20_830651784_1146889424_1_MenuItemsList)));
            // The key and the fallback text are both Communication, so the label text is the same
            // whether it comes from the key or from the fallback.
            _List_Online_Communication20_830651784_1146889424_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Communication", "84bcfaeb-08c4-a2d0-aba8-9b929fa5dfc3", "Communication", "no description available"));
            _List_Online_Communication20_830651784_1146889424_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_Communication20_830651784_1146889424_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the Display submenu. It is read-only, uses user level 1 and
        /// returns six attributes in the standard order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20_838377042_527517088_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_Display20_838377042_527517088_1_Attributes;
            _List_Online_Display20_838377042_527517088_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_Display20_838377042_527517088_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_Display20_838377042_527517088_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_Display20_838377042_527517088_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_Display20_838377042_527517088_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Display20_838377042_527517088_1_MenuItemsList)));
            // The resource key is DisplayX while the fallback text is Display, so the key cannot
            // be derived from the text. Renaming the label means editing the key string itself.
            _List_Online_Display20_838377042_527517088_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "8dd4e0c3-615a-3633-3d40-425d2e60ba60", "Display", "no description available"));
            _List_Online_Display20_838377042_527517088_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_Display20_838377042_527517088_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the help area of the System units chapter. It returns only
        /// four attributes and has no label and no user-level rule, so its array is shorter than
        /// the one from the chapter method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attributes;
            _List_Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attributes.Add(new EDDMenuConstraintAttribute());
            // The style is given as the string HELPPAGE rather than as an EnumMenuStyle value.
            // Every help-area method here uses this string form, so a misspelling would compile
            // and would only show up when the style is read.
            _List_Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attributes.Add(new ConstantEDDMenuStyleAttribute("HELPPAGE"));
            _List_Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            // This names a different nested item-list type from the chapter method below, so the
            // help area and the chapter each list their own items.
            _List_Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList)));
            // The array returned here has four entries: constraint, style, access and item list.
            return _List_Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the System units chapter, which is styled MENU_REFERENCE. The
        /// Device identification chapter and the first two Totalizer chapter methods use the same
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsChapter_844949392_653708675_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes;
            _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes.Add(new EDDMenuConstraintAttribute());
            // MENU_REFERENCE is used only by the chapter methods in this file, and each of them is
            // placed next to a HELPPAGE method with a matching name.
            _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_REFERENCE));
            _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList)));
            // The key SystemUnits and the fallback System units differ only in spacing and case.
            _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "92bedcb1-f1d9-eee3-f5ef-d68d869fcecf", "System units", "no description available"));
            // Unlike the help area above, the chapter is limited by user level 1, so it returns
            // six attributes.
            _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_SystemUnitsChapter_844949392_653708675_1_Attributes.ToArray();
        }

        /// <summary>
        /// Builds the attributes for the Device management submenu, using the standard
        /// six-attribute layout with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_859125477_527517088_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_DeviceManagement20_859125477_527517088_1_Attributes;
            _List_Online_DeviceManagement20_859125477_527517088_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_DeviceManagement20_859125477_527517088_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_DeviceManagement20_859125477_527517088_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_DeviceManagement20_859125477_527517088_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_DeviceManagement20_859125477_527517088_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_859125477_527517088_1_MenuItemsList)));
            // The key DeviceManagement maps to the fallback Device management. This identifier
            // string is not used by any other label in this file.
            _List_Online_DeviceManagement20_859125477_527517088_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "fb133745-6bce-d8e6-a897-d17974a0b1b7", "Device management", "no description available"));
            _List_Online_DeviceManagement20_859125477_527517088_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_DeviceManagement20_859125477_527517088_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the SensPropertiesPage help area. Unlike the System units help
        /// area, it has a label and a user-level rule, so it returns six attributes while still
        /// using the HELPPAGE string style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes;
            _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes.Add(new ConstantEDDMenuStyleAttribute("HELPPAGE"));
            _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList)));
            // This passes the same key, Properties, and the same identifier string as the page
            // method below, so both entries carry identical labels. Changing one without the other
            // would make them differ.
            _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Properties", "8fbadfdb-c2f7-a5cf-f2d9-c9a47ba5d3d9", "Properties", "no description available"));
            // Level 3 matches the page method below, so the help area and its page are limited in
            // the same way.
            _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return _List_Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the SensPropertiesPage page itself, styled MENU_PAGE. Apart
        /// from the style and the item-list type, its arguments are the same as those of the
        /// help-area method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_881071619_1941894993_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes;
            _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE));
            _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            // This nested item-list type is different from the help area's, even though both menus
            // share a label and a user level.
            _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_881071619_1941894993_1_MenuItemsList)));
            _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Properties", "8fbadfdb-c2f7-a5cf-f2d9-c9a47ba5d3d9", "Properties", "no description available"));
            // Level 3 is higher than the 1 used by most menus here. It is kept in step with the
            // help area above.
            _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return _List_Online_SensPropertiesPage_881071619_1941894993_1_Attributes.ToArray();
        }

        /// <summary>
        /// Builds the attributes for the Totalizers submenu. The three totalizer configuration
        /// methods below follow the same layout and differ only in label and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_899383904_1146889424_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes;
            _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList)));
            // The key Totalizers is also the fallback text, and this identifier string is used
            // only here.
            _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "0f9fd0e1-d0c2-d2b7-00b4-9cba84aae1cb", "Totalizers", "no description available"));
            _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_TotalizerSettings20_899383904_1146889424_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the first of three totalizer configuration submenus. The trailing _1, _2 and _3
        /// in the method names match the TotalizerX_1 to TotalizerX_3 label keys and the Totalizer
        /// 1 to 3 fallback texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes;
            _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            // Each of the three configuration methods names a different nested item-list type,
            // ending in _1, _2 or _3 to match its method.
            _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList)));
            // The key TotalizerX_1 is also used by the TotalizerChapterX _1 reference menu, but
            // the identifier string passed here is a different one.
            _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "c7a5a5dc-f7df-ddd7-b0aa-d3a188aad3ba", "Totalizer 1", "no description available"));
            _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_TotalizerXConfig20_909004438_899383904_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the second totalizer configuration submenu. It is identical in shape to the first
        /// and differs only in its item-list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_2_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes;
            _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList)));
            // The key TotalizerX_2 is shared with the TotalizerChapterX _2 reference menu, while
            // the identifier string differs from the one used there.
            _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "c8a5a5dc-f7df-ddd7-b0aa-d3a188aad3ba", "Totalizer 2", "no description available"));
            _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_TotalizerXConfig20_909004438_899383904_2_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the third totalizer configuration submenu, using the same six-attribute layout
        /// and user level 1 as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_909004438_899383904_3_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes;
            _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList)));
            // The key TotalizerX_3 and the fallback Totalizer 3 complete the numbered series. This
            // identifier string appears nowhere else in this file.
            _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "c9a5a5dc-f7df-ddd7-b0aa-d3a188aad3ba", "Totalizer 3", "no description available"));
            _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_TotalizerXConfig20_909004438_899383904_3_Attributes.ToArray();
        }

        /// <summary>
        /// Builds the attributes for the help area of the Device identification chapter. Like the
        /// System units help area, it has only four attributes and no label or user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attributes;
            _List_Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attributes.Add(new EDDMenuConstraintAttribute());
            // The HELPPAGE string style is repeated here for the help area, while the chapter
            // below uses the MENU_REFERENCE enum value.
            _List_Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attributes.Add(new ConstantEDDMenuStyleAttribute("HELPPAGE"));
            _List_Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList)));
            // Returns four attributes, so code that reads a label or user level from this array
            // will not find one.
            return _List_Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the Device identification chapter, styled MENU_REFERENCE with
        /// six attributes and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes;
            _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_REFERENCE));
            _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList)));
            // The key DeviceIdentification maps to the fallback Device identification, with the
            // description shared by every label here.
            _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "b0bf7c67-1028-0103-260f-1906bc243161", "Device identification", "no description available"));
            _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_DeviceIdentificationChapter_948223741_653708675_1_Attributes.ToArray();
        }

        /// <summary>
        /// Builds the attributes for the HART configuration submenu in the standard six-attribute
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig20_949371148_830651784_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_HARTConfig20_949371148_830651784_1_Attributes;
            _List_Online_HARTConfig20_949371148_830651784_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_HARTConfig20_949371148_830651784_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_HARTConfig20_949371148_830651784_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBMENU));
            _List_Online_HARTConfig20_949371148_830651784_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_HARTConfig20_949371148_830651784_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig20_949371148_830651784_1_MenuItemsList)));
            // The key HARTConfiguration maps to the fallback HART configuration. The label keeps
            // the HART acronym in upper case.
            _List_Online_HARTConfig20_949371148_830651784_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "9bcdb8ac-f8cb-9e95-ae8a-8c7a6da20bda", "HART configuration", "no description available"));
            _List_Online_HARTConfig20_949371148_830651784_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_HARTConfig20_949371148_830651784_1_Attributes.ToArray();
        }

        /// <summary>
        /// Builds the attributes for the InventoryCounter20 help area. Like the SensPropertiesPage
        /// help area, it carries a label and user level 3, so its array has six entries instead of
        /// four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes;
            _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes.Add(new ConstantEDDMenuStyleAttribute("HELPPAGE"));
            _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_MenuItemsList)));
            // The key InventoryCounter and this identifier string are reused by the page method
            // below, so both entries display the same label.
            _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0b004757-346b-b3dc-baa2-da9893b2ecab", "Inventory counter", "no description available"));
            // Level 3 is kept equal to the page method below, in the same way as the
            // SensPropertiesPage pair.
            _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return _List_Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attributes.ToArray();
        }

        /// <summary>
        /// Builds the attributes for the InventoryCounter20 page, styled MENU_PAGE. Its label and
        /// user level match the help area above, and only its style and item-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter20_965711164_1866813746_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes;
            _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE));
            _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            // This names the page's own nested item-list type, which is separate from the help
            // area's list.
            _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter20_965711164_1866813746_1_MenuItemsList)));
            _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0b004757-346b-b3dc-baa2-da9893b2ecab", "Inventory counter", "no description available"));
            // Level 3 makes this the fourth menu in this file with a level other than 1.
            _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return _List_Online_InventoryCounter20_965711164_1866813746_1_Attributes.ToArray();
        }

        /// <summary>
        /// Builds the attributes for the help area of the first TotalizerChapterX chapter. It has
        /// four attributes and no label or user-level rule, the same as the other TotalizerChapterX
        /// help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attributes;
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attributes.Add(new ConstantEDDMenuStyleAttribute("HELPPAGE"));
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            // The help-area item-list type ends in _1 to match the method name and is separate
            // from the chapter's list.
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList)));
            return _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the first TotalizerChapterX chapter, styled MENU_REFERENCE,
        /// with six attributes and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_1_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes;
            _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_REFERENCE));
            _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_1_MenuItemsList)));
            // This reuses the key TotalizerX_1 and the fallback Totalizer 1 from the first
            // configuration submenu, but with its own identifier string.
            _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "998ecff9-ee09-decf-e1d6-bb898f8ed78c", "Totalizer 1", "no description available"));
            _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_TotalizerChapterX_967823855_653708675_1_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the help area of the second TotalizerChapterX chapter, using
        /// the same four-attribute shape as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attributes;
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attributes.Add(new ConstantEDDMenuStyleAttribute("HELPPAGE"));
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            // Only the _2 item-list type distinguishes this array from the one for the first help
            // area.
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList)));
            return _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the second TotalizerChapterX chapter. It mirrors the first
        /// chapter method, with _2 in its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_967823855_653708675_2_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes;
            _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_REFERENCE));
            _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_967823855_653708675_2_MenuItemsList)));
            // The key TotalizerX_2 is shared with the second configuration submenu, while the
            // identifier string here is separate from the one used there.
            _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "998ecff9-ee09-decf-e1d6-bb898f8ed78d", "Totalizer 2", "no description available"));
            // User level 1 is the same as for the first chapter and for the configuration
            // submenus.
            _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return _List_Online_TotalizerChapterX_967823855_653708675_2_Attributes.ToArray();
        }
        
        /// <summary>
        /// Builds the attributes for the help area of the third TotalizerChapterX chapter. Like the
        /// other two, it has only the constraint, the HELPPAGE style, read-only access and its _3
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs() {
            List<DataObjectDecoratorAttributeBase> _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attributes;
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attributes = new List<DataObjectDecoratorAttributeBase>();
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attributes.Add(new EDDMenuConstraintAttribute());
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attributes.Add(new ConstantEDDMenuStyleAttribute("HELPPAGE"));
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_READ_ONLY));
            _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList)));
            // Returns a new four-element array, the same length as the other TotalizerChapterX
            // help areas.
            return _List_Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attributes.ToArray();
        }
    }
}
