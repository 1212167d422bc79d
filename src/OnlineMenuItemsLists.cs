/*
 * Each class here gives, through GetList, the ordered item names of one online menu, page, help
 * area, event record or wizard start page, building a new MenuItemsList on every call and keeping
 * no state of its own. Names that begin with "Parameters." point into a parameter container like
 * the Parameters field that OnlineDeviceModel declares, while the other names point to further
 * menus, pages, help areas or images. Together the lists form the online navigation tree that
 * starts at RootOnlineMenuItemsList and OnlineRootPageWithDeviceImage. Many pages and their help
 * areas name each other, so the tree holds cycles. Items are found only by their name strings, so
 * renaming a menu or parameter means changing every list that names it, and position matters too,
 * since menu items elsewhere in this code are switched by index.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The items of OnlineRootPageWithDeviceImage.</summary>
    public class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The order here sets the order of the root page's parts: its help area first, then the
        /// image Root_Image, then OnlineDeviceMenu. None of the three carries the "Parameters."
        /// prefix, so the root page names no parameter directly and reaches every parameter only
        /// through the menus below it.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "OnlineRootPageWithDeviceImage_HelpArea",
                "Root_Image",
                "OnlineDeviceMenu");
        }
    }

    /// <summary>The items of OnlineRootPageWithDeviceImage_HelpArea.</summary>
    public class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists only the root page, which in turn lists this help area first, so the two name each
        /// other; any walk over these item names has to remember the menus it has already visited
        /// or it goes back and forth between them without end.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "OnlineRootPageWithDeviceImage");
        }
    }

    /// <summary>The items of Online_PFSOutput20_13592492_1146889424_1 (Pulse/frequency/switch output 1).</summary>
    public class Online_PFSOutput20_13592492_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Counted from 0, the single child sits at position 0, the same index that the offline
        /// pulse/frequency/switch output dependency enables only while its instance count is
        /// non-zero. The child's second number, 13592492, repeats this menu's first number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_PFSOutput20_1527442696_13592492_1");
        }
    }

    /// <summary>The items of Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1.</summary>
    public class Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points back to the configuration chapter that lists this help area first; the other
        /// chapters of the commissioning wizard are paired with their help areas in the same
        /// two-way form.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_PFSOutputConfigurationChapterX_14486491_653708675_1");
        }
    }

    /// <summary>The items of Online_PFSOutputConfigurationChapterX_14486491_653708675_1 (Pulse/frequency/switch output 1).</summary>
    public class Online_PFSOutputConfigurationChapterX_14486491_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help area leads, then the progress image, then the pulse-width image ahead of the
        /// parameter it is named after.
        /// </summary>
        public MenuItemsList GetList()
        {
            // PFS_PulseWidth_1 is also listed on Online_PFSOutput20_1527442696_13592492_1 under
            // Application, so a rename of that parameter has to change both lists.
            return new MenuItemsList(
                "Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1",
                "PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image",
                "PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image",
                "Parameters.PFS_PulseWidth_1");
        }
    }

    /// <summary>The items of Online_DateTime20_46131908_527517088_1 (Date/time).</summary>
    public class Online_DateTime20_46131908_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Its one child is the real-time clock page that names Local_SetSystemDateTimeUTC_1; the
        /// child's second number, 46131908, repeats this menu's first number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DateTimeRealTimeClock_329537306_46131908_1");
        }
    }

    /// <summary>The items of Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1 (Logbook).</summary>
    public class Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads back to the logbook page, which lists only this help area, so the pair names no
        /// parameter between them.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CalibrationHistoryPage20_54343592_338379290_1");
        }
    }

    /// <summary>The items of Online_CalibrationHistoryPage20_54343592_338379290_1 (Logbook).</summary>
    public class Online_CalibrationHistoryPage20_54343592_338379290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help area is the only item, so the logbook page lists no parameter or image of its
        /// own here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1");
        }
    }

    /// <summary>The items of Online_ImportExport_HelpArea_137262282_1390221805_1 (Import / Export).</summary>
    public class Online_ImportExport_HelpArea_137262282_1390221805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the import/export page, which names this help area back; the same page is also
        /// reached from Online_ImportExport_1390221805_1275191451_1 under Guidance.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ImportExport_137262282_1390221805_1");
        }
    }

    /// <summary>The items of Online_ImportExport_137262282_1390221805_1 (Import / Export).</summary>
    public class Online_ImportExport_137262282_1390221805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds only its help area; the save and restore parameter Local_SaveRestoreModule_1 is
        /// named by the import/export wizard start page, not by this page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ImportExport_HelpArea_137262282_1390221805_1");
        }
    }

    /// <summary>The items of Online_RealTimeClockChapter_HelpArea_167263983_653708675_1.</summary>
    public class Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the real-time clock chapter of the commissioning wizard, which lists this help
        /// area as its first item.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_RealTimeClockChapter_167263983_653708675_1");
        }
    }

    /// <summary>The items of Online_RealTimeClockChapter_167263983_653708675_1 (Date/time).</summary>
    public class Online_RealTimeClockChapter_167263983_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Unlike the date/time page under System, which names Local_SetSystemDateTimeUTC_1, this
        /// chapter lists only its help area and its progress image and no parameter.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_RealTimeClockChapter_HelpArea_167263983_653708675_1",
                "RealTimeClockChapter_167263983_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Online_SensorAdjustment20_191710525_1941290219_1 (Sensor adjustment).</summary>
    public class Online_SensorAdjustment20_191710525_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The only child is the expert adjustment page, whose second number 191710525 repeats this
        /// menu's first number; that page is also listed by its own help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SensorAdjustmentExpert20_495594891_191710525_1");
        }
    }

    /// <summary>The items of Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1.</summary>
    public class Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points to the current output chapter, which lists this help area first, the usual
        /// two-way help pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CurrentOutputConfigurationChapterX_205290637_653708675_1");
        }
    }

    /// <summary>The items of Online_CurrentOutputConfigurationChapterX_205290637_653708675_1 (Current output).</summary>
    public class Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area, progress image, then CO_MeasuringMode_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            // The same CO_MeasuringMode_1 also appears on
            // Online_CurrentOutputX20_311675845_1686022266_1 under Application, so the wizard
            // chapter and the application page name one parameter and both lists follow a rename
            // of it.
            return new MenuItemsList(
                "Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1",
                "CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image",
                "Parameters.CO_MeasuringMode_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoMainboard_214455764_2064879501_1 (Sensor electronic module (ISEM)).</summary>
    public class Online_ModuleInfoMainboard_214455764_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Its single child, the mainboard info page, carries 214455764, this menu's first number,
        /// as its own second number, the same parent-child pairing seen across these names.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoMainboard_344464293_214455764_1");
        }
    }

    /// <summary>The items of Online_DiagnosticSettings20_233790645_994909442_1 (Diagnostic settings).</summary>
    public class Online_DiagnosticSettings20_233790645_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two children in order: Properties, then the NE107 configuration menu that groups the
        /// event-category records; both carry 233790645, this menu's first number, in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Properties20_1286332349_233790645_1",
                "Online_NE107Configuration_1758715729_233790645_1");
        }
    }

    /// <summary>The items of Online_CurrentOutputX20_HelpArea_311675845_1686022266_1 (Current output).</summary>
    public class Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns to the current output page, which lists this help area as its first item.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CurrentOutputX20_311675845_1686022266_1");
        }
    }

    /// <summary>The items of Online_CurrentOutputX20_311675845_1686022266_1 (Current output).</summary>
    public class Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// After the help area come two images named for the Standard and Symmetry cases of the
        /// measuring mode, then CO_MeasuringMode_1 itself; as on the pulse/frequency/switch output
        /// page, images come ahead of the parameter they are named after.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CurrentOutputX20_HelpArea_311675845_1686022266_1",
                "CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image",
                "CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image",
                "Parameters.CO_MeasuringMode_1");
        }
    }

    /// <summary>The items of Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 (Date/time).</summary>
    public class Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the date/time page, which lists this help area first.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DateTimeRealTimeClock_329537306_46131908_1");
        }
    }

    /// <summary>The items of Online_DateTimeRealTimeClock_329537306_46131908_1 (Date/time).</summary>
    public class Online_DateTimeRealTimeClock_329537306_46131908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pairs the help area with Local_SetSystemDateTimeUTC_1; the "Parameters." prefix marks
        /// that second item as a parameter rather than a menu, even though its own name starts with
        /// Local_.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1",
                "Parameters.Local_SetSystemDateTimeUTC_1");
        }
    }

    /// <summary>The items of Online_CalibrationHistory20_338379290_1088536445_1 (Logbook).</summary>
    public class Online_CalibrationHistory20_338379290_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the same logbook page that its help area names, so the page is reached both
        /// through this menu under Calibration and through its help pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CalibrationHistoryPage20_54343592_338379290_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1 (Sensor electronic module (ISEM)).</summary>
    public class Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points to the mainboard info page, which lists this help area as its only item.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoMainboard_344464293_214455764_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoMainboard_344464293_214455764_1 (Sensor electronic module (ISEM)).</summary>
    public class Online_ModuleInfoMainboard_344464293_214455764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds just the help area, so the two lists only refer to each other and name no
        /// parameter between them.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1");
        }
    }

    /// <summary>The items of Online_Totalizers20_355755369_2051406370_1 (Totalizer).</summary>
    public class Online_Totalizers20_355755369_2051406370_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single child Online_Totalizer_1360815184_355755369_1, whose second number repeats
        /// 355755369, this menu's first number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Totalizer_1360815184_355755369_1");
        }
    }

    /// <summary>The items of Online_LowFlowCutoff20_370943424_1941290219_1 (Low flow cut off).</summary>
    public class Online_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the low flow cut off page; the child's second number, 370943424, is this menu's
        /// first.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_LowFlowCutoff20_1775250883_370943424_1");
        }
    }

    /// <summary>The items of Online_Supervision_HelpArea_444872707_975246443_1 (Supervision).</summary>
    public class Online_Supervision_HelpArea_444872707_975246443_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points to the supervision page, which is also listed by
        /// Online_Supervision_975246443_1941290219_1 under Sensor.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Supervision_444872707_975246443_1");
        }
    }

    /// <summary>The items of Online_Supervision_444872707_975246443_1 (Supervision).</summary>
    public class Online_Supervision_444872707_975246443_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists only its help area, closing the two-way pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Supervision_HelpArea_444872707_975246443_1");
        }
    }

    /// <summary>The items of Online_EventLogBook20_461556650_994909442_1 (Event logbook).</summary>
    public class Online_EventLogBook20_461556650_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the event logbook page, the page that names Local_EventLogBook_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_EventLogBook20_2103971225_461556650_1");
        }
    }

    /// <summary>The items of Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 (Sensor adjustment).</summary>
    public class Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Back-link from the help area to the expert sensor adjustment page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SensorAdjustmentExpert20_495594891_191710525_1");
        }
    }

    /// <summary>The items of Online_SensorAdjustmentExpert20_495594891_191710525_1 (Sensor adjustment).</summary>
    public class Online_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The expert page lists just its help area; both the sensor adjustment menu and this help
        /// area lead to it.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1");
        }
    }

    /// <summary>The items of Online_EndOfWizard_527275719_653708675_1 (Finish).</summary>
    public class Online_EndOfWizard_527275719_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the progress image: unlike the other chapters of the wizard, the final step names
        /// no help area. It is the last of the eleven entries of the commissioning list, at
        /// position 10 counted from 0.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "EndOfWizard_527275719_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Online_System20_527517088_0_1 (System).</summary>
    public class Online_System20_527517088_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven entries in order. Counted from 0, Online_Display20_838377042_527517088_1 sits at
        /// position 5, the same index that the offline System dependency enables only while the
        /// slot-3 module is present; adding or removing an entry ahead of it moves it off that
        /// position.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DateTime20_46131908_527517088_1",
                "Online_DeviceManagement20_859125477_527517088_1",
                "Online_Connectivity_1247064997_527517088_1",
                "Online_SoftwareConfiguration_1634950218_527517088_1",
                "Online_UserManagement20_1736067739_527517088_1",
                "Online_Display20_838377042_527517088_1",
                "Online_Information20_2064879501_527517088_1");
        }
    }

    /// <summary>The items of Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1 (HART output).</summary>
    public class Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the HART output page, which lists this help area back.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTOutputOutput20_545611431_1753852924_1");
        }
    }

    /// <summary>The items of Online_HARTOutputOutput20_545611431_1753852924_1 (HART output).</summary>
    public class Online_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the HART output page lists no parameter here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1");
        }
    }

    /// <summary>The items of Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 (Properties).</summary>
    public class Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points to the diagnostic properties page, the page that
        /// Online_Properties20_1286332349_233790645_1 also lists.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DiagnosticSettingsPage20_552188191_1286332349_1");
        }
    }

    /// <summary>The items of Online_DiagnosticSettingsPage20_552188191_1286332349_1 (Properties).</summary>
    public class Online_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Closes the help pair by listing only the help area.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1");
        }
    }

    /// <summary>The items of Online_MediumTemperature_564750392_2122855818_1 (Medium temperature).</summary>
    public class Online_MediumTemperature_564750392_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single child, the medium temperature page, whose second number 564750392 repeats this
        /// menu's first number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MediumTemperaturePage_769954395_564750392_1");
        }
    }

    /// <summary>The items of Online_ReCalibration20_582197813_1088536445_1 (Recalibration).</summary>
    public class Online_ReCalibration20_582197813_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the recalibration page; that page and its help area also name each other.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ReCalibration20_2004137893_582197813_1");
        }
    }

    /// <summary>The items of Online_TotalizersHandling20_609310935_899383904_1 (Totalizer handling).</summary>
    public class Online_TotalizersHandling20_609310935_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single child, the totalizer handling page; the first entry of the totalizer settings
        /// menu leads here as well.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersHandling20_1365647110_609310935_1");
        }
    }

    /// <summary>The items of Online_ChangeLoginCode_634535322_1736067739_1 (Define Maintenance code).</summary>
    public class Online_ChangeLoginCode_634535322_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mixes parameters and pages in order: the current access code, the page for the first
        /// entry of the new code, the confirm page, then STD_ChangeLoginPasswordState_1. Both pages
        /// carry 634535322, this menu's first number, in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.STD_AccessCode_1",
                "Online_LoginPasswordNewFirst_786037114_634535322_1",
                "Online_LoginPasswordNewConfirm_1429381330_634535322_1",
                "Parameters.STD_ChangeLoginPasswordState_1");
        }
    }

    /// <summary>The items of Online_Commissioning20_653708675_1275191451_1.</summary>
    public class Online_Commissioning20_653708675_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eleven wizard steps in order. Counted from 0, the display chapter is at position 9, the
        /// index that the offline commissioning sequence enables only while the slot-3 module is
        /// present, and the three totalizer chapters at positions 2 to 4 differ only in their
        /// trailing 1, 2 and 3. Inserting a step ahead of position 9 moves the display chapter off
        /// that index.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DeviceIdentificationChapter_948223741_653708675_1",
                "Online_SystemUnitsChapter_844949392_653708675_1",
                "Online_TotalizerChapterX_967823855_653708675_1",
                "Online_TotalizerChapterX_967823855_653708675_2",
                "Online_TotalizerChapterX_967823855_653708675_3",
                "Online_ApplicationConditionsChapter_1163057612_653708675_1",
                "Online_PFSOutputConfigurationChapterX_14486491_653708675_1",
                "Online_RealTimeClockChapter_167263983_653708675_1",
                "Online_CurrentOutputConfigurationChapterX_205290637_653708675_1",
                "Online_DisplayChapter_671197743_653708675_1",
                "Online_EndOfWizard_527275719_653708675_1");
        }
    }

    /// <summary>The items of Online_TotalizersConfig20_HelpArea_660015446_909004438_1.</summary>
    public class Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the configuration page of totalizer 1; the trailing 1 matches this help area's
        /// own.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_660015446_909004438_1");
        }
    }

    /// <summary>The items of Online_TotalizersConfig20_660015446_909004438_1.</summary>
    public class Online_TotalizersConfig20_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists only the help area with the same trailing 1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_HelpArea_660015446_909004438_1");
        }
    }

    /// <summary>The items of Online_TotalizersConfig20_HelpArea_660015446_909004438_2.</summary>
    public class Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same pairing as for totalizer 1 with the trailing number 2; the 660015446 part stays the
        /// same across all three instances.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_660015446_909004438_2");
        }
    }

    /// <summary>The items of Online_TotalizersConfig20_660015446_909004438_2.</summary>
    public class Online_TotalizersConfig20_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area of instance 2, which lists this page back.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_HelpArea_660015446_909004438_2");
        }
    }

    /// <summary>The items of Online_TotalizersConfig20_HelpArea_660015446_909004438_3.</summary>
    public class Online_TotalizersConfig20_HelpArea_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3 of the help pair; the three instances differ only in that trailing number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_660015446_909004438_3");
        }
    }

    /// <summary>The items of Online_TotalizersConfig20_660015446_909004438_3.</summary>
    public class Online_TotalizersConfig20_660015446_909004438_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area of instance 3.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_HelpArea_660015446_909004438_3");
        }
    }

    /// <summary>The items of Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1.</summary>
    public class Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the page for resetting the minimum and maximum values.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MinMaxValuesReset_663564514_1849011110_1");
        }
    }

    /// <summary>The items of Online_MinMaxValuesReset_663564514_1849011110_1.</summary>
    public class Online_MinMaxValuesReset_663564514_1849011110_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, so the reset page lists no parameter in this list.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1");
        }
    }

    /// <summary>The items of Online_DisplayChapter_HelpArea_671197743_653708675_1.</summary>
    public class Online_DisplayChapter_HelpArea_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the display chapter, position 9 of the commissioning steps counted from 0.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DisplayChapter_671197743_653708675_1");
        }
    }

    /// <summary>The items of Online_DisplayChapter_671197743_653708675_1.</summary>
    public class Online_DisplayChapter_671197743_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then progress image, the same two-item form as the device identification,
        /// system units, application conditions, real-time clock and totalizer chapters.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DisplayChapter_HelpArea_671197743_653708675_1",
                "DisplayChapter_671197743_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Online_SimulationPageOutput_HelpArea_719047206_1174217908_1.</summary>
    public class Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the output simulation page, the first entry of the simulation menu.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SimulationPageOutput_719047206_1174217908_1");
        }
    }

    /// <summary>The items of Online_SimulationPageOutput_719047206_1174217908_1.</summary>
    public class Online_SimulationPageOutput_719047206_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, so output simulation lists no parameter here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SimulationPageOutput_HelpArea_719047206_1174217908_1");
        }
    }

    /// <summary>The items of Online_DevicePage120_HelpArea_763414417_1817626566_1.</summary>
    public class Online_DevicePage120_HelpArea_763414417_1817626566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the device page that the Device menu also lists.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DevicePage120_763414417_1817626566_1");
        }
    }

    /// <summary>The items of Online_DevicePage120_763414417_1817626566_1.</summary>
    public class Online_DevicePage120_763414417_1817626566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area first, then the record that groups the three order-code parameters.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DevicePage120_HelpArea_763414417_1817626566_1",
                "Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1");
        }
    }

    /// <summary>The items of Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1.</summary>
    public class Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The three order-code parts in the order 1, 2, 3, each with the instance suffix _1; all
        /// three carry the "Parameters." prefix, so this record is the menu that shows them.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.STD_ENPDeviceOrderCodeAPS1_1",
                "Parameters.STD_ENPDeviceOrderCodeAPS2_1",
                "Parameters.STD_ENPDeviceOrderCodeAPS3_1");
        }
    }

    /// <summary>The items of Online_MediumTemperaturePage_HelpArea_769954395_564750392_1.</summary>
    public class Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Points to the medium temperature page, which lists this help area back.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MediumTemperaturePage_769954395_564750392_1");
        }
    }

    /// <summary>The items of Online_MediumTemperaturePage_769954395_564750392_1.</summary>
    public class Online_MediumTemperaturePage_769954395_564750392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the medium temperature menu under the tracking pointer reaches the
        /// same page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MediumTemperaturePage_HelpArea_769954395_564750392_1");
        }
    }

    /// <summary>The items of Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1.</summary>
    public class Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the page for the first entry of the new code.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_LoginPasswordNewFirst_786037114_634535322_1");
        }
    }

    /// <summary>The items of Online_LoginPasswordNewFirst_786037114_634535322_1.</summary>
    public class Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area, then STD_NewPrivateCodeFirst_1; the confirm page pairs its help area with
        /// STD_NewPrivateCodeConfirm_1 in the same way.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1",
                "Parameters.STD_NewPrivateCodeFirst_1");
        }
    }

    /// <summary>The items of Online_ProcessParameters20_HelpArea_821176707_2103309573_1.</summary>
    public class Online_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the process parameters page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ProcessParameters20_821176707_2103309573_1");
        }
    }

    /// <summary>The items of Online_ProcessParameters20_821176707_2103309573_1 (Process parameters).</summary>
    public class Online_ProcessParameters20_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the process parameters menu under Sensor reaches this page through
        /// Online_ProcessParameters20_2103309573_1941290219_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ProcessParameters20_HelpArea_821176707_2103309573_1");
        }
    }

    /// <summary>The items of Online_Communication20_830651784_1146889424_1 (Communication).</summary>
    public class Online_Communication20_830651784_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three HART entries in order: configuration, output, information; each carries 830651784,
        /// this menu's first number, in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTConfig20_949371148_830651784_1",
                "Online_HARTOutputOutput20_1753852924_830651784_1",
                "Online_HARTInfo_1762855461_830651784_1");
        }
    }

    /// <summary>The items of Online_Display20_838377042_527517088_1 (Display).</summary>
    public class Online_Display20_838377042_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single child, the display page, whose second number 838377042 repeats this menu's first.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Display20Page_1032014159_838377042_1");
        }
    }

    /// <summary>The items of Online_SystemUnitsChapter_HelpArea_844949392_653708675_1.</summary>
    public class Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the system units chapter, position 1 of the commissioning steps counted from 0.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SystemUnitsChapter_844949392_653708675_1");
        }
    }

    /// <summary>The items of Online_SystemUnitsChapter_844949392_653708675_1 (System units).</summary>
    public class Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area and progress image only, like the other two-item chapter pages of the wizard.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SystemUnitsChapter_HelpArea_844949392_653708675_1",
                "SystemUnitsChapter_844949392_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Online_DeviceManagement20_859125477_527517088_1 (Device management).</summary>
    public class Online_DeviceManagement20_859125477_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the device management page, whose second number repeats 859125477.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DeviceManagement20_1394863203_859125477_1");
        }
    }

    /// <summary>The items of Online_SensPropertiesPage_HelpArea_881071619_1941894993_1 (Properties).</summary>
    public class Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the sensor properties page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SensPropertiesPage_881071619_1941894993_1");
        }
    }

    /// <summary>The items of Online_SensPropertiesPage_881071619_1941894993_1 (Properties).</summary>
    public class Online_SensPropertiesPage_881071619_1941894993_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the properties menu under Sensor reaches the same page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SensPropertiesPage_HelpArea_881071619_1941894993_1");
        }
    }

    /// <summary>The items of Online_TotalizerSettings20_899383904_1146889424_1 (Totalizers).</summary>
    public class Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five entries: totalizer handling, the three totalizer configuration menus with trailing
        /// 1 to 3, then the inventory counter; the three configuration entries differ only in that
        /// trailing number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersHandling20_609310935_899383904_1",
                "Online_TotalizerXConfig20_909004438_899383904_1",
                "Online_TotalizerXConfig20_909004438_899383904_2",
                "Online_TotalizerXConfig20_909004438_899383904_3",
                "Online_InventoryCounter20_1866813746_899383904_1");
        }
    }

    /// <summary>The items of Online_TotalizerXConfig20_909004438_899383904_1 (Totalizer 1).</summary>
    public class Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Totalizer 1 leads to the configuration page that shares its trailing 1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_660015446_909004438_1");
        }
    }

    /// <summary>The items of Online_TotalizerXConfig20_909004438_899383904_2 (Totalizer 2).</summary>
    public class Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Totalizer 2 leads to the configuration page with trailing 2.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_660015446_909004438_2");
        }
    }

    /// <summary>The items of Online_TotalizerXConfig20_909004438_899383904_3 (Totalizer 3).</summary>
    public class Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Totalizer 3 leads to the configuration page with trailing 3; 909004438, this menu's
        /// first number, is that page's second.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersConfig20_660015446_909004438_3");
        }
    }

    /// <summary>The items of Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1.</summary>
    public class Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the device identification chapter, the first step of the commissioning list.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DeviceIdentificationChapter_948223741_653708675_1");
        }
    }

    /// <summary>The items of Online_DeviceIdentificationChapter_948223741_653708675_1 (Device identification).</summary>
    public class Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then progress image, so the first wizard step lists no parameter here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1",
                "DeviceIdentificationChapter_948223741_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Online_HARTConfig20_949371148_830651784_1 (HART configuration).</summary>
    public class Online_HARTConfig20_949371148_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the HART configuration page, whose second number repeats 949371148.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTConfig20_1714084359_949371148_1");
        }
    }

    /// <summary>The items of Online_InventoryCounter20_HelpArea_965711164_1866813746_1 (Inventory counter).</summary>
    public class Online_InventoryCounter20_HelpArea_965711164_1866813746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the inventory counter page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_InventoryCounter20_965711164_1866813746_1");
        }
    }

    /// <summary>The items of Online_InventoryCounter20_965711164_1866813746_1 (Inventory counter).</summary>
    public class Online_InventoryCounter20_965711164_1866813746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the totalizer settings menu reaches the same page through
        /// Online_InventoryCounter20_1866813746_899383904_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_InventoryCounter20_HelpArea_965711164_1866813746_1");
        }
    }

    /// <summary>The items of Online_TotalizerChapterX_HelpArea_967823855_653708675_1.</summary>
    public class Online_TotalizerChapterX_HelpArea_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to totalizer chapter 1, position 2 of the commissioning steps.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizerChapterX_967823855_653708675_1");
        }
    }

    /// <summary>The items of Online_TotalizerChapterX_967823855_653708675_1 (Totalizer 1).</summary>
    public class Online_TotalizerChapterX_967823855_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area with the matching trailing 1, then the progress image of instance 1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizerChapterX_HelpArea_967823855_653708675_1",
                "TotalizerChapterX_967823855_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Online_TotalizerChapterX_HelpArea_967823855_653708675_2.</summary>
    public class Online_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to totalizer chapter 2, position 3 of the commissioning steps.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizerChapterX_967823855_653708675_2");
        }
    }

    /// <summary>The items of Online_TotalizerChapterX_967823855_653708675_2 (Totalizer 2).</summary>
    public class Online_TotalizerChapterX_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 2 keeps the same form, with the trailing 2 on both items.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizerChapterX_HelpArea_967823855_653708675_2",
                "TotalizerChapterX_967823855_653708675_2_Progress_Image");
        }
    }

    /// <summary>The items of Online_TotalizerChapterX_HelpArea_967823855_653708675_3.</summary>
    public class Online_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to totalizer chapter 3, position 4 of the commissioning steps.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizerChapterX_967823855_653708675_3");
        }
    }

    /// <summary>The items of Online_TotalizerChapterX_967823855_653708675_3 (Totalizer 3).</summary>
    public class Online_TotalizerChapterX_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Instance 3; the three chapters share 967823855_653708675 and differ only in the last
        /// number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizerChapterX_HelpArea_967823855_653708675_3",
                "TotalizerChapterX_967823855_653708675_3_Progress_Image");
        }
    }

    /// <summary>The items of Online_Supervision_975246443_1941290219_1 (Supervision).</summary>
    public class Online_Supervision_975246443_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the same supervision page that its help area names; counted from 0 this menu is
        /// entry 3 of the Sensor menu.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Supervision_444872707_975246443_1");
        }
    }

    /// <summary>The items of Online_Diagnostics20_994909442_0_1 (Diagnostics).</summary>
    public class Online_Diagnostics20_994909442_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven diagnostics entries in order: settings, active diagnostics, diagnostic list, event
        /// logbook, Heartbeat, simulation and min/max values; each carries 994909442, this menu's
        /// first number, in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DiagnosticSettings20_233790645_994909442_1",
                "Online_ActualDiagnostic20_1299142683_994909442_1",
                "Online_DiagnosticList20_2088479333_994909442_1",
                "Online_EventLogBook20_461556650_994909442_1",
                "Online_Heartbeat20_1501025997_994909442_1",
                "Online_Simulation20_1174217908_994909442_1",
                "Online_MinMaxValues20_2122855818_994909442_1");
        }
    }

    /// <summary>The items of Online_Units20_1000861397_1146889424_1 (System units).</summary>
    public class Online_Units20_1000861397_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the system units page, whose second number repeats 1000861397.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SystemUnits_1257435999_1000861397_1");
        }
    }

    /// <summary>The items of Online_Display20Page_HelpArea_1032014159_838377042_1 (Display).</summary>
    public class Online_Display20Page_HelpArea_1032014159_838377042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the display page, which lists this help area back.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Display20Page_1032014159_838377042_1");
        }
    }

    /// <summary>The items of Online_Display20Page_1032014159_838377042_1 (Display).</summary>
    public class Online_Display20Page_1032014159_838377042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, so the display page lists no parameter here.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Display20Page_HelpArea_1032014159_838377042_1");
        }
    }

    /// <summary>The items of Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 (Software configuration).</summary>
    public class Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the software configuration page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SoftwareConfiguration_1069896008_1634950218_1");
        }
    }

    /// <summary>The items of Online_SoftwareConfiguration_1069896008_1634950218_1 (Software configuration).</summary>
    public class Online_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the software configuration menu under System reaches the same page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1");
        }
    }

    /// <summary>The items of Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1 (Process value simulation).</summary>
    public class Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the process value simulation page, the second entry of the simulation menu.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SimulationPageProcess_1074142326_1174217908_1");
        }
    }

    /// <summary>The items of Online_SimulationPageProcess_1074142326_1174217908_1 (Process value simulation).</summary>
    public class Online_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1");
        }
    }

    /// <summary>The items of Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 (Empty pipe detection).</summary>
    public class Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the empty pipe detection page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_EmptyPipeDetection20_1082624889_1104530830_1");
        }
    }

    /// <summary>The items of Online_EmptyPipeDetection20_1082624889_1104530830_1 (Empty pipe detection).</summary>
    public class Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the empty pipe detection menu under Sensor reaches the same page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1");
        }
    }

    /// <summary>The items of Online_Calibration20_1088536445_1941290219_1 (Calibration).</summary>
    public class Online_Calibration20_1088536445_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three entries in order: logbook, recalibration, calibration; each carries 1088536445,
        /// this menu's first number, in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CalibrationHistory20_338379290_1088536445_1",
                "Online_ReCalibration20_582197813_1088536445_1",
                "Online_Calibration20_1439388579_1088536445_1");
        }
    }

    /// <summary>The items of Online_EmptyPipeDetection20_1104530830_1941290219_1 (Empty pipe detection).</summary>
    public class Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the empty pipe detection page. Counted from 0, this menu is entry 2 of the
        /// Sensor menu, the index the offline Sensor dependency enables only for electrode value
        /// 33138.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_EmptyPipeDetection20_1082624889_1104530830_1");
        }
    }

    /// <summary>The items of Online_ProcessValues_HelpArea_1119561825_2051406370_1 (Process variables).</summary>
    public class Online_ProcessValues_HelpArea_1119561825_2051406370_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the process variables page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ProcessValues_1119561825_2051406370_1");
        }
    }

    /// <summary>The items of Online_ProcessValues_1119561825_2051406370_1 (Process variables).</summary>
    public class Online_ProcessValues_1119561825_2051406370_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the measured values menu reaches the page through its second entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ProcessValues_HelpArea_1119561825_2051406370_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1 (Verification results).</summary>
    public class Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the verification results page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20VerificationResult_1139965525_1305523414_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20VerificationResult_1139965525_1305523414_1 (Verification results).</summary>
    public class Online_Heartbeat20VerificationResult_1139965525_1305523414_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, which names this page back.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1");
        }
    }

    /// <summary>The items of Online_Application20_1146889424_0_1 (Application).</summary>
    public class Online_Application20_1146889424_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven application entries in order: measured values, sensor, system units,
        /// communication, current output, pulse/frequency/switch output, totalizers; each carries
        /// 1146889424, this menu's first number, in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MeasuredValues20_2051406370_1146889424_1",
                "Online_Sensor20_1941290219_1146889424_1",
                "Online_Units20_1000861397_1146889424_1",
                "Online_Communication20_830651784_1146889424_1",
                "Online_CurrentOutput20_1686022266_1146889424_1",
                "Online_PFSOutput20_13592492_1146889424_1",
                "Online_TotalizerSettings20_899383904_1146889424_1");
        }
    }

    /// <summary>The items of Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1 (Electrode cleaning cycle).</summary>
    public class Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the electrode cleaning cycle page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1");
        }
    }

    /// <summary>The items of Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1 (Electrode cleaning cycle).</summary>
    public class Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1");
        }
    }

    /// <summary>The items of Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1.</summary>
    public class Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the measuring conditions chapter, position 5 of the commissioning steps.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ApplicationConditionsChapter_1163057612_653708675_1");
        }
    }

    /// <summary>The items of Online_ApplicationConditionsChapter_1163057612_653708675_1 (Measuring conditions).</summary>
    public class Online_ApplicationConditionsChapter_1163057612_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then progress image, like the other chapter pages.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1",
                "ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image");
        }
    }

    /// <summary>The items of Online_Simulation20_1174217908_994909442_1 (Simulation).</summary>
    public class Online_Simulation20_1174217908_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three simulation entries in order: output, process value, diagnostic; each carries
        /// 1174217908 in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SimulationPageOutput_719047206_1174217908_1",
                "Online_SimulationPageProcess_1074142326_1174217908_1",
                "Online_SimulationDiagnostic_1666478242_1174217908_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1 (Performing verification).</summary>
    public class Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the page for performing a verification.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20PerformVerification_1187910949_1707616605_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20PerformVerification_1187910949_1707616605_1 (Performing verification).</summary>
    public class Online_Heartbeat20PerformVerification_1187910949_1707616605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the Heartbeat menu reaches the page through
        /// Online_Heartbeat20PerformVerification_1707616605_1501025997_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1");
        }
    }

    /// <summary>The items of Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1 (Sensor electronics temperature (ISEM)).</summary>
    public class Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the sensor electronics temperature page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MainElectronicTemperature20_1241496034_1982250343_1");
        }
    }

    /// <summary>The items of Online_MainElectronicTemperature20_1241496034_1982250343_1 (Sensor electronics temperature (ISEM)).</summary>
    public class Online_MainElectronicTemperature20_1241496034_1982250343_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1");
        }
    }

    /// <summary>The items of Online_Connectivity_1247064997_527517088_1 (Connectivity).</summary>
    public class Online_Connectivity_1247064997_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single child, the Bluetooth menu, whose second number repeats 1247064997.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_BluetoothCommunication20_1612350819_1247064997_1");
        }
    }

    /// <summary>The items of Online_SystemUnits_HelpArea_1257435999_1000861397_1 (System units).</summary>
    public class Online_SystemUnits_HelpArea_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the system units page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SystemUnits_1257435999_1000861397_1");
        }
    }

    /// <summary>The items of Online_SystemUnits_1257435999_1000861397_1 (System units).</summary>
    public class Online_SystemUnits_1257435999_1000861397_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the Units menu under Application reaches the same page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SystemUnits_HelpArea_1257435999_1000861397_1");
        }
    }

    /// <summary>The items of Online_Guidance20_1275191451_0_1 (Guidance).</summary>
    public class Online_Guidance20_1275191451_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three guidance entries in order: commissioning, import/export, compare datasets; each
        /// carries 1275191451 in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Commissioning20_653708675_1275191451_1",
                "Online_ImportExport_1390221805_1275191451_1",
                "Online_CompareDatasets20_2109461857_1275191451_1");
        }
    }

    /// <summary>The items of Online_Properties20_1286332349_233790645_1 (Properties).</summary>
    public class Online_Properties20_1286332349_233790645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the diagnostic properties page, the first entry of the diagnostic settings
        /// menu.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DiagnosticSettingsPage20_552188191_1286332349_1");
        }
    }

    /// <summary>The items of Online_ActualDiagnostic20_1299142683_994909442_1 (Active diagnostics).</summary>
    public class Online_ActualDiagnostic20_1299142683_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the active diagnostics page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ActualDiagnosticPage20_1445925603_1299142683_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20VerificationResult_1305523414_1501025997_1 (Verification results).</summary>
    public class Online_Heartbeat20VerificationResult_1305523414_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the same verification results page that its help area names.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20VerificationResult_1139965525_1305523414_1");
        }
    }

    /// <summary>The items of Online_Totalizer_HelpArea_1360815184_355755369_1 (Totalizer).</summary>
    public class Online_Totalizer_HelpArea_1360815184_355755369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the totalizer page under measured values.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Totalizer_1360815184_355755369_1");
        }
    }

    /// <summary>The items of Online_Totalizer_1360815184_355755369_1 (Totalizer).</summary>
    public class Online_Totalizer_1360815184_355755369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Totalizer_HelpArea_1360815184_355755369_1");
        }
    }

    /// <summary>The items of Online_HARTInfoPage_HelpArea_1365283122_1762855461_1 (HART information).</summary>
    public class Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the HART information page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTInfoPage_1365283122_1762855461_1");
        }
    }

    /// <summary>The items of Online_HARTInfoPage_1365283122_1762855461_1 (HART information).</summary>
    public class Online_HARTInfoPage_1365283122_1762855461_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the HART information menu under Communication reaches the same page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTInfoPage_HelpArea_1365283122_1762855461_1");
        }
    }

    /// <summary>The items of Online_TotalizersHandling20_HelpArea_1365647110_609310935_1 (Totalizer handling).</summary>
    public class Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the totalizer handling page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersHandling20_1365647110_609310935_1");
        }
    }

    /// <summary>The items of Online_TotalizersHandling20_1365647110_609310935_1 (Totalizer handling).</summary>
    public class Online_TotalizersHandling20_1365647110_609310935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_TotalizersHandling20_HelpArea_1365647110_609310935_1");
        }
    }

    /// <summary>The items of Online_ImportExport_1390221805_1275191451_1 (Import / Export).</summary>
    public class Online_ImportExport_1390221805_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the import/export page that its help area also names.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ImportExport_137262282_1390221805_1");
        }
    }

    /// <summary>The items of Online_DeviceManagement20_HelpArea_1394863203_859125477_1 (Device management).</summary>
    public class Online_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the device management page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DeviceManagement20_1394863203_859125477_1");
        }
    }

    /// <summary>The items of Online_DeviceManagement20_1394863203_859125477_1 (Device management).</summary>
    public class Online_DeviceManagement20_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DeviceManagement20_HelpArea_1394863203_859125477_1");
        }
    }

    /// <summary>The items of Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1 (Diagnostic list).</summary>
    public class Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the diagnostic list page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DiagnosticListPage20_1412452933_2088479333_1");
        }
    }

    /// <summary>The items of Online_DiagnosticListPage20_1412452933_2088479333_1 (Diagnostic list).</summary>
    public class Online_DiagnosticListPage20_1412452933_2088479333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then the list parameter Local_DiagnosticList_1, which carries the
        /// "Parameters." prefix like the event logbook's Local_EventLogBook_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1",
                "Parameters.Local_DiagnosticList_1");
        }
    }

    /// <summary>The items of Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1 (Confirm Maintenance code).</summary>
    public class Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the confirm page for the new code.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_LoginPasswordNewConfirm_1429381330_634535322_1");
        }
    }

    /// <summary>The items of Online_LoginPasswordNewConfirm_1429381330_634535322_1 (Confirm Maintenance code).</summary>
    public class Online_LoginPasswordNewConfirm_1429381330_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then STD_NewPrivateCodeConfirm_1; the change-code menu lists this page after
        /// the page for the first entry, so the confirm step comes second.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1",
                "Parameters.STD_NewPrivateCodeConfirm_1");
        }
    }

    /// <summary>The items of Online_Calibration20_HelpArea_1439388579_1088536445_1 (Calibration).</summary>
    public class Online_Calibration20_HelpArea_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the calibration page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Calibration20_1439388579_1088536445_1");
        }
    }

    /// <summary>The items of Online_Calibration20_1439388579_1088536445_1 (Calibration).</summary>
    public class Online_Calibration20_1439388579_1088536445_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area; the calibration menu lists this page as its third entry.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Calibration20_HelpArea_1439388579_1088536445_1");
        }
    }

    /// <summary>The items of Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 (Active diagnostics).</summary>
    public class Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the active diagnostics page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ActualDiagnosticPage20_1445925603_1299142683_1");
        }
    }

    /// <summary>The items of Online_ActualDiagnosticPage20_1445925603_1299142683_1 (Active diagnostics).</summary>
    public class Online_ActualDiagnosticPage20_1445925603_1299142683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1");
        }
    }

    /// <summary>The items of Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 (Bluetooth configuration).</summary>
    public class Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the Bluetooth configuration page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_BluetoothCommPage20_1459771066_1612350819_1");
        }
    }

    /// <summary>The items of Online_BluetoothCommPage20_1459771066_1612350819_1 (Bluetooth configuration).</summary>
    public class Online_BluetoothCommPage20_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20_1501025997_994909442_1 (Heartbeat Technology).</summary>
    public class Online_Heartbeat20_1501025997_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three Heartbeat entries in order: perform verification, verification results,
        /// monitoring; each carries 1501025997 in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20PerformVerification_1707616605_1501025997_1",
                "Online_Heartbeat20VerificationResult_1305523414_1501025997_1",
                "Online_Heartbeat20Monitoring_1520392094_1501025997_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20Monitoring_1520392094_1501025997_1 (Heartbeat Monitoring).</summary>
    public class Online_Heartbeat20Monitoring_1520392094_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the Heartbeat monitoring page, whose second number repeats 1520392094.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20Monitoring_1719304789_1520392094_1");
        }
    }

    /// <summary>The items of Online_PFSOutput20_HelpArea_1527442696_13592492_1 (Pulse/frequency/switch output 1).</summary>
    public class Online_PFSOutput20_HelpArea_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the pulse/frequency/switch output page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_PFSOutput20_1527442696_13592492_1");
        }
    }

    /// <summary>The items of Online_PFSOutput20_1527442696_13592492_1 (Pulse/frequency/switch output 1).</summary>
    public class Online_PFSOutput20_1527442696_13592492_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four images come first, named for the pulse value, the pulse width and the Frequency and
        /// Pulse cases of the operating mode, then the three parameters in the same order as their
        /// images.
        /// </summary>
        public MenuItemsList GetList()
        {
            // PFS_PulseWidth_1 is also listed by the wizard's pulse/frequency/switch output
            // chapter, so both lists name the one parameter.
            return new MenuItemsList(
                "Online_PFSOutput20_HelpArea_1527442696_13592492_1",
                "PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image",
                "PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image",
                "PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image",
                "PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image",
                "Parameters.PFS_PulseOutValue_1",
                "Parameters.PFS_PulseWidth_1",
                "Parameters.PFS_OperatingMode_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1 (Sensor module).</summary>
    public class Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the sensor module info page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoSensor_1572700647_2035840278_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoSensor_1572700647_2035840278_1 (Sensor module).</summary>
    public class Online_ModuleInfoSensor_1572700647_2035840278_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1");
        }
    }

    /// <summary>The items of Online_BluetoothCommunication20_1612350819_1247064997_1 (Bluetooth configuration).</summary>
    public class Online_BluetoothCommunication20_1612350819_1247064997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the Bluetooth configuration page, whose second number repeats 1612350819.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_BluetoothCommPage20_1459771066_1612350819_1");
        }
    }

    /// <summary>The items of Online_SoftwareConfiguration_1634950218_527517088_1 (Software configuration).</summary>
    public class Online_SoftwareConfiguration_1634950218_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the software configuration page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SoftwareConfiguration_1069896008_1634950218_1");
        }
    }

    /// <summary>The items of Online_UserManagement20_HelpArea_1662147662_1736067739_1 (Access rights).</summary>
    public class Online_UserManagement20_HelpArea_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the access rights page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_UserManagement20_1662147662_1736067739_1");
        }
    }

    /// <summary>The items of Online_UserManagement20_1662147662_1736067739_1 (Access rights).</summary>
    public class Online_UserManagement20_1662147662_1736067739_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then Online_ChangeLoginCode_Button, which carries the "Parameters." prefix and
        /// so is named as a parameter, not as the change-code menu.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_UserManagement20_HelpArea_1662147662_1736067739_1",
                "Parameters.Online_ChangeLoginCode_Button");
        }
    }

    /// <summary>The items of Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 (Diagnostic simulation).</summary>
    public class Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the diagnostic simulation page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SimulationDiagnostic_1666478242_1174217908_1");
        }
    }

    /// <summary>The items of Online_SimulationDiagnostic_1666478242_1174217908_1 (Diagnostic simulation).</summary>
    public class Online_SimulationDiagnostic_1666478242_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1");
        }
    }

    /// <summary>The items of Online_CurrentOutput20_1686022266_1146889424_1 (Current output 1).</summary>
    public class Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Counted from 0, the single child sits at position 0, the same index that the offline
        /// current output dependency enables only while its instance count is non-zero.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CurrentOutputX20_311675845_1686022266_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20PerformVerification_1707616605_1501025997_1 (Performing verification).</summary>
    public class Online_Heartbeat20PerformVerification_1707616605_1501025997_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the same verification page that its help area names.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20PerformVerification_1187910949_1707616605_1");
        }
    }

    /// <summary>The items of Online_HARTConfig20_HelpArea_1714084359_949371148_1 (HART configuration).</summary>
    public class Online_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the HART configuration page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTConfig20_1714084359_949371148_1");
        }
    }

    /// <summary>The items of Online_HARTConfig20_1714084359_949371148_1 (HART configuration).</summary>
    public class Online_HARTConfig20_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTConfig20_HelpArea_1714084359_949371148_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 (Heartbeat Monitoring).</summary>
    public class Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the Heartbeat monitoring page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20Monitoring_1719304789_1520392094_1");
        }
    }

    /// <summary>The items of Online_Heartbeat20Monitoring_1719304789_1520392094_1 (Heartbeat Monitoring).</summary>
    public class Online_Heartbeat20Monitoring_1719304789_1520392094_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1");
        }
    }

    /// <summary>The items of Online_UserManagement20_1736067739_527517088_1 (User management).</summary>
    public class Online_UserManagement20_1736067739_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Change code first, then access rights; both carry 1736067739, this menu's first number,
        /// in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ChangeLoginCode_634535322_1736067739_1",
                "Online_UserManagement20_1662147662_1736067739_1");
        }
    }

    /// <summary>The items of Online_HARTOutputOutput20_1753852924_830651784_1 (Output).</summary>
    public class Online_HARTOutputOutput20_1753852924_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the HART output page, whose second number repeats 1753852924.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTOutputOutput20_545611431_1753852924_1");
        }
    }

    /// <summary>The items of Online_HARTInfo_1762855461_830651784_1 (Information).</summary>
    public class Online_HARTInfo_1762855461_830651784_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the HART information page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_HARTInfoPage_1365283122_1762855461_1");
        }
    }

    /// <summary>The items of Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1 (Low flow cut off).</summary>
    public class Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the low flow cut off page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_LowFlowCutoff20_1775250883_370943424_1");
        }
    }

    /// <summary>The items of Online_LowFlowCutoff20_1775250883_370943424_1 (Low flow cut off).</summary>
    public class Online_LowFlowCutoff20_1775250883_370943424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1");
        }
    }

    /// <summary>The items of Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1 (Electrode cleaning cycle).</summary>
    public class Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the electrode cleaning cycle page. Counted from 0, this menu is entry 7 of the
        /// Sensor menu, the index the offline Sensor dependency enables only when bit 0x20 of the
        /// active options is set.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1");
        }
    }

    /// <summary>The items of Online_Device20_1817626566_2064879501_1 (Device).</summary>
    public class Online_Device20_1817626566_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the device page, whose second number repeats 1817626566.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DevicePage120_763414417_1817626566_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoDisplay_1827902255_2064879501_1 (Display module).</summary>
    public class Online_ModuleInfoDisplay_1827902255_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the display module info page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoDisplay_1905548357_1827902255_1");
        }
    }

    /// <summary>The items of Online_MinMaxValuesReset_1849011110_2122855818_1 (Reset minimum/maximum values).</summary>
    public class Online_MinMaxValuesReset_1849011110_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the page for resetting the minimum and maximum values.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MinMaxValuesReset_663564514_1849011110_1");
        }
    }

    /// <summary>The items of Online_InventoryCounter20_1866813746_899383904_1 (Inventory counter).</summary>
    public class Online_InventoryCounter20_1866813746_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the inventory counter page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_InventoryCounter20_965711164_1866813746_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1 (Display module).</summary>
    public class Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the display module info page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoDisplay_1905548357_1827902255_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoDisplay_1905548357_1827902255_1 (Display module).</summary>
    public class Online_ModuleInfoDisplay_1905548357_1827902255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1");
        }
    }

    /// <summary>The items of Online_Sensor20_1941290219_1146889424_1 (Sensor).</summary>
    public class Online_Sensor20_1941290219_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight sensor entries. Counted from 0, empty pipe detection is at position 2 and the
        /// electrode cleaning cycle at position 7, the indices that the offline Sensor dependency
        /// switches; adding or removing an entry ahead of either moves it off its index.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SensorAdjustment20_191710525_1941290219_1",
                "Online_LowFlowCutoff20_370943424_1941290219_1",
                "Online_EmptyPipeDetection20_1104530830_1941290219_1",
                "Online_Supervision_975246443_1941290219_1",
                "Online_Calibration20_1088536445_1941290219_1",
                "Online_SensProperties_1941894993_1941290219_1",
                "Online_ProcessParameters20_2103309573_1941290219_1",
                "Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1");
        }
    }

    /// <summary>The items of Online_SensProperties_1941894993_1941290219_1 (Properties).</summary>
    public class Online_SensProperties_1941894993_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the sensor properties page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_SensPropertiesPage_881071619_1941894993_1");
        }
    }

    /// <summary>The items of Online_CompareDataPage20_HelpArea_1962926240_2109461857_1 (Compare).</summary>
    public class Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the compare page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CompareDataPage20_1962926240_2109461857_1");
        }
    }

    /// <summary>The items of Online_CompareDataPage20_1962926240_2109461857_1 (Compare).</summary>
    public class Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then Local_CompareModule_1, the same parameter that both compare-datasets
        /// wizard start pages list as their only item.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CompareDataPage20_HelpArea_1962926240_2109461857_1",
                "Parameters.Local_CompareModule_1");
        }
    }

    /// <summary>The items of Online_MainElectronicTemperature20_1982250343_2122855818_1 (Sensor electronics temperature (ISEM)).</summary>
    public class Online_MainElectronicTemperature20_1982250343_2122855818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the sensor electronics temperature page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MainElectronicTemperature20_1241496034_1982250343_1");
        }
    }

    /// <summary>The items of Online_ReCalibration20_HelpArea_2004137893_582197813_1 (Recalibration).</summary>
    public class Online_ReCalibration20_HelpArea_2004137893_582197813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the recalibration page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ReCalibration20_2004137893_582197813_1");
        }
    }

    /// <summary>The items of Online_ReCalibration20_2004137893_582197813_1 (Recalibration).</summary>
    public class Online_ReCalibration20_2004137893_582197813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the help area, closing the pair.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ReCalibration20_HelpArea_2004137893_582197813_1");
        }
    }

    /// <summary>The items of Online_ModuleInfoSensor_2035840278_2064879501_1 (Sensor module).</summary>
    public class Online_ModuleInfoSensor_2035840278_2064879501_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the sensor module info page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ModuleInfoSensor_1572700647_2035840278_1");
        }
    }

    /// <summary>The items of Online_MeasuredValues20_2051406370_1146889424_1 (Measured values).</summary>
    public class Online_MeasuredValues20_2051406370_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two entries: totalizer, then process variables; both carry 2051406370 in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Totalizers20_355755369_2051406370_1",
                "Online_ProcessValues_1119561825_2051406370_1");
        }
    }

    /// <summary>The items of Online_Information20_2064879501_527517088_1 (Information).</summary>
    public class Online_Information20_2064879501_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four information entries in order: device, mainboard module, sensor module, display
        /// module; each carries 2064879501 in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_Device20_1817626566_2064879501_1",
                "Online_ModuleInfoMainboard_214455764_2064879501_1",
                "Online_ModuleInfoSensor_2035840278_2064879501_1",
                "Online_ModuleInfoDisplay_1827902255_2064879501_1");
        }
    }

    /// <summary>The items of Online_DiagnosticList20_2088479333_994909442_1 (Diagnostic list).</summary>
    public class Online_DiagnosticList20_2088479333_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the diagnostic list page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_DiagnosticListPage20_1412452933_2088479333_1");
        }
    }

    /// <summary>The items of Online_ProcessParameters20_2103309573_1941290219_1 (Process parameters).</summary>
    public class Online_ProcessParameters20_2103309573_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the process parameters page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_ProcessParameters20_821176707_2103309573_1");
        }
    }

    /// <summary>The items of Online_EventLogBook20_HelpArea_2103971225_461556650_1 (Event logbook).</summary>
    public class Online_EventLogBook20_HelpArea_2103971225_461556650_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the event logbook page.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_EventLogBook20_2103971225_461556650_1");
        }
    }

    /// <summary>The items of Online_EventLogBook20_2103971225_461556650_1 (Event logbook).</summary>
    public class Online_EventLogBook20_2103971225_461556650_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Help area then Local_EventLogBook_1, named as a parameter by its "Parameters." prefix.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_EventLogBook20_HelpArea_2103971225_461556650_1",
                "Parameters.Local_EventLogBook_1");
        }
    }

    /// <summary>The items of Online_CompareDatasets20_2109461857_1275191451_1 (Compare datasets).</summary>
    public class Online_CompareDatasets20_2109461857_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Leads to the compare page that names Local_CompareModule_1.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_CompareDataPage20_1962926240_2109461857_1");
        }
    }

    /// <summary>The items of Online_MinMaxValues20_2122855818_994909442_1 (Tracking pointer).</summary>
    public class Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three entries: reset, sensor electronics temperature, medium temperature; each carries
        /// 2122855818 in second place.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_MinMaxValuesReset_1849011110_2122855818_1",
                "Online_MainElectronicTemperature20_1982250343_2122855818_1",
                "Online_MediumTemperature_564750392_2122855818_1");
        }
    }

    /// <summary>The items of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor (Sensor).</summary>
    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The Sensor category holds a single event record, the one for code 043.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_043_Record_HO_EventCategoryCoilBalance_1");
        }
    }

    /// <summary>The items of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic (Electronics).</summary>
    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five records, listed in rising order of the number at the start of each record name.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_230_Record_HO_EventCategoryDateTimeIncorrect_1",
                "Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1",
                "Online_302_Record_HO_EventCategoryVerificationActive_1",
                "Online_376_Record_HO_EventCategoryCoilSignal_1",
                "Online_377_Record_HO_EventCategoryCoilElectrode_1");
        }
    }

    /// <summary>The items of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration (Configuration).</summary>
    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three records, 441 to 443, in rising order.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_441_Record_HO_EventCategoryRangeCurrentOut_1",
                "Online_442_Record_HO_EventCategoryRangeFrequencyOut_1",
                "Online_443_Record_HO_EventCategoryRangePulseOut_1");
        }
    }

    /// <summary>The items of Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process (Process).</summary>
    public class Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine records, 832 to 962, in rising order of their leading number.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_832_Record_HO_EventCategoryElecTempHigh_1",
                "Online_833_Record_HO_EventCategoryElecTempLow_1",
                "Online_834_Record_HO_EventCategoryFluidTempHigh_1",
                "Online_835_Record_HO_EventCategoryFluidTempLow_1",
                "Online_842_Record_HO_EventCategoryFlowMonitoring_1",
                "Online_937_Record_HO_EventCategoryCoilSymmetry_1",
                "Online_938_Record_HO_EventCategoryCoilNotStable_1",
                "Online_961_Record_HO_EventCategoryElectrodeVoltage_1",
                "Online_962_Record_HO_EventCategoryDensityMonitoring_1");
        }
    }

    /// <summary>The items of Online_043_Record_HO_EventCategoryCoilBalance_1 (043Sensor @1 short circuit detected).</summary>
    public class Online_043_Record_HO_EventCategoryCoilBalance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each event record names one parameter, built from the record name by dropping the
        /// leading "Online_", the number and "Record_" and adding the "Parameters." prefix.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilBalance_1");
        }
    }

    /// <summary>The items of Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1.</summary>
    public class Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help area lists the record, but the record does not list this help area, so this
        /// link runs one way, unlike the page help pairs.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_043_Record_HO_EventCategoryCoilBalance_1");
        }
    }

    /// <summary>The items of Online_230_Record_HO_EventCategoryDateTimeIncorrect_1 (230Date/time incorrect).</summary>
    public class Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 230.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryDateTimeIncorrect_1");
        }
    }

    /// <summary>The items of Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1.</summary>
    public class Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 230.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_230_Record_HO_EventCategoryDateTimeIncorrect_1");
        }
    }

    /// <summary>The items of Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1 (231Date/time not available).</summary>
    public class Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 231, which keeps the spelling DatTime of the
        /// record name.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryDatTimeNotAvailable_1");
        }
    }

    /// <summary>The items of Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1.</summary>
    public class Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 231.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1");
        }
    }

    /// <summary>The items of Online_302_Record_HO_EventCategoryVerificationActive_1 (302Device verification active).</summary>
    public class Online_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 302.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryVerificationActive_1");
        }
    }

    /// <summary>The items of Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1.</summary>
    public class Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 302.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_302_Record_HO_EventCategoryVerificationActive_1");
        }
    }

    /// <summary>The items of Online_376_Record_HO_EventCategoryCoilSignal_1 (376Electronic module faulty).</summary>
    public class Online_376_Record_HO_EventCategoryCoilSignal_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 376.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilSignal_1");
        }
    }

    /// <summary>The items of Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1.</summary>
    public class Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 376.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_376_Record_HO_EventCategoryCoilSignal_1");
        }
    }

    /// <summary>The items of Online_377_Record_HO_EventCategoryCoilElectrode_1 (377Electronic module faulty).</summary>
    public class Online_377_Record_HO_EventCategoryCoilElectrode_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 377.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilElectrode_1");
        }
    }

    /// <summary>The items of Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1.</summary>
    public class Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 377.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_377_Record_HO_EventCategoryCoilElectrode_1");
        }
    }

    /// <summary>The items of Online_441_Record_HO_EventCategoryRangeCurrentOut_1 (441Current output @1 faulty).</summary>
    public class Online_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 441.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryRangeCurrentOut_1");
        }
    }

    /// <summary>The items of Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1.</summary>
    public class Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 441.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_441_Record_HO_EventCategoryRangeCurrentOut_1");
        }
    }

    /// <summary>The items of Online_442_Record_HO_EventCategoryRangeFrequencyOut_1 (442Frequency output faulty).</summary>
    public class Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 442.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryRangeFrequencyOut_1");
        }
    }

    /// <summary>The items of Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1.</summary>
    public class Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 442.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_442_Record_HO_EventCategoryRangeFrequencyOut_1");
        }
    }

    /// <summary>The items of Online_443_Record_HO_EventCategoryRangePulseOut_1 (443Pulse output @1 faulty).</summary>
    public class Online_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 443.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryRangePulseOut_1");
        }
    }

    /// <summary>The items of Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1.</summary>
    public class Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 443.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_443_Record_HO_EventCategoryRangePulseOut_1");
        }
    }

    /// <summary>The items of Online_832_Record_HO_EventCategoryElecTempHigh_1 (832Sensor electronics temperature too high).</summary>
    public class Online_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 832.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryElecTempHigh_1");
        }
    }

    /// <summary>The items of Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1.</summary>
    public class Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 832.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_832_Record_HO_EventCategoryElecTempHigh_1");
        }
    }

    /// <summary>The items of Online_833_Record_HO_EventCategoryElecTempLow_1 (833Sensor electronics temperature too low).</summary>
    public class Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 833.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryElecTempLow_1");
        }
    }

    /// <summary>The items of Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1.</summary>
    public class Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 833.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_833_Record_HO_EventCategoryElecTempLow_1");
        }
    }

    /// <summary>The items of Online_834_Record_HO_EventCategoryFluidTempHigh_1 (834Process temperature too high).</summary>
    public class Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 834.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryFluidTempHigh_1");
        }
    }

    /// <summary>The items of Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1.</summary>
    public class Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 834.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_834_Record_HO_EventCategoryFluidTempHigh_1");
        }
    }

    /// <summary>The items of Online_835_Record_HO_EventCategoryFluidTempLow_1 (835Process temperature too low).</summary>
    public class Online_835_Record_HO_EventCategoryFluidTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 835.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryFluidTempLow_1");
        }
    }

    /// <summary>The items of Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1.</summary>
    public class Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 835.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_835_Record_HO_EventCategoryFluidTempLow_1");
        }
    }

    /// <summary>The items of Online_842_Record_HO_EventCategoryFlowMonitoring_1 (842Process value above limit).</summary>
    public class Online_842_Record_HO_EventCategoryFlowMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 842.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryFlowMonitoring_1");
        }
    }

    /// <summary>The items of Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1.</summary>
    public class Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 842.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_842_Record_HO_EventCategoryFlowMonitoring_1");
        }
    }

    /// <summary>The items of Online_937_Record_HO_EventCategoryCoilSymmetry_1 (937Sensor symmetry).</summary>
    public class Online_937_Record_HO_EventCategoryCoilSymmetry_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 937.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilSymmetry_1");
        }
    }

    /// <summary>The items of Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1.</summary>
    public class Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 937.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_937_Record_HO_EventCategoryCoilSymmetry_1");
        }
    }

    /// <summary>The items of Online_938_Record_HO_EventCategoryCoilNotStable_1 (938EMC interference).</summary>
    public class Online_938_Record_HO_EventCategoryCoilNotStable_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 938.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryCoilNotStable_1");
        }
    }

    /// <summary>The items of Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1.</summary>
    public class Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 938.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_938_Record_HO_EventCategoryCoilNotStable_1");
        }
    }

    /// <summary>The items of Online_961_Record_HO_EventCategoryElectrodeVoltage_1 (961Electrode potential out of specification).</summary>
    public class Online_961_Record_HO_EventCategoryElectrodeVoltage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 961.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryElectrodeVoltage_1");
        }
    }

    /// <summary>The items of Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1.</summary>
    public class Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 961.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_961_Record_HO_EventCategoryElectrodeVoltage_1");
        }
    }

    /// <summary>The items of Online_962_Record_HO_EventCategoryDensityMonitoring_1 (962Pipe empty).</summary>
    public class Online_962_Record_HO_EventCategoryDensityMonitoring_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names the category parameter for event 962, the last of the Process category.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.HO_EventCategoryDensityMonitoring_1");
        }
    }

    /// <summary>The items of Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1.</summary>
    public class Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One-way link from the help area to record 962.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_962_Record_HO_EventCategoryDensityMonitoring_1");
        }
    }

    /// <summary>The items of Online_Commissioning20_WizardStartPage_0_1 (Commissioning).</summary>
    public class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The single item carries the "Parameters." prefix, so the start page lists a parameter,
        /// not the commissioning menu that Guidance lists.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.Online_Commissioning20_Button");
        }
    }

    /// <summary>The items of Online_ImportExport_WizardStartPage_0_1 (Import / Export).</summary>
    public class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The single item is Local_SaveRestoreModule_1, the parameter that the import/export pages
        /// themselves do not list.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.Local_SaveRestoreModule_1");
        }
    }

    /// <summary>The items of Online_CompareDatasets20_WizardStartPage_0_1 (Compare datasets).</summary>
    public class Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the same single item as
        /// Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList and as the compare page, so
        /// offline and online start pages open one parameter.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Parameters.Local_CompareModule_1");
        }
    }

    /// <summary>The items of OnlineDeviceMenu.</summary>
    public class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four top menus in order: System, Diagnostics, Application, Guidance. Each name ends in
        /// _0_1; in deeper names the second number repeats the parent's first, and at this top
        /// level that place holds 0.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_System20_527517088_0_1",
                "Online_Diagnostics20_994909442_0_1",
                "Online_Application20_1146889424_0_1",
                "Online_Guidance20_1275191451_0_1");
        }
    }

    /// <summary>The items of Online_NE107Configuration_1758715729_233790645_1.</summary>
    public class Online_NE107Configuration_1758715729_233790645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four categories in order: Sensor, Electronics, Configuration, Process; each is a plain
        /// menu name, and together they hold the fifteen event records above.
        /// </summary>
        public MenuItemsList GetList()
        {
            return new MenuItemsList(
                "Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor",
                "Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic",
                "Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration",
                "Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process");
        }
    }
}
