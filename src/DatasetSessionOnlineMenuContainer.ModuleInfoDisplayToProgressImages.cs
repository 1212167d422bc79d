/*
 * Builds the decorator attribute arrays that a HART online session uses to describe its menus,
 * help pages and images. Each menu method returns a new array that opens with an EDD menu
 * constraint, then gives a style, read-write access, the value list type holding the child items,
 * a localized label, and a user level paired with _String_Parameters_LocalUserLevel. Three menus
 * use a dynamic value list instead: two bool arrays flag each item, and a DependencyAttribute
 * names the parameters the list depends on. Image methods return a no-constraints marker plus a
 * file from the ImageResources set, and some also carry a parameter-based visibility attribute.
 * Every method is static and stores nothing, reading only constants and that one field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the Item_Menu for the display module. It is the only menu here at user level 2;
        /// the others use 1 or 3. It is also the only label whose last argument is not "no
        /// description available", and its default text "Display module " ends in a space, which
        /// shows wherever the default text is displayed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs()
        {
            // The attribute order here is the pattern for every menu method below: constraint,
            // style, access, value list, label, user level. The dynamic menus add a
            // DependencyAttribute after the value list, so a new menu should follow the same
            // sequence to stay comparable with its neighbours.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "ea2fabd7-fce2-e0c1-05d9-917f85a5c0c8", "Display module ", "Tooling Page #49.4"),
                    new UserLevelValidityAttribute((short)2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_Sensor20_1941290219_1146889424_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor20_1941290219_1146889424_1_Attrs()
        {
            // The Sensor menu is built as a submenu with a form and a dynamic value list. Both
            // bool arrays have eight entries, and a trailing comment labels each position with an
            // item name. The two arrays are identical: six are true, while COAnalogOut and
            // Recalibration are false. Adding or reordering an item means editing the same
            // position in both arrays, or the flags fall out of step with the names. The
            // DependencyAttribute passes the _GlobalDep type together with
            // Parameters.MID_EPDElectrodeAvailable_1 and Parameters.STD_SWOptionActiveOverview_1.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor20_1941290219_1146889424_1_MenuItemsList),
                        new bool[] { 
                            true,  // Property
                            true,  // ServiceTools
                            false,  // COAnalogOut
                            true,  // Measurement
                            true,  // QuickSetup
                            true,  // TemperatureComp
                            true,  // Information
                            false}, // Recalibration
                        new bool[] { 
                            true,  // Property
                            true,  // ServiceTools
                            false,  // COAnalogOut
                            true,  // Measurement
                            true,  // QuickSetup
                            true,  // TemperatureComp
                            true,  // Information
                            false}), // Recalibration
                    new DependencyAttribute(typeof(Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep), "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "bfb7636d-605d-3d35-5036-3960406d6e61", "Sensor", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_SensProperties_1941894993_1941290219_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1941894993_1941290219_1_Attrs()
        {
            // The Properties submenu uses a constant item list and user level 3. That puts it at
            // the same level as the recalibration, sensor module and tracking pointer menus, and
            // above the level-1 menus.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1941894993_1941290219_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "8fe5f615-fe09-c99f-c9a1-9ba607386f5f", "Properties", "no description available"),
                    new UserLevelValidityAttribute((short)3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_CompareDataPage20_HelpArea_1962926240_2109461857_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs()
        {
            // The style is given as the string "HELPPAGE" instead of an EnumMenuStyle value; all
            // three help-area methods in this class do this. The label uses the same resource key,
            // Compare, and the same GUID as the menu from the next method. Both labels therefore
            // read one resource entry, so editing that entry's text changes both.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Compare", "83c0c8c0-eacf-d99b-acce-a8940f416738", "Compare", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_CompareDataPage20_1962926240_2109461857_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_1962926240_2109461857_1_Attrs()
        {
            // This is the Item_Menu partner of the Compare help page above. It has the same label,
            // access and user level 1, and differs only in style and in the value list type that
            // supplies its items.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Compare", "83c0c8c0-eacf-d99b-acce-a8940f416738", "Compare", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_MainElectronicTemperature20_1982250343_2122855818_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs()
        {
            // The submenu for sensor electronics temperature takes its label from the resource key
            // SensorElectronicTemperatureISEM. It sits at user level 1 with a constant item list.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature20_1982250343_2122855818_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicTemperatureISEM", "9594b5db-aa60-6c6e-917f-566909656b3b", "Sensor electronics temperature (ISEM)", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_ReCalibration20_HelpArea_2004137893_582197813_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs()
        {
            // This is the help-page form of the Recalibration menu, at user level 3. It shares the
            // Recalibration label key and GUID with the next method, so both labels come from one
            // resource entry.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_HelpArea_2004137893_582197813_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "85e7ed0e-fbb8-a1c4-b2ae-6d948ca5d661", "Recalibration", "no description available"),
                    new UserLevelValidityAttribute((short)3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_ReCalibration20_2004137893_582197813_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_2004137893_582197813_1_Attrs()
        {
            // This is the Item_Menu form of Recalibration and is the partner of the help page
            // above. It uses the same label and user level 3, but its value list type is separate.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_2004137893_582197813_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "85e7ed0e-fbb8-a1c4-b2ae-6d948ca5d661", "Recalibration", "no description available"),
                    new UserLevelValidityAttribute((short)3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_ModuleInfoSensor_2035840278_2064879501_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs()
        {
            // The sensor module submenu uses resource key ModuleSensor and user level 3. This is
            // higher than the display module menu, which uses level 2.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_2035840278_2064879501_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "8cb3b6fd-e508-d8e3-e1a5-7e9e8ca6bdd7", "Sensor module", "no description available"),
                    new UserLevelValidityAttribute((short)3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_MeasuredValues20_2051406370_1146889424_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_2051406370_1146889424_1_Attrs()
        {
            // The Measured values submenu has a constant item list at user level 1. No dependency
            // attribute is given, so its item set is fixed by its value list type alone.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_2051406370_1146889424_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "e01bd20e-dcfd-989f-eaa7-8e997fa1d7d0", "Measured values", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_Information20_2064879501_527517088_1 Sub Dataset</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_2064879501_527517088_1_Attrs()
        {
            // The Information submenu has a dynamic list of four flagged items. In both arrays,
            // ServiceTools, Logbook and EPDInformation are true and AppRevision is false, giving
            // three of four. As with the Sensor menu, each position must stay aligned with the
            // item name in its trailing comment. The dependency names one parameter,
            // Parameters.MDI_ModuleAvailable_3. The label key is InformationX, while its default
            // text reads "Information".
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Information20_2064879501_527517088_1_MenuItemsList),
                        new bool[] { 
                            true,  // ServiceTools
                            true,  // Logbook
                            true,  // EPDInformation
                            false}, // AppRevision
                        new bool[] { 
                            true,  // ServiceTools
                            true,  // Logbook
                            true,  // EPDInformation
                            false}), // AppRevision
                    new DependencyAttribute(typeof(Online_Information20_2064879501_527517088_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_3"),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "a3f107da-ccf1-9ba2-b2b1-9c8c203b6791", "Information", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_DiagnosticList20_2088479333_994909442_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_2088479333_994909442_1_Attrs()
        {
            // The Diagnostic list submenu has a constant item list at user level 1. Its label uses
            // resource key DiagnosticsList with the default text "Diagnostic list".
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_2088479333_994909442_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "021edde6-07fa-9e9a-dbb4-a59288a8c6cf", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_ProcessParameters20_2103309573_1941290219_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_2103309573_1941290219_1_Attrs()
        {
            // The Process parameters submenu has a constant item list at user level 1. Its label
            // key and default text match apart from spacing.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_2103309573_1941290219_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f621313e-3538-3c32-feb2-99b587b5c5a0", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_EventLogBook20_HelpArea_2103971225_461556650_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_2103971225_461556650_1_Attrs()
        {
            // This is the help-page form of the Event logbook, using the string style "HELPPAGE".
            // It shares the EventLogbook label key and GUID with the Item_Menu built next.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_2103971225_461556650_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "92c8180a-cac9-b09f-aba8-a0a093187255", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_EventLogBook20_2103971225_461556650_1 HART Device Parameter</returns>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_2103971225_461556650_1_Attrs()
        {
            // This is the Item_Menu partner of the Event logbook help page, at the same user level
            // 1. It gets its items from its own value list type.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Item_Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_2103971225_461556650_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "92c8180a-cac9-b09f-aba8-a0a093187255", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_CompareDatasets20_2109461857_1275191451_1 Sub Dataset</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_2109461857_1275191451_1_Attrs()
        {
            // The Compare datasets submenu has its own label key, CompareDatasets, separate from
            // the Compare key used by the compare page pair above.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_2109461857_1275191451_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "f6223d51-eedc-e79b-acce-a7955a9ed89c", "Compare datasets", "no description available"),
                    new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get parameter attribute.
        /// </summary>
        /// <returns>A Online_MinMaxValues20_2122855818_994909442_1 Sub Dataset</returns>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_2122855818_994909442_1_Attrs()
        {
            // The tracking pointer submenu has a dynamic list of three flagged items. In both
            // arrays, MeasurementLimitationIndication and TrackingPointerTemperature are true and
            // TrackingPointerPH is false, giving two of three. The dependency names
            // Parameters.MID_TemperatureSensorType_1, and the menu sits at user level 3.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sub_Menu_With_Form),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteAllowed),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList),
                        new bool[] { 
                            true,  // MeasurementLimitationIndication
                            true,  // TrackingPointerTemperature
                            false}, // TrackingPointerPH
                        new bool[] { 
                            true,  // MeasurementLimitationIndication
                            true,  // TrackingPointerTemperature
                            false}), // TrackingPointerPH
                    new DependencyAttribute(typeof(Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList_GlobalDep), "Parameters.MID_TemperatureSensorType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TrackingPointer", "bcdd0a0e-bfc0-cda3-b68c-ad7486b6bdc3", "Tracking pointer", "no description available"),
                    new UserLevelValidityAttribute((short)3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // The root device image combines the no-constraints marker with Device_5WBB_5PBB.svg
            // from ImageResources. It has no visibility attribute, so no parameter selection is
            // attached to it.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Device_5WBB_5PBB.svg")};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs() {
            // This progress image for the pulse/frequency/switch output chapter uses
            // ProgressBar6Small.png. Four methods in this class return that same file, so
            // replacing the file in ImageResources changes all four.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs() {
            // This pulse width image adds a visibility attribute naming
            // Parameters.PFS_PulseWidth_1 with no value suffix. The measuring-mode images below,
            // by contrast, append a colon and a number to the parameter path.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.PFS_PulseWidth_1")};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs() {
            // This progress image for the real-time clock chapter is the same
            // ProgressBar6Small.png file as the other chapter progress images.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs() {
            // This progress image for the current output chapter again uses ProgressBar6Small.png.
            // Only the method name and the chapter it belongs to set it apart.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs() {
            // This Standard measuring-mode image ties A0013757.svg to
            // Parameters.CO_MeasuringMode_1 with the suffix 33106. The next method uses the same
            // parameter with a different suffix, so each file is linked to a different value of
            // that one parameter.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "A0013757.svg"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.CO_MeasuringMode_1:33106")};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs() {
            // This Symmetry measuring-mode image pairs A0013758.svg with
            // Parameters.CO_MeasuringMode_1 and the suffix 33309. Apart from the file and the
            // suffix, it is built the same way as the Standard image above.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "A0013758.svg"),
                    new ParameterSelectedForVisibilityAttribute("Parameters.CO_MeasuringMode_1:33309")};
        }

        /// <summary>
        /// Get HART_Device file name attribute.
        /// </summary>
        /// <returns>A HART_Device image filename</returns>
        private static DataObjectDecoratorAttributeBase[] EndOfWizard_527275719_653708675_1_Progress_Image_Attrs() {
            // This is the end-of-wizard progress image, the fourth method returning
            // ProgressBar6Small.png. Like the other image methods, it has a NoConstraintsAttribute
            // first and the image path second.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
    }
}
