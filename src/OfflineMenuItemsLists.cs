/*
 * Declares a menu tree as data: each class implements IEDDMenuItemsListProvider, and its GetList
 * builds a new MenuItemsList on every call from fixed string identifiers, with no state, inputs or
 * conditions. An entry that names a further menu matches a class here called that name plus
 * _MenuItemsList, except OfflineDeviceMenu, which RootOfflineMenuItemsList serves; the other
 * entries are *_Image names or Parameters.-prefixed parameters. Offline pages descend from
 * OfflineDeviceMenu through System, Diagnostics, Application and Guidance, Download_Root and
 * Upload_Root gather the *_Menu_Instance_* parameter sets, and four NE107 group lists gather event
 * records. Every *_HelpArea list and its page name each other, so the links form cycles rather
 * than a strict tree.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The items of OfflineRootPageWithDeviceImage.</summary>
    public class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three entries: the help area, an image and OfflineDeviceMenu, whose list is
        /// RootOfflineMenuItemsList rather than a class named after it; the help area lists this
        /// page back, so the two form a cycle.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "OfflineRootPageWithDeviceImage_HelpArea",
                "Root_Image",
                "OfflineDeviceMenu");
        }
    }

    /// <summary>The items of OfflineRootPageWithDeviceImage_HelpArea.</summary>
    public class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds only its page, and that page names this help area first; every *_HelpArea list
        /// here pairs with its page the same way, so anything that walks these lists recursively
        /// has to remember the lists it has visited in order to stop.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "OfflineRootPageWithDeviceImage");
        }
    }

    /// <summary>The items of Offline_PFSOutput20_13592492_1146889424_1 (Pulse/frequency/switch output 1).</summary>
    public class Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Section entry with a single child page; the child identifier repeats this list's first
        /// number, 13592492, as its own second number, the same pattern the other section lists
        /// follow between parent and child.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_PFSOutput20_1527442696_13592492_1");
        }
    }

    /// <summary>The items of Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1.</summary>
    public class Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points back to the chapter page, which is the seventh of the eleven entries in
        /// Offline_Commissioning20_653708675_1275191451_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_PFSOutputConfigurationChapterX_14486491_653708675_1");
        }
    }

    /// <summary>The items of Offline_PFSOutputConfigurationChapterX_14486491_653708675_1 (Pulse/frequency/switch output 1).</summary>
    public class Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Chapter layout with extras: the help area, the chapter's *_Progress_Image, then a
        /// PulseWidth image and Parameters.PFS_PulseWidth_1. The same parameter is also listed on
        /// the Offline_PFSOutput20_1527442696_13592492_1 page and in
        /// PulseFrequencyState_Menu_Instance_1, so it is reachable from three lists.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1",
                "PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image",
                "PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image",
                "Parameters.PFS_PulseWidth_1");
        }
    }

    /// <summary>The items of Offline_DateTime20_46131908_527517088_1 (Date/time).</summary>
    public class Offline_DateTime20_46131908_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// First of the seven System entries; its single child is the page that holds
        /// Parameters.Local_SetSystemDateTimeUTC_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DateTimeRealTimeClock_329537306_46131908_1");
        }
    }

    /// <summary>The items of Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1.</summary>
    public class Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns to the date/time chapter of the commissioning list, which is a different page
        /// from the System date/time page reached through Offline_DateTime20_46131908_527517088_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_RealTimeClockChapter_167263983_653708675_1");
        }
    }

    /// <summary>The items of Offline_RealTimeClockChapter_167263983_653708675_1 (Date/time).</summary>
    public class Offline_RealTimeClockChapter_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area and the progress image; unlike
        /// Offline_DateTimeRealTimeClock_329537306_46131908_1, this chapter names no parameter.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1",
                "RealTimeClockChapter_167263983_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_SensorAdjustment20_191710525_1941290219_1 (Sensor adjustment).</summary>
    public class Offline_SensorAdjustment20_191710525_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// First entry of the Sensor section; it leads to the expert page, whose own list in turn
        /// names only its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SensorAdjustmentExpert20_495594891_191710525_1");
        }
    }

    /// <summary>The items of Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1.</summary>
    public class Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single link back to the current output chapter, which is the ninth entry of the
        /// commissioning list.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1");
        }
    }

    /// <summary>The items of Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1 (Current output).</summary>
    public class Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No parameter entry here; Parameters.CO_MeasuringMode_1 is reached instead through
        /// Offline_CurrentOutputX20_311675845_1686022266_1 and CurrentOutput_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1",
                "CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_DiagnosticSettings20_233790645_994909442_1 (Diagnostic settings).</summary>
    public class Offline_DiagnosticSettings20_233790645_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// First of the three Diagnostics entries; it splits into the properties page chain and the
        /// NE107 configuration, whose list fans out into the four NE107 group lists.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Properties20_1286332349_233790645_1",
                "Offline_NE107Configuration_1758715729_233790645_1");
        }
    }

    /// <summary>The items of Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1 (Current output).</summary>
    public class Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only its page names this help area; that page is itself opened from
        /// Offline_CurrentOutput20_1686022266_1146889424_1 in the Application section.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CurrentOutputX20_311675845_1686022266_1");
        }
    }

    /// <summary>The items of Offline_CurrentOutputX20_311675845_1686022266_1 (Current output).</summary>
    public class Offline_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The two MeasuringMode images, Standard and then Symmetry, come before
        /// Parameters.CO_MeasuringMode_1. The same parameter also appears in
        /// CurrentOutput_Menu_Instance_1, which the download and upload root lists include.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1",
                "CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image",
                "CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image",
                "Parameters.CO_MeasuringMode_1");
        }
    }

    /// <summary>The items of Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 (Date/time).</summary>
    public class Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the date/time page, which sits two levels under
        /// Offline_System20_527517088_0_1, reached through Offline_DateTime20_46131908_527517088_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DateTimeRealTimeClock_329537306_46131908_1");
        }
    }

    /// <summary>The items of Offline_DateTimeRealTimeClock_329537306_46131908_1 (Date/time).</summary>
    public class Offline_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Besides the help area it holds one parameter, Parameters.Local_SetSystemDateTimeUTC_1;
        /// none of the *_Menu_Instance_* module lists name it.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1",
                "Parameters.Local_SetSystemDateTimeUTC_1");
        }
    }

    /// <summary>The items of Offline_LowFlowCutoff20_370943424_1941290219_1 (Low flow cut off).</summary>
    public class Offline_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second Sensor entry; its only child, the low flow cut off page with the numbers
        /// 1775250883_370943424, carries this section's first number as its second.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_LowFlowCutoff20_1775250883_370943424_1");
        }
    }

    /// <summary>The items of Offline_Supervision_HelpArea_444872707_975246443_1 (Supervision).</summary>
    public class Offline_Supervision_HelpArea_444872707_975246443_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the supervision page, which Offline_Supervision_975246443_1941290219_1
        /// opens as the fourth Sensor entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Supervision_444872707_975246443_1");
        }
    }

    /// <summary>The items of Offline_Supervision_444872707_975246443_1 (Supervision).</summary>
    public class Offline_Supervision_444872707_975246443_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds nothing but its help area, so this page adds no parameter or image; the SPV_
        /// parameters are enumerated in Supervision_Menu_Instance_1 instead.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Supervision_HelpArea_444872707_975246443_1");
        }
    }

    /// <summary>The items of Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 (Sensor adjustment).</summary>
    public class Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points to the expert page named by Offline_SensorAdjustment20_191710525_1941290219_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SensorAdjustmentExpert20_495594891_191710525_1");
        }
    }

    /// <summary>The items of Offline_SensorAdjustmentExpert20_495594891_191710525_1 (Sensor adjustment).</summary>
    public class Offline_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry only, its help area, which closes the two-list cycle for sensor adjustment.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1");
        }
    }

    /// <summary>The items of Offline_EndOfWizard_527275719_653708675_1 (Finish).</summary>
    public class Offline_EndOfWizard_527275719_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The last chapter of the commissioning list and the only chapter there without a help
        /// area; its sole entry is its progress image.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "EndOfWizard_527275719_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_System20_527517088_0_1 (System).</summary>
    public class Offline_System20_527517088_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven section entries, from date/time to information. Each carries 527517088, this
        /// list's first number, as its second number. This list is the first of the four top-level
        /// entries in RootOfflineMenuItemsList.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DateTime20_46131908_527517088_1",
                "Offline_DeviceManagement20_859125477_527517088_1",
                "Offline_Connectivity_1247064997_527517088_1",
                "Offline_SoftwareConfiguration_1634950218_527517088_1",
                "Offline_UserManagement20_1736067739_527517088_1",
                "Offline_Display20_838377042_527517088_1",
                "Offline_Information20_2064879501_527517088_1");
        }
    }

    /// <summary>The items of Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1 (HART output).</summary>
    public class Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the HART output page, which
        /// Offline_HARTOutputOutput20_1753852924_830651784_1 under Communication opens.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTOutputOutput20_545611431_1753852924_1");
        }
    }

    /// <summary>The items of Offline_HARTOutputOutput20_545611431_1753852924_1 (HART output).</summary>
    public class Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; the HART output parameters themselves are enumerated in
        /// HARTOutput_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1");
        }
    }

    /// <summary>The items of Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 (Properties).</summary>
    public class Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the diagnostic settings page, which
        /// Offline_Properties20_1286332349_233790645_1 opens.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DiagnosticSettingsPage20_552188191_1286332349_1");
        }
    }

    /// <summary>The items of Offline_DiagnosticSettingsPage20_552188191_1286332349_1 (Properties).</summary>
    public class Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The page adds nothing beyond its help area, so the properties branch under diagnostic
        /// settings ends here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1");
        }
    }

    /// <summary>The items of Offline_Commissioning20_653708675_1275191451_1 (Commissioning).</summary>
    public class Offline_Commissioning20_653708675_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eleven chapter entries, each carrying this list's first number, 653708675, as its second
        /// number. The totalizer chapter appears three times, differing only in the trailing _1, _2
        /// and _3. Every chapter listed here has a *_Progress_Image entry in its own list, and
        /// Offline_EndOfWizard_527275719_653708675_1 comes last.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DeviceIdentificationChapter_948223741_653708675_1",
                "Offline_SystemUnitsChapter_844949392_653708675_1",
                "Offline_TotalizerChapterX_967823855_653708675_1",
                "Offline_TotalizerChapterX_967823855_653708675_2",
                "Offline_TotalizerChapterX_967823855_653708675_3",
                "Offline_ApplicationConditionsChapter_1163057612_653708675_1",
                "Offline_PFSOutputConfigurationChapterX_14486491_653708675_1",
                "Offline_RealTimeClockChapter_167263983_653708675_1",
                "Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1",
                "Offline_DisplayChapter_671197743_653708675_1",
                "Offline_EndOfWizard_527275719_653708675_1");
        }
    }

    /// <summary>The items of Offline_TotalizersConfig20_HelpArea_660015446_909004438_1 (Totalizer 1).</summary>
    public class Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for the first totalizer configuration page; the _2 and _3 pairs below repeat
        /// this pair with only the suffix changed.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_660015446_909004438_1");
        }
    }

    /// <summary>The items of Offline_TotalizersConfig20_660015446_909004438_1 (Totalizer 1).</summary>
    public class Offline_TotalizersConfig20_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reached from Offline_TotalizerXConfig20_909004438_899383904_1, whose only entry it is;
        /// this page holds just its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_HelpArea_660015446_909004438_1");
        }
    }

    /// <summary>The items of Offline_TotalizersConfig20_HelpArea_660015446_909004438_2 (Totalizer 2).</summary>
    public class Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The _2 variant of the totalizer help area, which points at the _2 page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_660015446_909004438_2");
        }
    }

    /// <summary>The items of Offline_TotalizersConfig20_660015446_909004438_2 (Totalizer 2).</summary>
    public class Offline_TotalizersConfig20_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reached from Offline_TotalizerXConfig20_909004438_899383904_2; like the _1 page, it
        /// names only its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_HelpArea_660015446_909004438_2");
        }
    }

    /// <summary>The items of Offline_TotalizersConfig20_HelpArea_660015446_909004438_3 (Totalizer 3).</summary>
    public class Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The _3 variant, the last of the three totalizer help areas in the Application section.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_660015446_909004438_3");
        }
    }

    /// <summary>The items of Offline_TotalizersConfig20_660015446_909004438_3 (Totalizer 3).</summary>
    public class Offline_TotalizersConfig20_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reached from Offline_TotalizerXConfig20_909004438_899383904_3; it has the same
        /// single-entry shape as the _1 and _2 pages.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_HelpArea_660015446_909004438_3");
        }
    }

    /// <summary>The items of Offline_DisplayChapter_HelpArea_671197743_653708675_1.</summary>
    public class Offline_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the display chapter, which is the tenth of the commissioning entries.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DisplayChapter_671197743_653708675_1");
        }
    }

    /// <summary>The items of Offline_DisplayChapter_671197743_653708675_1 (Display).</summary>
    public class Offline_DisplayChapter_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area and progress image only; display parameters such as Parameters.TDSP_Language_1
        /// are enumerated in TouchDisplay_Menu_Instance_1, not here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DisplayChapter_HelpArea_671197743_653708675_1",
                "DisplayChapter_671197743_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1 (Output simulation).</summary>
    public class Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the output simulation page, which is the first entry of
        /// Offline_Simulation20_1174217908_994909442_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SimulationPageOutput_719047206_1174217908_1");
        }
    }

    /// <summary>The items of Offline_SimulationPageOutput_719047206_1174217908_1 (Output simulation).</summary>
    public class Offline_SimulationPageOutput_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single entry; no simulation parameter is named on this page or on the process and
        /// diagnostic simulation pages.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1");
        }
    }

    /// <summary>The items of Offline_DevicePage120_HelpArea_763414417_1817626566_1 (Device).</summary>
    public class Offline_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the device page, which Offline_Device20_1817626566_2064879501_1 opens from
        /// the Information section.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DevicePage120_763414417_1817626566_1");
        }
    }

    /// <summary>The items of Offline_DevicePage120_763414417_1817626566_1 (Device).</summary>
    public class Offline_DevicePage120_763414417_1817626566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// After the help area comes the extended order code record, whose own list expands into
        /// three parameters, so this page reaches parameters only through that nested list.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DevicePage120_HelpArea_763414417_1817626566_1",
                "Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1");
        }
    }

    /// <summary>The items of Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 (Extended order code @1).</summary>
    public class Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The three STD_ENPDeviceOrderCodeAPS parameters, numbered 1 to 3 in that order; none of
        /// them appears in the download or upload module lists.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.STD_ENPDeviceOrderCodeAPS1_1",
                "Parameters.STD_ENPDeviceOrderCodeAPS2_1",
                "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
        }
    }

    /// <summary>The items of Offline_ProcessParameters20_HelpArea_821176707_2103309573_1 (Process parameters).</summary>
    public class Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the process parameters page, which is reached through
        /// Offline_ProcessParameters20_2103309573_1941290219_1 in the Sensor section.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ProcessParameters20_821176707_2103309573_1");
        }
    }

    /// <summary>The items of Offline_ProcessParameters20_821176707_2103309573_1 (Process parameters).</summary>
    public class Offline_ProcessParameters20_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; this page names no parameter of its own.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ProcessParameters20_HelpArea_821176707_2103309573_1");
        }
    }

    /// <summary>The items of Offline_Communication20_830651784_1146889424_1 (Communication).</summary>
    public class Offline_Communication20_830651784_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three HART entries, for configuration, output and information. Each leads through one
        /// single-entry list to a page paired with its own help area, and each carries 830651784 as
        /// its second number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTConfig20_949371148_830651784_1",
                "Offline_HARTOutputOutput20_1753852924_830651784_1",
                "Offline_HARTInfo_1762855461_830651784_1");
        }
    }

    /// <summary>The items of Offline_Display20_838377042_527517088_1 (Display).</summary>
    public class Offline_Display20_838377042_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Sixth System entry; it leads to the display page, whose list names only its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Display20Page_1032014159_838377042_1");
        }
    }

    /// <summary>The items of Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1.</summary>
    public class Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the system units chapter, which is the second entry of the commissioning
        /// list.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SystemUnitsChapter_844949392_653708675_1");
        }
    }

    /// <summary>The items of Offline_SystemUnitsChapter_844949392_653708675_1 (System units).</summary>
    public class Offline_SystemUnitsChapter_844949392_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area and progress image only; the SU_ unit parameters are enumerated in
        /// SystemUnit_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1",
                "SystemUnitsChapter_844949392_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_DeviceManagement20_859125477_527517088_1 (Device management).</summary>
    public class Offline_DeviceManagement20_859125477_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second System entry; its one child page pairs with its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DeviceManagement20_1394863203_859125477_1");
        }
    }

    /// <summary>The items of Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1 (Properties).</summary>
    public class Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the sensor properties page, which
        /// Offline_SensProperties_1941894993_1941290219_1 opens.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SensPropertiesPage_881071619_1941894993_1");
        }
    }

    /// <summary>The items of Offline_SensPropertiesPage_881071619_1941894993_1 (Properties).</summary>
    public class Offline_SensPropertiesPage_881071619_1941894993_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry; this page and its help area make up the whole properties branch under Sensor.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1");
        }
    }

    /// <summary>The items of Offline_TotalizerSettings20_899383904_1146889424_1 (Totalizers).</summary>
    public class Offline_TotalizerSettings20_899383904_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last of the six Application entries. Its three entries differ only in the trailing
        /// instance number, and each leads to the Offline_TotalizersConfig20 page with the same
        /// suffix.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizerXConfig20_909004438_899383904_1",
                "Offline_TotalizerXConfig20_909004438_899383904_2",
                "Offline_TotalizerXConfig20_909004438_899383904_3");
        }
    }

    /// <summary>The items of Offline_TotalizerXConfig20_909004438_899383904_1 (Totalizer 1).</summary>
    public class Offline_TotalizerXConfig20_909004438_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry, the instance 1 totalizer configuration page; the _2 and _3 lists that follow
        /// map their instances the same way.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_660015446_909004438_1");
        }
    }

    /// <summary>The items of Offline_TotalizerXConfig20_909004438_899383904_2 (Totalizer 2).</summary>
    public class Offline_TotalizerXConfig20_909004438_899383904_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2 of the same mapping, which names
        /// Offline_TotalizersConfig20_660015446_909004438_2.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_660015446_909004438_2");
        }
    }

    /// <summary>The items of Offline_TotalizerXConfig20_909004438_899383904_3 (Totalizer 3).</summary>
    public class Offline_TotalizerXConfig20_909004438_899383904_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3, the last of the three children of
        /// Offline_TotalizerSettings20_899383904_1146889424_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizersConfig20_660015446_909004438_3");
        }
    }

    /// <summary>The items of Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1.</summary>
    public class Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the device identification chapter, which is the first commissioning
        /// chapter.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DeviceIdentificationChapter_948223741_653708675_1");
        }
    }

    /// <summary>The items of Offline_DeviceIdentificationChapter_948223741_653708675_1 (Device identification).</summary>
    public class Offline_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area and progress image, the same two-entry layout as most other chapters.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1",
                "DeviceIdentificationChapter_948223741_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_HARTConfig20_949371148_830651784_1 (HART configuration).</summary>
    public class Offline_HARTConfig20_949371148_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// First Communication entry; its single child is the HART configuration page together with
        /// its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTConfig20_1714084359_949371148_1");
        }
    }

    /// <summary>The items of Offline_TotalizerChapterX_HelpArea_967823855_653708675_1.</summary>
    public class Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area for totalizer chapter 1 of the commissioning list. It belongs to a separate
        /// set of pages from the Offline_TotalizersConfig20 pages in the Application section.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizerChapterX_967823855_653708675_1");
        }
    }

    /// <summary>The items of Offline_TotalizerChapterX_967823855_653708675_1 (Totalizer 1).</summary>
    public class Offline_TotalizerChapterX_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area and progress image. This is the third commissioning entry; the _2 and _3
        /// chapters that follow, fourth and fifth, keep the same layout.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizerChapterX_HelpArea_967823855_653708675_1",
                "TotalizerChapterX_967823855_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_TotalizerChapterX_HelpArea_967823855_653708675_2.</summary>
    public class Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The _2 chapter help area, which points at the _2 chapter.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizerChapterX_967823855_653708675_2");
        }
    }

    /// <summary>The items of Offline_TotalizerChapterX_967823855_653708675_2 (Totalizer 2).</summary>
    public class Offline_TotalizerChapterX_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The fourth commissioning entry, identical in shape to the _1 chapter apart from its
        /// suffix.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizerChapterX_HelpArea_967823855_653708675_2",
                "TotalizerChapterX_967823855_653708675_2_Progress_Image");
        }
    }

    /// <summary>The items of Offline_TotalizerChapterX_HelpArea_967823855_653708675_3.</summary>
    public class Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The _3 chapter help area, the last of the three.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizerChapterX_967823855_653708675_3");
        }
    }

    /// <summary>The items of Offline_TotalizerChapterX_967823855_653708675_3 (Totalizer 3).</summary>
    public class Offline_TotalizerChapterX_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The fifth commissioning entry; this is where the run of three totalizer chapters ends.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_TotalizerChapterX_HelpArea_967823855_653708675_3",
                "TotalizerChapterX_967823855_653708675_3_Progress_Image");
        }
    }

    /// <summary>The items of Offline_Supervision_975246443_1941290219_1 (Supervision).</summary>
    public class Offline_Supervision_975246443_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourth of the eight Sensor entries; its one child page holds only its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Supervision_444872707_975246443_1");
        }
    }

    /// <summary>The items of Offline_Diagnostics20_994909442_0_1 (Diagnostics).</summary>
    public class Offline_Diagnostics20_994909442_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The second top-level section, holding settings, simulation and active diagnostics; each
        /// entry carries 994909442 as its second number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DiagnosticSettings20_233790645_994909442_1",
                "Offline_Simulation20_1174217908_994909442_1",
                "Offline_ActualDiagnostic20_1299142683_994909442_1");
        }
    }

    /// <summary>The items of Offline_Units20_1000861397_1146889424_1 (System units).</summary>
    public class Offline_Units20_1000861397_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second Application entry. It leads to Offline_SystemUnits_1257435999_1000861397_1, a
        /// different page from the system units chapter of the commissioning list.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SystemUnits_1257435999_1000861397_1");
        }
    }

    /// <summary>The items of Offline_Display20Page_HelpArea_1032014159_838377042_1 (Display).</summary>
    public class Offline_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the display page under System.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Display20Page_1032014159_838377042_1");
        }
    }

    /// <summary>The items of Offline_Display20Page_1032014159_838377042_1 (Display).</summary>
    public class Offline_Display20Page_1032014159_838377042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; as with the commissioning display chapter, no TDSP_ parameter is listed
        /// here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Display20Page_HelpArea_1032014159_838377042_1");
        }
    }

    /// <summary>The items of Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 (Software configuration).</summary>
    public class Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the software configuration page, which is the child of the fourth System
        /// entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SoftwareConfiguration_1069896008_1634950218_1");
        }
    }

    /// <summary>The items of Offline_SoftwareConfiguration_1069896008_1634950218_1 (Software configuration).</summary>
    public class Offline_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry; software configuration adds no parameter or image to this tree.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1");
        }
    }

    /// <summary>The items of Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1 (Process value simulation).</summary>
    public class Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the process value simulation page, the second of the three simulation
        /// pages.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SimulationPageProcess_1074142326_1174217908_1");
        }
    }

    /// <summary>The items of Offline_SimulationPageProcess_1074142326_1174217908_1 (Process value simulation).</summary>
    public class Offline_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only, the same as its output and diagnostic simulation siblings.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1");
        }
    }

    /// <summary>The items of Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 (Empty pipe detection).</summary>
    public class Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the empty pipe detection page, which is opened from the third Sensor entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_EmptyPipeDetection20_1082624889_1104530830_1");
        }
    }

    /// <summary>The items of Offline_EmptyPipeDetection20_1082624889_1104530830_1 (Empty pipe detection).</summary>
    public class Offline_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry; the MID_EPD parameters listed in MIDSensor_Menu_Instance_1 are not named on
        /// this page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1");
        }
    }

    /// <summary>The items of Offline_Calibration20_1088536445_1941290219_1 (Calibration).</summary>
    public class Offline_Calibration20_1088536445_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifth Sensor entry; its only child is Offline_Calibration20_1439388579_1088536445_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Calibration20_1439388579_1088536445_1");
        }
    }

    /// <summary>The items of Offline_EmptyPipeDetection20_1104530830_1941290219_1 (Empty pipe detection).</summary>
    public class Offline_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third Sensor entry; a single page whose second number, 1104530830, is this list's first
        /// number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_EmptyPipeDetection20_1082624889_1104530830_1");
        }
    }

    /// <summary>The items of Offline_Application20_1146889424_0_1 (Application).</summary>
    public class Offline_Application20_1146889424_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third top-level section, with six entries: sensor, units, communication, current output,
        /// pulse/frequency/switch output and totalizers. Each entry carries 1146889424 as its
        /// second number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Sensor20_1941290219_1146889424_1",
                "Offline_Units20_1000861397_1146889424_1",
                "Offline_Communication20_830651784_1146889424_1",
                "Offline_CurrentOutput20_1686022266_1146889424_1",
                "Offline_PFSOutput20_13592492_1146889424_1",
                "Offline_TotalizerSettings20_899383904_1146889424_1");
        }
    }

    /// <summary>The items of Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1 (Electrode cleaning cycle).</summary>
    public class Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the electrode cleaning page, which is opened by the last Sensor entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1");
        }
    }

    /// <summary>The items of Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1 (Electrode cleaning cycle).</summary>
    public class Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; the MID_ECC parameters are enumerated in MIDSensor_Menu_Instance_1, not
        /// here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1");
        }
    }

    /// <summary>The items of Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1.</summary>
    public class Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the measuring conditions chapter, which is the sixth commissioning entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ApplicationConditionsChapter_1163057612_653708675_1");
        }
    }

    /// <summary>The items of Offline_ApplicationConditionsChapter_1163057612_653708675_1 (Measuring conditions).</summary>
    public class Offline_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area and progress image. Every chapter has this two-entry layout except the
        /// pulse/frequency/switch chapter, which adds an image and a parameter, and the final
        /// chapter, which has no help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1",
                "ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Offline_Simulation20_1174217908_994909442_1 (Simulation).</summary>
    public class Offline_Simulation20_1174217908_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second Diagnostics entry. It holds three simulation pages, for output, process value and
        /// diagnostic, and each of them holds only its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SimulationPageOutput_719047206_1174217908_1",
                "Offline_SimulationPageProcess_1074142326_1174217908_1",
                "Offline_SimulationDiagnostic_1666478242_1174217908_1");
        }
    }

    /// <summary>The items of Offline_Connectivity_1247064997_527517088_1 (Connectivity).</summary>
    public class Offline_Connectivity_1247064997_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third System entry. It chains through
        /// Offline_BluetoothCommunication20_1612350819_1247064997_1 to the Bluetooth page, so two
        /// single-entry lists come before the page itself.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_BluetoothCommunication20_1612350819_1247064997_1");
        }
    }

    /// <summary>The items of Offline_SystemUnits_HelpArea_1257435999_1000861397_1 (System units).</summary>
    public class Offline_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the system units page under Application.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SystemUnits_1257435999_1000861397_1");
        }
    }

    /// <summary>The items of Offline_SystemUnits_1257435999_1000861397_1 (System units).</summary>
    public class Offline_SystemUnits_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; the unit parameters are in SystemUnit_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SystemUnits_HelpArea_1257435999_1000861397_1");
        }
    }

    /// <summary>The items of Offline_Guidance20_1275191451_0_1 (Guidance).</summary>
    public class Offline_Guidance20_1275191451_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last top-level section, holding the commissioning chapter list and then the compare
        /// datasets entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Commissioning20_653708675_1275191451_1",
                "Offline_CompareDatasets20_2109461857_1275191451_1");
        }
    }

    /// <summary>The items of Offline_Properties20_1286332349_233790645_1 (Properties).</summary>
    public class Offline_Properties20_1286332349_233790645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// First diagnostic settings entry; its single child is the diagnostic settings page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DiagnosticSettingsPage20_552188191_1286332349_1");
        }
    }

    /// <summary>The items of Offline_ActualDiagnostic20_1299142683_994909442_1 (Active diagnostics).</summary>
    public class Offline_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third Diagnostics entry; its single child is a page with its help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ActualDiagnosticPage20_1445925603_1299142683_1");
        }
    }

    /// <summary>The items of Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1 (HART information).</summary>
    public class Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the HART information page, which Offline_HARTInfo_1762855461_830651784_1
        /// opens.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTInfoPage_1365283122_1762855461_1");
        }
    }

    /// <summary>The items of Offline_HARTInfoPage_1365283122_1762855461_1 (HART information).</summary>
    public class Offline_HARTInfoPage_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; the HART information page names no parameter.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1");
        }
    }

    /// <summary>The items of Offline_DeviceManagement20_HelpArea_1394863203_859125477_1 (Device management).</summary>
    public class Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the device management page under System.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DeviceManagement20_1394863203_859125477_1");
        }
    }

    /// <summary>The items of Offline_DeviceManagement20_1394863203_859125477_1 (Device management).</summary>
    public class Offline_DeviceManagement20_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry, which closes the device management page and help area pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DeviceManagement20_HelpArea_1394863203_859125477_1");
        }
    }

    /// <summary>The items of Offline_Calibration20_HelpArea_1439388579_1088536445_1 (Calibration).</summary>
    public class Offline_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the calibration page, which is reached from the fifth Sensor entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Calibration20_1439388579_1088536445_1");
        }
    }

    /// <summary>The items of Offline_Calibration20_1439388579_1088536445_1 (Calibration).</summary>
    public class Offline_Calibration20_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; no calibration parameter is named.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Calibration20_HelpArea_1439388579_1088536445_1");
        }
    }

    /// <summary>The items of Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 (Active diagnostics).</summary>
    public class Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the active diagnostics page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ActualDiagnosticPage20_1445925603_1299142683_1");
        }
    }

    /// <summary>The items of Offline_ActualDiagnosticPage20_1445925603_1299142683_1 (Active diagnostics).</summary>
    public class Offline_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry; this pair is all the active diagnostics branch under Diagnostics holds.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1");
        }
    }

    /// <summary>The items of Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 (Bluetooth configuration).</summary>
    public class Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the Bluetooth page at the end of the Connectivity chain.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_BluetoothCommPage20_1459771066_1612350819_1");
        }
    }

    /// <summary>The items of Offline_BluetoothCommPage20_1459771066_1612350819_1 (Bluetooth configuration).</summary>
    public class Offline_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; the BLC_ parameters are enumerated in BlueConnect_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1");
        }
    }

    /// <summary>The items of Offline_Heartbeat20Monitoring_1520392094_1501025997_1 (Heartbeat Monitoring).</summary>
    public class Offline_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single entry: the heartbeat monitoring page that pairs with its own help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Heartbeat20Monitoring_1719304789_1520392094_1");
        }
    }

    /// <summary>The items of Offline_PFSOutput20_HelpArea_1527442696_13592492_1 (Pulse/frequency/switch output 1).</summary>
    public class Offline_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the pulse/frequency/switch output page under Application.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_PFSOutput20_1527442696_13592492_1");
        }
    }

    /// <summary>The items of Offline_PFSOutput20_1527442696_13592492_1 (Pulse/frequency/switch output 1).</summary>
    public class Offline_PFSOutput20_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight entries: the help area, four images (pulse value, pulse width, and the frequency
        /// and pulse operating modes), then three parameters. The parameters follow the order of
        /// their images: PulseOutValue, PulseWidth, OperatingMode.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_PFSOutput20_HelpArea_1527442696_13592492_1",
                "PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image",
                "PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image",
                "PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image",
                "PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image",
                "Parameters.PFS_PulseOutValue_1",
                "Parameters.PFS_PulseWidth_1",
                "Parameters.PFS_OperatingMode_1");
        }
    }

    /// <summary>The items of Offline_BluetoothCommunication20_1612350819_1247064997_1 (Bluetooth configuration).</summary>
    public class Offline_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Middle link of the Connectivity chain; it names only the Bluetooth page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_BluetoothCommPage20_1459771066_1612350819_1");
        }
    }

    /// <summary>The items of Offline_SoftwareConfiguration_1634950218_527517088_1 (Software configuration).</summary>
    public class Offline_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourth System entry, with a single child page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SoftwareConfiguration_1069896008_1634950218_1");
        }
    }

    /// <summary>The items of Offline_UserManagement20_HelpArea_1662147662_1736067739_1 (Access rights).</summary>
    public class Offline_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the access rights page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_UserManagement20_1662147662_1736067739_1");
        }
    }

    /// <summary>The items of Offline_UserManagement20_1662147662_1736067739_1 (Access rights).</summary>
    public class Offline_UserManagement20_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; no access right parameter is listed.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_UserManagement20_HelpArea_1662147662_1736067739_1");
        }
    }

    /// <summary>The items of Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 (Diagnostic simulation).</summary>
    public class Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the diagnostic simulation page, the third of the three simulation pages.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SimulationDiagnostic_1666478242_1174217908_1");
        }
    }

    /// <summary>The items of Offline_SimulationDiagnostic_1666478242_1174217908_1 (Diagnostic simulation).</summary>
    public class Offline_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One entry, which closes the last simulation pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1");
        }
    }

    /// <summary>The items of Offline_CurrentOutput20_1686022266_1146889424_1 (Current output 1).</summary>
    public class Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourth Application entry; it opens the current output page with its two measuring mode
        /// images.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CurrentOutputX20_311675845_1686022266_1");
        }
    }

    /// <summary>The items of Offline_HARTConfig20_HelpArea_1714084359_949371148_1 (HART configuration).</summary>
    public class Offline_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the HART configuration page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTConfig20_1714084359_949371148_1");
        }
    }

    /// <summary>The items of Offline_HARTConfig20_1714084359_949371148_1 (HART configuration).</summary>
    public class Offline_HARTConfig20_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; HART configuration parameters are enumerated in
        /// HARTOutput_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTConfig20_HelpArea_1714084359_949371148_1");
        }
    }

    /// <summary>The items of Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 (Heartbeat Monitoring).</summary>
    public class Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the heartbeat monitoring page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Heartbeat20Monitoring_1719304789_1520392094_1");
        }
    }

    /// <summary>The items of Offline_Heartbeat20Monitoring_1719304789_1520392094_1 (Heartbeat Monitoring).</summary>
    public class Offline_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only, so the page lists nothing else.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1");
        }
    }

    /// <summary>The items of Offline_UserManagement20_1736067739_527517088_1 (User management).</summary>
    public class Offline_UserManagement20_1736067739_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifth System entry, which leads to the access rights page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_UserManagement20_1662147662_1736067739_1");
        }
    }

    /// <summary>The items of Offline_HARTOutputOutput20_1753852924_830651784_1 (Output).</summary>
    public class Offline_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second Communication entry; its only child is the HART output page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTOutputOutput20_545611431_1753852924_1");
        }
    }

    /// <summary>The items of Offline_HARTInfo_1762855461_830651784_1 (Information).</summary>
    public class Offline_HARTInfo_1762855461_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third and last Communication entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_HARTInfoPage_1365283122_1762855461_1");
        }
    }

    /// <summary>The items of Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1 (Low flow cut off).</summary>
    public class Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the low flow cut off page under Sensor.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_LowFlowCutoff20_1775250883_370943424_1");
        }
    }

    /// <summary>The items of Offline_LowFlowCutoff20_1775250883_370943424_1 (Low flow cut off).</summary>
    public class Offline_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area only; the FLOW_LowFlow parameters are enumerated in Flow_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1");
        }
    }

    /// <summary>The items of Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1 (Electrode cleaning cycle).</summary>
    public class Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last of the eight Sensor entries.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1");
        }
    }

    /// <summary>The items of Offline_Device20_1817626566_2064879501_1 (Device).</summary>
    public class Offline_Device20_1817626566_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only entry of the Information section; it leads to the device page that holds the order
        /// code record.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_DevicePage120_763414417_1817626566_1");
        }
    }

    /// <summary>The items of Offline_Sensor20_1941290219_1146889424_1 (Sensor).</summary>
    public class Offline_Sensor20_1941290219_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// First Application entry. It holds eight sensor sections, each a single-entry list that
        /// leads to one page paired with its help area, and each carrying 1941290219 as its second
        /// number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SensorAdjustment20_191710525_1941290219_1",
                "Offline_LowFlowCutoff20_370943424_1941290219_1",
                "Offline_EmptyPipeDetection20_1104530830_1941290219_1",
                "Offline_Supervision_975246443_1941290219_1",
                "Offline_Calibration20_1088536445_1941290219_1",
                "Offline_SensProperties_1941894993_1941290219_1",
                "Offline_ProcessParameters20_2103309573_1941290219_1",
                "Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1");
        }
    }

    /// <summary>The items of Offline_SensProperties_1941894993_1941290219_1 (Properties).</summary>
    public class Offline_SensProperties_1941894993_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Sixth Sensor entry; it leads to the sensor properties page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_SensPropertiesPage_881071619_1941894993_1");
        }
    }

    /// <summary>The items of Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1 (Compare).</summary>
    public class Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link to the compare page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CompareDataPage20_1962926240_2109461857_1");
        }
    }

    /// <summary>The items of Offline_CompareDataPage20_1962926240_2109461857_1 (Compare).</summary>
    public class Offline_CompareDataPage20_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help area, then Parameters.Local_CompareModule_1; this page is reached from
        /// Offline_CompareDatasets20_2109461857_1275191451_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1",
                "Parameters.Local_CompareModule_1");
        }
    }

    /// <summary>The items of Offline_Information20_2064879501_527517088_1 (Information).</summary>
    public class Offline_Information20_2064879501_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last System entry; its single child is Offline_Device20_1817626566_2064879501_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_Device20_1817626566_2064879501_1");
        }
    }

    /// <summary>The items of Offline_ProcessParameters20_2103309573_1941290219_1 (Process parameters).</summary>
    public class Offline_ProcessParameters20_2103309573_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seventh Sensor entry; it leads to the process parameters page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_ProcessParameters20_821176707_2103309573_1");
        }
    }

    /// <summary>The items of Offline_CompareDatasets20_2109461857_1275191451_1 (Compare datasets).</summary>
    public class Offline_CompareDatasets20_2109461857_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second Guidance entry; it leads to the compare page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_CompareDataPage20_1962926240_2109461857_1");
        }
    }

    /// <summary>The items of Download_Root.</summary>
    public class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two restore lists whose contents are identical: eighteen module lists in the same order.
        /// Upload_Root_MenuItemsList repeats the same eighteen after one extra parameter.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Download_Dataset_Restore",
                "Download_Dataset_Restore_NotSameDevice");
        }
    }

    /// <summary>The items of Download_Dataset_Restore.</summary>
    public class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eighteen entries, each the name of a *_Menu_Instance_* provider declared here. Three of
        /// them are TotalInventoryCounter instances and three are ModuleInfo instances. Five of the
        /// eighteen (Standard, HeartbeatTechnology and ModuleInfo 1 to 3) return lists built with
        /// no entries.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "PulseFrequencyState_Menu_Instance_1",
                "Standard_Menu_Instance_1",
                "HeartbeatTechnology_Menu_Instance_1",
                "MIDSensor_Menu_Instance_1",
                "Flow_Menu_Instance_1",
                "CurrentOutput_Menu_Instance_1",
                "Device_Menu_Instance_1",
                "TouchDisplay_Menu_Instance_1",
                "HARTOutput_Menu_Instance_1",
                "BlueConnect_Menu_Instance_1",
                "TotalInventoryCounter_Menu_Instance_1",
                "TotalInventoryCounter_Menu_Instance_2",
                "TotalInventoryCounter_Menu_Instance_3",
                "Supervision_Menu_Instance_1",
                "SystemUnit_Menu_Instance_1",
                "ModuleInfo_Menu_Instance_1",
                "ModuleInfo_Menu_Instance_2",
                "ModuleInfo_Menu_Instance_3");
        }
    }

    /// <summary>The items of Download_Dataset_Restore_NotSameDevice.</summary>
    public class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The same eighteen entries in the same order as Download_Dataset_Restore_MenuItemsList;
        /// the two classes differ only in name.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "PulseFrequencyState_Menu_Instance_1",
                "Standard_Menu_Instance_1",
                "HeartbeatTechnology_Menu_Instance_1",
                "MIDSensor_Menu_Instance_1",
                "Flow_Menu_Instance_1",
                "CurrentOutput_Menu_Instance_1",
                "Device_Menu_Instance_1",
                "TouchDisplay_Menu_Instance_1",
                "HARTOutput_Menu_Instance_1",
                "BlueConnect_Menu_Instance_1",
                "TotalInventoryCounter_Menu_Instance_1",
                "TotalInventoryCounter_Menu_Instance_2",
                "TotalInventoryCounter_Menu_Instance_3",
                "Supervision_Menu_Instance_1",
                "SystemUnit_Menu_Instance_1",
                "ModuleInfo_Menu_Instance_1",
                "ModuleInfo_Menu_Instance_2",
                "ModuleInfo_Menu_Instance_3");
        }
    }

    /// <summary>The items of Upload_Root.</summary>
    public class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nineteen entries: Parameters.UpDownloadDatasetParameter comes first, then the same
        /// eighteen module lists that the two download lists hold, in the same order.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.UpDownloadDatasetParameter",
                "PulseFrequencyState_Menu_Instance_1",
                "Standard_Menu_Instance_1",
                "HeartbeatTechnology_Menu_Instance_1",
                "MIDSensor_Menu_Instance_1",
                "Flow_Menu_Instance_1",
                "CurrentOutput_Menu_Instance_1",
                "Device_Menu_Instance_1",
                "TouchDisplay_Menu_Instance_1",
                "HARTOutput_Menu_Instance_1",
                "BlueConnect_Menu_Instance_1",
                "TotalInventoryCounter_Menu_Instance_1",
                "TotalInventoryCounter_Menu_Instance_2",
                "TotalInventoryCounter_Menu_Instance_3",
                "Supervision_Menu_Instance_1",
                "SystemUnit_Menu_Instance_1",
                "ModuleInfo_Menu_Instance_1",
                "ModuleInfo_Menu_Instance_2",
                "ModuleInfo_Menu_Instance_3");
        }
    }

    /// <summary>The items of PulseFrequencyState_Menu_Instance_1.</summary>
    public class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Twenty-eight PFS_ parameters in alphabetical order, covering frequency, pulse and state
        /// settings. Parameters.PFS_OperatingMode_1 and Parameters.PFS_PulseWidth_1 are also named
        /// on offline pages.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.PFS_DirectionCheckSelector_1",
                "Parameters.PFS_FrequencyDamping_1",
                "Parameters.PFS_FrequencyFailsafeMode_1",
                "Parameters.PFS_FrequencyFailsafeValue_1",
                "Parameters.PFS_FrequencyInputSelector_1",
                "Parameters.PFS_FrequencyMaxFrequency_1",
                "Parameters.PFS_FrequencyMaxValue_1",
                "Parameters.PFS_FrequencyMeasuringMode_1",
                "Parameters.PFS_FrequencyMinFrequency_1",
                "Parameters.PFS_FrequencyMinValue_1",
                "Parameters.PFS_FrequencyOutValue_1",
                "Parameters.PFS_LimitCheckSelector_1",
                "Parameters.PFS_MessageSelector_1",
                "Parameters.PFS_OperatingMode_1",
                "Parameters.PFS_OutSignalInvert_1",
                "Parameters.PFS_PulseFailsafeMode_1",
                "Parameters.PFS_PulseInputSelector_1",
                "Parameters.PFS_PulseMeasuringMode_1",
                "Parameters.PFS_PulseSimulationMode_1",
                "Parameters.PFS_PulseValue_1",
                "Parameters.PFS_PulseWidth_1",
                "Parameters.PFS_StateFailsafeMode_1",
                "Parameters.PFS_StateMode_1",
                "Parameters.PFS_StateSwitchOffDelay_1",
                "Parameters.PFS_StateSwitchOffValue_1",
                "Parameters.PFS_StateSwitchOnDelay_1",
                "Parameters.PFS_StateSwitchOnValue_1",
                "Parameters.PFS_StateValueSelector_1");
        }
    }

    /// <summary>The items of Standard_Menu_Instance_1.</summary>
    public class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built with no arguments; the download and upload lists still name this module.
        /// </summary>
        public MenuItemsList GetList() { return new MenuItemsList(); }
    }

    /// <summary>The items of HeartbeatTechnology_Menu_Instance_1.</summary>
    public class HeartbeatTechnology_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Also built with no arguments, like Standard_Menu_Instance_1.
        /// </summary>
        public MenuItemsList GetList() { return new MenuItemsList(); }
    }

    /// <summary>The items of MIDSensor_Menu_Instance_1.</summary>
    public class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Twenty-one MID_ parameters in alphabetical order. They include
        /// Parameters.MID_SystemFilterCIPDepth_1 and Parameters.MID_SystemFilterMode_1, the names
        /// that the dependency classes MID_SystemFilterCIPDepth_1_GlobalDep and
        /// MID_SystemFilterMode_1_GlobalDep carry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.MID_CoatingDamping_1",
                "Parameters.MID_CoatingMode_1",
                "Parameters.MID_ConductivityAvailable_1",
                "Parameters.MID_ConductivityEnable_1",
                "Parameters.MID_DensityMode_1",
                "Parameters.MID_ECCDuration_1",
                "Parameters.MID_ECCOffOn_1",
                "Parameters.MID_ECCRecoveryTime_1",
                "Parameters.MID_ECCRepetitionTime_1",
                "Parameters.MID_EPDEmptyAdjustValue_1",
                "Parameters.MID_EPDFullAdjustValue_1",
                "Parameters.MID_EPDThreshold_1",
                "Parameters.MID_FilterDepthMedian_1",
                "Parameters.MID_FixedDensity_1",
                "Parameters.MID_FlowFilter_1",
                "Parameters.MID_MinV33_1",
                "Parameters.MID_NoiseFilterMode_1",
                "Parameters.MID_PipePartiallyFilled_1",
                "Parameters.MID_SystemFilterCIPDelimiter_1",
                "Parameters.MID_SystemFilterCIPDepth_1",
                "Parameters.MID_SystemFilterMode_1");
        }
    }

    /// <summary>The items of Flow_Menu_Instance_1.</summary>
    public class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Sixteen FLOW_ parameters in ordinal string order. For example, ReferenceDensityComp_1
        /// precedes ReferenceDensity_1 because 'C' sorts before '_'.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.FLOW_ConductivityDampingTime_1",
                "Parameters.FLOW_ConductivityTempCoeff_1",
                "Parameters.FLOW_DensityForcing_1",
                "Parameters.FLOW_FlowMonitoringSelector_1",
                "Parameters.FLOW_InstallationDirection_1",
                "Parameters.FLOW_LinearExpansionCoeff_1",
                "Parameters.FLOW_LowFlowHysteresis_1",
                "Parameters.FLOW_LowFlowLimit_1",
                "Parameters.FLOW_MassFlow_1",
                "Parameters.FLOW_MeasVarMonitoringSelector_1",
                "Parameters.FLOW_PressureShockSuppression_1",
                "Parameters.FLOW_ReferenceDensityComp_1",
                "Parameters.FLOW_ReferenceDensity_1",
                "Parameters.FLOW_ReferenceTemperature_1",
                "Parameters.FLOW_SquareExpansionCoeff_1",
                "Parameters.FLOW_TemperatureDampingTime_1");
        }
    }

    /// <summary>The items of CurrentOutput_Menu_Instance_1.</summary>
    public class CurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Twelve CO_ parameters in ordinal order. For example, Input20mA_1 precedes
        /// InputSelector_1 because '2' sorts before 'S'. CO_MeasuringMode_1 is also named on the
        /// offline current output page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.CO_CorrGain_1",
                "Parameters.CO_CorrOffset_1",
                "Parameters.CO_FailsafeMode_1",
                "Parameters.CO_FailsafeValue_1",
                "Parameters.CO_FixedValue_1",
                "Parameters.CO_Input04mA_1",
                "Parameters.CO_Input20mA_1",
                "Parameters.CO_InputSelector_1",
                "Parameters.CO_MeasuringMode_1",
                "Parameters.CO_OperatingMode_1",
                "Parameters.CO_SimulationMode_1",
                "Parameters.CO_TauDamping_1");
        }
    }

    /// <summary>The items of Device_Menu_Instance_1.</summary>
    public class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight Dev_ parameters in alphabetical order, from Altitude to UTCTimeZone.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.Dev_Altitude_1",
                "Parameters.Dev_DateTimeFormat_1",
                "Parameters.Dev_Latitude_1",
                "Parameters.Dev_LocationDescription_1",
                "Parameters.Dev_LocationMethode_1",
                "Parameters.Dev_Longitude_1",
                "Parameters.Dev_PlantSection_1",
                "Parameters.Dev_UTCTimeZone_1");
        }
    }

    /// <summary>The items of TouchDisplay_Menu_Instance_1.</summary>
    public class TouchDisplay_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine TDSP_ parameters. The four input selectors are numbered 01 to 04 and sort in that
        /// order, just before InstallationAngle.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.TDSP_Brightness_1",
                "Parameters.TDSP_ColorTheme_1",
                "Parameters.TDSP_DampingTime_1",
                "Parameters.TDSP_InputSelector01_1",
                "Parameters.TDSP_InputSelector02_1",
                "Parameters.TDSP_InputSelector03_1",
                "Parameters.TDSP_InputSelector04_1",
                "Parameters.TDSP_InstallationAngle_1",
                "Parameters.TDSP_Language_1");
        }
    }

    /// <summary>The items of HARTOutput_Menu_Instance_1.</summary>
    public class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Thirty-four HO_ parameters in ordinal order, so PVSelector precedes PollingAddress and
        /// DatTimeNotAvailable precedes DateTimeIncorrect. Of the nineteen EventCategory entries,
        /// all except HO_EventCategoryHBTMonitoringFailed_1 also have an Offline_NNN_Record list
        /// below.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_DateCode_1",
                "Parameters.HO_Descriptor_1",
                "Parameters.HO_DeviceID_1",
                "Parameters.HO_EventCategoryCoilBalance_1",
                "Parameters.HO_EventCategoryCoilElectrode_1",
                "Parameters.HO_EventCategoryCoilNotStable_1",
                "Parameters.HO_EventCategoryCoilSignal_1",
                "Parameters.HO_EventCategoryCoilSymmetry_1",
                "Parameters.HO_EventCategoryDatTimeNotAvailable_1",
                "Parameters.HO_EventCategoryDateTimeIncorrect_1",
                "Parameters.HO_EventCategoryDensityMonitoring_1",
                "Parameters.HO_EventCategoryElecTempHigh_1",
                "Parameters.HO_EventCategoryElecTempLow_1",
                "Parameters.HO_EventCategoryElectrodeVoltage_1",
                "Parameters.HO_EventCategoryFlowMonitoring_1",
                "Parameters.HO_EventCategoryFluidTempHigh_1",
                "Parameters.HO_EventCategoryFluidTempLow_1",
                "Parameters.HO_EventCategoryHBTMonitoringFailed_1",
                "Parameters.HO_EventCategoryRangeCurrentOut_1",
                "Parameters.HO_EventCategoryRangeFrequencyOut_1",
                "Parameters.HO_EventCategoryRangePulseOut_1",
                "Parameters.HO_EventCategoryVerificationActive_1",
                "Parameters.HO_FinalAssemblyNumber_1",
                "Parameters.HO_LongTag_1",
                "Parameters.HO_Message_1",
                "Parameters.HO_MinNrPreambleResp_1",
                "Parameters.HO_PVSelector_1",
                "Parameters.HO_PollingAddress_1",
                "Parameters.HO_ProcessUnitTag_1",
                "Parameters.HO_QVSelector_1",
                "Parameters.HO_RevSW_1",
                "Parameters.HO_SVSelector_1",
                "Parameters.HO_TVSelector_1",
                "Parameters.HO_Tag_1");
        }
    }

    /// <summary>The items of BlueConnect_Menu_Instance_1.</summary>
    public class BlueConnect_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three BLC_ parameters: two broadcast variable selectors and the Bluetooth enable switch.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.BLC_BroadcastPrimaryVariableSelector_1",
                "Parameters.BLC_BroadcastSecondVariableSelector_1",
                "Parameters.BLC_EnableBluetooth_1");
        }
    }

    /// <summary>The items of TotalInventoryCounter_Menu_Instance_1.</summary>
    public class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight TIC_ parameters for instance 1; the _2 and _3 lists repeat the same eight names
        /// with the suffix changed.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.TIC_Channel_1",
                "Parameters.TIC_Control_1",
                "Parameters.TIC_FailsafeMode_1",
                "Parameters.TIC_InternalControl_1",
                "Parameters.TIC_LimitHysteresis_1",
                "Parameters.TIC_PresetQuantity_1",
                "Parameters.TIC_SumMode_1",
                "Parameters.TIC_TotUnit_1");
        }
    }

    /// <summary>The items of TotalInventoryCounter_Menu_Instance_2.</summary>
    public class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2: the same eight names, each ending in _2.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.TIC_Channel_2",
                "Parameters.TIC_Control_2",
                "Parameters.TIC_FailsafeMode_2",
                "Parameters.TIC_InternalControl_2",
                "Parameters.TIC_LimitHysteresis_2",
                "Parameters.TIC_PresetQuantity_2",
                "Parameters.TIC_SumMode_2",
                "Parameters.TIC_TotUnit_2");
        }
    }

    /// <summary>The items of TotalInventoryCounter_Menu_Instance_3.</summary>
    public class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3: the same eight names, each ending in _3.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.TIC_Channel_3",
                "Parameters.TIC_Control_3",
                "Parameters.TIC_FailsafeMode_3",
                "Parameters.TIC_InternalControl_3",
                "Parameters.TIC_LimitHysteresis_3",
                "Parameters.TIC_PresetQuantity_3",
                "Parameters.TIC_SumMode_3",
                "Parameters.TIC_TotUnit_3");
        }
    }

    /// <summary>The items of Supervision_Menu_Instance_1.</summary>
    public class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Twenty SPV_ entries: the alarm delay, eighteen EventClass parameters, and the simulation
        /// failsafe mode, sorted alphabetically.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.SPV_AlarmDelay_1",
                "Parameters.SPV_EventClassCoilBalance_1",
                "Parameters.SPV_EventClassCoilElectrode_1",
                "Parameters.SPV_EventClassCoilNotStable_1",
                "Parameters.SPV_EventClassCoilSignal_1",
                "Parameters.SPV_EventClassCoilSymmetry_1",
                "Parameters.SPV_EventClassDateTimeIncorrect_1",
                "Parameters.SPV_EventClassDateTimeNotAvailable_1",
                "Parameters.SPV_EventClassDensityMonitoring_1",
                "Parameters.SPV_EventClassElecTempHigh_1",
                "Parameters.SPV_EventClassElecTempLow_1",
                "Parameters.SPV_EventClassElectrodeVoltage_1",
                "Parameters.SPV_EventClassFlowMonitoring_1",
                "Parameters.SPV_EventClassFluidTempHigh_1",
                "Parameters.SPV_EventClassFluidTempLow_1",
                "Parameters.SPV_EventClassRangeCurrentOut_1",
                "Parameters.SPV_EventClassRangeFrequencyOut_1",
                "Parameters.SPV_EventClassRangePulseOut_1",
                "Parameters.SPV_EventClassVerificationActive_1",
                "Parameters.SPV_SimulationFailsafeMode_1");
        }
    }

    /// <summary>The items of SystemUnit_Menu_Instance_1.</summary>
    public class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven SU_ units in ordinal order, so MassFlow_1 precedes Mass_1 and VolumeFlow_1
        /// precedes Volume_1 because 'F' sorts before '_'.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.SU_Conductivity_1",
                "Parameters.SU_Density_1",
                "Parameters.SU_MassFlow_1",
                "Parameters.SU_Mass_1",
                "Parameters.SU_Temperature_1",
                "Parameters.SU_VolumeFlow_1",
                "Parameters.SU_Volume_1");
        }
    }

    /// <summary>The items of ModuleInfo_Menu_Instance_1.</summary>
    public class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built with no arguments, the same as instances 2 and 3; all three are named at the end
        /// of the download and upload lists.
        /// </summary>
        public MenuItemsList GetList() { return new MenuItemsList(); }
    }

    /// <summary>The items of ModuleInfo_Menu_Instance_2.</summary>
    public class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2, also empty.
        /// </summary>
        public MenuItemsList GetList() { return new MenuItemsList(); }
    }

    /// <summary>The items of ModuleInfo_Menu_Instance_3.</summary>
    public class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3, also empty.
        /// </summary>
        public MenuItemsList GetList() { return new MenuItemsList(); }
    }

    /// <summary>The items of Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor (Sensor).</summary>
    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One record. The four NE107 group lists together name eighteen Offline_NNN_Record lists,
        /// split 1, 5, 3 and 9 across Sensor, Electronic, Configuration and Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_043_Record_HO_EventCategoryCoilBalance_1");
        }
    }

    /// <summary>The items of Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic (Electronics).</summary>
    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five records in ascending order of their three-digit prefix, from 230 to 377.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1",
                "Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1",
                "Offline_302_Record_HO_EventCategoryVerificationActive_1",
                "Offline_376_Record_HO_EventCategoryCoilSignal_1",
                "Offline_377_Record_HO_EventCategoryCoilElectrode_1");
        }
    }

    /// <summary>The items of Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration (Configuration).</summary>
    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Records 441 to 443, one each for the current, frequency and pulse output range
        /// categories.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_441_Record_HO_EventCategoryRangeCurrentOut_1",
                "Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1",
                "Offline_443_Record_HO_EventCategoryRangePulseOut_1");
        }
    }

    /// <summary>The items of Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process (Process).</summary>
    public class Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine records, from 832 to 962, in ascending order of their prefix.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_832_Record_HO_EventCategoryElecTempHigh_1",
                "Offline_833_Record_HO_EventCategoryElecTempLow_1",
                "Offline_834_Record_HO_EventCategoryFluidTempHigh_1",
                "Offline_835_Record_HO_EventCategoryFluidTempLow_1",
                "Offline_842_Record_HO_EventCategoryFlowMonitoring_1",
                "Offline_937_Record_HO_EventCategoryCoilSymmetry_1",
                "Offline_938_Record_HO_EventCategoryCoilNotStable_1",
                "Offline_961_Record_HO_EventCategoryElectrodeVoltage_1",
                "Offline_962_Record_HO_EventCategoryDensityMonitoring_1");
        }
    }

    /// <summary>The items of Offline_043_Record_HO_EventCategoryCoilBalance_1 (043Sensor @1 short circuit detected).</summary>
    public class Offline_043_Record_HO_EventCategoryCoilBalance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each Offline_NNN_Record list holds exactly one Parameters.HO_EventCategory entry. Unlike
        /// a page and its *_HelpArea list, a record does not name its Helparea list, so no cycle
        /// forms here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilBalance_1");
        }
    }

    /// <summary>The items of Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1.</summary>
    public class Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Helparea lists are spelled with a lowercase a, unlike the *_HelpArea lists of the
        /// offline pages, and each names only its record.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_043_Record_HO_EventCategoryCoilBalance_1");
        }
    }

    /// <summary>The items of Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1 (230Date/time incorrect).</summary>
    public class Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 230, one of the five grouped under Electronic.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryDateTimeIncorrect_1");
        }
    }

    /// <summary>The items of Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1.</summary>
    public class Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 230.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1");
        }
    }

    /// <summary>The items of Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1 (231Date/time not available).</summary>
    public class Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 231; its parameter name is spelled DatTimeNotAvailable, and the record identifier
        /// uses the same spelling.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryDatTimeNotAvailable_1");
        }
    }

    /// <summary>The items of Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1.</summary>
    public class Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 231.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1");
        }
    }

    /// <summary>The items of Offline_302_Record_HO_EventCategoryVerificationActive_1 (302Device verification active).</summary>
    public class Offline_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 302, grouped under Electronic.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryVerificationActive_1");
        }
    }

    /// <summary>The items of Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1.</summary>
    public class Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 302.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_302_Record_HO_EventCategoryVerificationActive_1");
        }
    }

    /// <summary>The items of Offline_376_Record_HO_EventCategoryCoilSignal_1 (376Electronic module faulty).</summary>
    public class Offline_376_Record_HO_EventCategoryCoilSignal_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 376, grouped under Electronic together with record 377.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilSignal_1");
        }
    }

    /// <summary>The items of Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1.</summary>
    public class Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 376.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_376_Record_HO_EventCategoryCoilSignal_1");
        }
    }

    /// <summary>The items of Offline_377_Record_HO_EventCategoryCoilElectrode_1 (377Electronic module faulty).</summary>
    public class Offline_377_Record_HO_EventCategoryCoilElectrode_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 377, the last of the Electronic group.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilElectrode_1");
        }
    }

    /// <summary>The items of Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1.</summary>
    public class Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 377.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_377_Record_HO_EventCategoryCoilElectrode_1");
        }
    }

    /// <summary>The items of Offline_441_Record_HO_EventCategoryRangeCurrentOut_1 (441Current output @1 faulty).</summary>
    public class Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 441, the first of the three Configuration records.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryRangeCurrentOut_1");
        }
    }

    /// <summary>The items of Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1.</summary>
    public class Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 441.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_441_Record_HO_EventCategoryRangeCurrentOut_1");
        }
    }

    /// <summary>The items of Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1 (442Frequency output faulty).</summary>
    public class Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 442, for the frequency output range category.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryRangeFrequencyOut_1");
        }
    }

    /// <summary>The items of Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1.</summary>
    public class Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 442.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1");
        }
    }

    /// <summary>The items of Offline_443_Record_HO_EventCategoryRangePulseOut_1 (443Pulse output @1 faulty).</summary>
    public class Offline_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 443, the last Configuration record.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryRangePulseOut_1");
        }
    }

    /// <summary>The items of Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1.</summary>
    public class Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 443.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_443_Record_HO_EventCategoryRangePulseOut_1");
        }
    }

    /// <summary>The items of Offline_832_Record_HO_EventCategoryElecTempHigh_1 (832Sensor electronics temperature too high).</summary>
    public class Offline_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 832, the first of the nine Process records.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryElecTempHigh_1");
        }
    }

    /// <summary>The items of Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1.</summary>
    public class Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 832.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_832_Record_HO_EventCategoryElecTempHigh_1");
        }
    }

    /// <summary>The items of Offline_833_Record_HO_EventCategoryElecTempLow_1 (833Sensor electronics temperature too low).</summary>
    public class Offline_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 833, grouped under Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryElecTempLow_1");
        }
    }

    /// <summary>The items of Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1.</summary>
    public class Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 833.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_833_Record_HO_EventCategoryElecTempLow_1");
        }
    }

    /// <summary>The items of Offline_834_Record_HO_EventCategoryFluidTempHigh_1 (834Process temperature too high).</summary>
    public class Offline_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 834, grouped under Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryFluidTempHigh_1");
        }
    }

    /// <summary>The items of Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1.</summary>
    public class Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 834.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_834_Record_HO_EventCategoryFluidTempHigh_1");
        }
    }

    /// <summary>The items of Offline_835_Record_HO_EventCategoryFluidTempLow_1 (835Process temperature too low).</summary>
    public class Offline_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 835, grouped under Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryFluidTempLow_1");
        }
    }

    /// <summary>The items of Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1.</summary>
    public class Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 835.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_835_Record_HO_EventCategoryFluidTempLow_1");
        }
    }

    /// <summary>The items of Offline_842_Record_HO_EventCategoryFlowMonitoring_1 (842Process value above limit).</summary>
    public class Offline_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 842, grouped under Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryFlowMonitoring_1");
        }
    }

    /// <summary>The items of Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1.</summary>
    public class Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 842.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_842_Record_HO_EventCategoryFlowMonitoring_1");
        }
    }

    /// <summary>The items of Offline_937_Record_HO_EventCategoryCoilSymmetry_1 (937Sensor symmetry).</summary>
    public class Offline_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 937, grouped under Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilSymmetry_1");
        }
    }

    /// <summary>The items of Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1.</summary>
    public class Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 937.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_937_Record_HO_EventCategoryCoilSymmetry_1");
        }
    }

    /// <summary>The items of Offline_938_Record_HO_EventCategoryCoilNotStable_1 (938EMC interference).</summary>
    public class Offline_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 938, grouped under Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilNotStable_1");
        }
    }

    /// <summary>The items of Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1.</summary>
    public class Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 938.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_938_Record_HO_EventCategoryCoilNotStable_1");
        }
    }

    /// <summary>The items of Offline_961_Record_HO_EventCategoryElectrodeVoltage_1 (961Electrode potential out of specification).</summary>
    public class Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 961, grouped under Process.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryElectrodeVoltage_1");
        }
    }

    /// <summary>The items of Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1.</summary>
    public class Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 961.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_961_Record_HO_EventCategoryElectrodeVoltage_1");
        }
    }

    /// <summary>The items of Offline_962_Record_HO_EventCategoryDensityMonitoring_1 (962Pipe empty).</summary>
    public class Offline_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Record 962, the last of the Process records.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryDensityMonitoring_1");
        }
    }

    /// <summary>The items of Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1.</summary>
    public class Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Helparea for record 962.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_962_Record_HO_EventCategoryDensityMonitoring_1");
        }
    }

    /// <summary>The items of Offline_Commissioning20_WizardStartPage_0_1 (Commissioning).</summary>
    public class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Its single entry is Parameters.Offline_Commissioning20_Button. This list is separate
        /// from Offline_Commissioning20_653708675_1275191451_1, which holds the chapter pages.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.Offline_Commissioning20_Button");
        }
    }

    /// <summary>The items of OfflineDeviceMenu.</summary>
    public class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The class name does not follow the identifier-plus-_MenuItemsList pattern; it serves
        /// OfflineDeviceMenu, which OfflineRootPageWithDeviceImage names. Its four top-level
        /// sections each carry 0 as their second number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_System20_527517088_0_1",
                "Offline_Diagnostics20_994909442_0_1",
                "Offline_Application20_1146889424_0_1",
                "Offline_Guidance20_1275191451_0_1");
        }
    }

    /// <summary>The items of Offline_NE107Configuration_1758715729_233790645_1 (NE107 configuration).</summary>
    public class Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Second diagnostic settings entry. It fans out into the four NE107 group lists, Sensor,
        /// Electronic, Configuration and Process, which hold 1, 5, 3 and 9 record lists
        /// respectively.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor",
                "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic",
                "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration",
                "Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process");
        }
    }
}
