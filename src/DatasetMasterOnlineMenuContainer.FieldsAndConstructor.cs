namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Includes

	using global::CoDIA.Infrastructure;

    #endregion // Includes

    /// <summary>
	///    DataModel of device ENP
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// higher level wizard menu with just image depicting main steps. Each menu page is opend in similar manner and
		/// uses also other attributes like helpparts for createing the menu
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD OnlineRootPageWithDeviceImage] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineRootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD OnlineRootPageWithDeviceImage_HelpArea] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs);

		/// <summary>
		/// menu for device, parameters directly read-writable
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD OnlineDeviceMenu] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineDeviceMenu_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_PFSOutput20_13592492_1146889424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutput20_13592492_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutput20_13592492_1146889424_1_Attrs);

		/// <summary>
		/// attributes used to display help on pulse output setup. There are a particulate content for PFS and VO output
		/// type
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_PFSOutputConfigurationChapterX_14486491_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputConfigurationChapterX_14486491_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DateTime20_46131908_527517088_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DateTime20_46131908_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DateTime20_46131908_527517088_1_Attrs);

		/// <summary>
		/// shows calibrations/verifications actions from history (historical data only)
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistoryPage20_HelpArea_54343592_338379290_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CalibrationHistoryPage20_54343592_338379290_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage20_54343592_338379290_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistoryPage20_54343592_338379290_1_Attrs);

		/// <summary>
		/// attributes used to display help on files and document input and output
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ImportExport_HelpArea_137262282_1390221805_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_HelpArea_137262282_1390221805_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ImportExport_HelpArea_137262282_1390221805_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ImportExport_137262282_1390221805_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_137262282_1390221805_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ImportExport_137262282_1390221805_1_Attrs);

		/// <summary>
		/// attributes used to display help on realtime clock. It differs between HART and all other protocols
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_RealTimeClockChapter_HelpArea_167263983_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RealTimeClockChapter_HelpArea_167263983_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_RealTimeClockChapter_167263983_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RealTimeClockChapter_167263983_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_RealTimeClockChapter_167263983_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SensorAdjustment20_191710525_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment20_191710525_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustment20_191710525_1941290219_1_Attrs);

		/// <summary>
		/// attributes used to display help on  Current configuration. There are a particulate content for HART and other
		/// protocols
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CurrentOutputConfigurationChapterX_205290637_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputConfigurationChapterX_205290637_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs);

		/// <summary>
		/// attributes used to display help on Device Audit trail
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoMainboard_214455764_2064879501_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoMainboard_214455764_2064879501_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoMainboard_214455764_2064879501_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DiagnosticSettings20_233790645_994909442_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettings20_233790645_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticSettings20_233790645_994909442_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CurrentOutputX20_HelpArea_311675845_1686022266_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputX20_HelpArea_311675845_1686022266_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CurrentOutputX20_311675845_1686022266_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputX20_311675845_1686022266_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputX20_311675845_1686022266_1_Attrs);

		/// <summary>
		/// attributes used to display help on  Date and time of real time clock.
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DateTimeRealTimeClock_329537306_46131908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DateTimeRealTimeClock_329537306_46131908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DateTimeRealTimeClock_329537306_46131908_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CalibrationHistory20_338379290_1088536445_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory20_338379290_1088536445_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistory20_338379290_1088536445_1_Attrs);

		/// <summary>
		/// attributes used to display help on Mainboards modul
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoMainboard_HelpArea_344464293_214455764_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoMainboard_344464293_214455764_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoMainboard_344464293_214455764_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoMainboard_344464293_214455764_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Totalizers20_355755369_2051406370_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers20_355755369_2051406370_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizers20_355755369_2051406370_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_LowFlowCutoff20_370943424_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff20_370943424_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoff20_370943424_1941290219_1_Attrs);

		/// <summary>
		/// attributes used to display help on supervision
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Supervision_HelpArea_444872707_975246443_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Supervision_HelpArea_444872707_975246443_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Supervision_HelpArea_444872707_975246443_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Supervision_444872707_975246443_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Supervision_444872707_975246443_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Supervision_444872707_975246443_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_EventLogBook20_461556650_994909442_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_461556650_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook20_461556650_994909442_1_Attrs);

		/// <summary>
		/// attributes used to display help on sensor adjustment expert data electrode
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SensorAdjustmentExpert20_495594891_191710525_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert20_495594891_191710525_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentExpert20_495594891_191710525_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_EndOfWizard_527275719_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EndOfWizard_527275719_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EndOfWizard_527275719_653708675_1_Attrs);

		/// <summary>
		/// first menu seen on start of device
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_System20_527517088_0_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System20_527517088_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_System20_527517088_0_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTOutputOutput20_545611431_1753852924_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput20_545611431_1753852924_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputOutput20_545611431_1753852924_1_Attrs);

		/// <summary>
		/// attributes used to display help on Diagnostic settings
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DiagnosticSettingsPage20_552188191_1286332349_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticSettingsPage20_552188191_1286332349_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MediumTemperature_564750392_2122855818_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperature_564750392_2122855818_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperature_564750392_2122855818_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ReCalibration20_582197813_1088536445_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReCalibration20_582197813_1088536445_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReCalibration20_582197813_1088536445_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersHandling20_609310935_899383904_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersHandling20_609310935_899383904_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersHandling20_609310935_899383904_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ChangeLoginCode_634535322_1736067739_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ChangeLoginCode_634535322_1736067739_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ChangeLoginCode_634535322_1736067739_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Commissioning20_653708675_1275191451_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Commissioning20_653708675_1275191451_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Commissioning20_653708675_1275191451_1_Attrs);

		/// <summary>
		/// attributes used to display help on totalizer configuration. It differs between HART and all other protocols
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersConfig20_HelpArea_660015446_909004438_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersConfig20_660015446_909004438_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersConfig20_HelpArea_660015446_909004438_2] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersConfig20_660015446_909004438_2] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_2_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersConfig20_HelpArea_660015446_909004438_3] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_HelpArea_660015446_909004438_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersConfig20_660015446_909004438_3] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersConfig20_660015446_909004438_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersConfig20_660015446_909004438_3_Attrs);

		/// <summary>
		/// attributes used to display help on  Brukertekst
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValuesReset_HelpArea_663564514_1849011110_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MinMaxValuesReset_663564514_1849011110_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesReset_663564514_1849011110_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValuesReset_663564514_1849011110_1_Attrs);

		/// <summary>
		/// attributes used to display help on Display part
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DisplayChapter_HelpArea_671197743_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayChapter_HelpArea_671197743_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayChapter_HelpArea_671197743_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DisplayChapter_671197743_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayChapter_671197743_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayChapter_671197743_653708675_1_Attrs);

		/// <summary>
		/// attributes used to display help on simulation
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SimulationPageOutput_HelpArea_719047206_1174217908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageOutput_HelpArea_719047206_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SimulationPageOutput_719047206_1174217908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageOutput_719047206_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPageOutput_719047206_1174217908_1_Attrs);

		/// <summary>
		/// attributes used to display help on  Identification
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DevicePage120_HelpArea_763414417_1817626566_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DevicePage120_HelpArea_763414417_1817626566_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DevicePage120_HelpArea_763414417_1817626566_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DevicePage120_763414417_1817626566_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DevicePage120_763414417_1817626566_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DevicePage120_763414417_1817626566_1_Attrs);

		/// <summary>
		/// attributes used to display after restoring memory indicating that the order code of device and memory are not
		/// matching
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs);

		/// <summary>
		/// attributes used for help on medium temperature presentation
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MediumTemperaturePage_HelpArea_769954395_564750392_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_HelpArea_769954395_564750392_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MediumTemperaturePage_769954395_564750392_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_769954395_564750392_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperaturePage_769954395_564750392_1_Attrs);

		/// <summary>
		/// attributes used to display help on  Change login code
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_LoginPasswordNewFirst_786037114_634535322_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewFirst_786037114_634535322_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewFirst_786037114_634535322_1_Attrs);

		/// <summary>
		/// attributes used to display help on process parameters
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ProcessParameters20_HelpArea_821176707_2103309573_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters20_HelpArea_821176707_2103309573_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ProcessParameters20_821176707_2103309573_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters20_821176707_2103309573_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParameters20_821176707_2103309573_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Communication20_830651784_1146889424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication20_830651784_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Communication20_830651784_1146889424_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Display20_838377042_527517088_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20_838377042_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display20_838377042_527517088_1_Attrs);

		/// <summary>
		/// attributes used to display help on seltting system units
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SystemUnitsChapter_HelpArea_844949392_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsChapter_HelpArea_844949392_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SystemUnitsChapter_844949392_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsChapter_844949392_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsChapter_844949392_653708675_1_Attrs);

		/// <summary>
		/// attributes used to display help on Device management
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DeviceManagement20_859125477_527517088_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_859125477_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceManagement20_859125477_527517088_1_Attrs);

		/// <summary>
		/// attributes used to display help on Sensor Properties
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SensPropertiesPage_HelpArea_881071619_1941894993_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensPropertiesPage_HelpArea_881071619_1941894993_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SensPropertiesPage_881071619_1941894993_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensPropertiesPage_881071619_1941894993_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensPropertiesPage_881071619_1941894993_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerSettings20_899383904_1146889424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerSettings20_899383904_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerSettings20_899383904_1146889424_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerXConfig20_909004438_899383904_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerXConfig20_909004438_899383904_2] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_2_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerXConfig20_909004438_899383904_3] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerXConfig20_909004438_899383904_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerXConfig20_909004438_899383904_3_Attrs);

		/// <summary>
		/// attributes used to display help on device identification
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DeviceIdentificationChapter_948223741_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceIdentificationChapter_948223741_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceIdentificationChapter_948223741_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTConfig20_949371148_830651784_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig20_949371148_830651784_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfig20_949371148_830651784_1_Attrs);

		/// <summary>
		/// attributes used to display help on inventory counter
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_InventoryCounter20_HelpArea_965711164_1866813746_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter20_HelpArea_965711164_1866813746_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounter20_HelpArea_965711164_1866813746_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_InventoryCounter20_965711164_1866813746_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter20_965711164_1866813746_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounter20_965711164_1866813746_1_Attrs);

		/// <summary>
		/// package
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerChapterX_HelpArea_967823855_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerChapterX_967823855_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerChapterX_HelpArea_967823855_653708675_2] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerChapterX_967823855_653708675_2] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_2_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerChapterX_HelpArea_967823855_653708675_3] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_HelpArea_967823855_653708675_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizerChapterX_967823855_653708675_3] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerChapterX_967823855_653708675_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerChapterX_967823855_653708675_3_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Supervision_975246443_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Supervision_975246443_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Supervision_975246443_1941290219_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Diagnostics20_994909442_0_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics20_994909442_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Diagnostics20_994909442_0_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Units20_1000861397_1146889424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Units20_1000861397_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Units20_1000861397_1146889424_1_Attrs);

		/// <summary>
		/// attributes used to display help on display settings 2.0
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Display20Page_HelpArea_1032014159_838377042_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20Page_HelpArea_1032014159_838377042_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display20Page_HelpArea_1032014159_838377042_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Display20Page_1032014159_838377042_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display20Page_1032014159_838377042_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display20Page_1032014159_838377042_1_Attrs);

		/// <summary>
		/// attributes used to display help on software configuration
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SoftwareConfiguration_1069896008_1634950218_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SoftwareConfiguration_1069896008_1634950218_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SoftwareConfiguration_1069896008_1634950218_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SimulationPageProcess_1074142326_1174217908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPageProcess_1074142326_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPageProcess_1074142326_1174217908_1_Attrs);

		/// <summary>
		/// attributes used to display help on empty pipe detection
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_EmptyPipeDetection20_1082624889_1104530830_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection20_1082624889_1104530830_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetection20_1082624889_1104530830_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Calibration20_1088536445_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration20_1088536445_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Calibration20_1088536445_1941290219_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_EmptyPipeDetection20_1104530830_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection20_1104530830_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetection20_1104530830_1941290219_1_Attrs);

		/// <summary>
		/// attributes used to display help on process values
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ProcessValues_HelpArea_1119561825_2051406370_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_HelpArea_1119561825_2051406370_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValues_HelpArea_1119561825_2051406370_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ProcessValues_1119561825_2051406370_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1119561825_2051406370_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValues_1119561825_2051406370_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20VerificationResult_HelpArea_1139965525_1305523414_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20VerificationResult_1139965525_1305523414_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20VerificationResult_1139965525_1305523414_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20VerificationResult_1139965525_1305523414_1_Attrs);

		/// <summary>
		/// prefix for menu on device
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Application20_1146889424_0_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application20_1146889424_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Application20_1146889424_0_1_Attrs);

		/// <summary>
		/// attributes used to display that ECC hardware is not activated
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs);

		/// <summary>
		/// attributes used to display help on installation configuration and auxillary parts
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ApplicationConditionsChapter_1163057612_653708675_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationConditionsChapter_1163057612_653708675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicationConditionsChapter_1163057612_653708675_1_Attrs);

		/// <summary>
		/// attributes used to display help on simulation
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Simulation20_1174217908_994909442_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation20_1174217908_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Simulation20_1174217908_994909442_1_Attrs);

		/// <summary>
		/// attributes used to diasplay perform heartbeat verification button help
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20PerformVerification_HelpArea_1187910949_1707616605_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20PerformVerification_1187910949_1707616605_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20PerformVerification_1187910949_1707616605_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20PerformVerification_1187910949_1707616605_1_Attrs);

		/// <summary>
		/// attributes used to display help on main electronic temperature
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTemperature20_HelpArea_1241496034_1982250343_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MainElectronicTemperature20_1241496034_1982250343_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature20_1241496034_1982250343_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTemperature20_1241496034_1982250343_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Connectivity_1247064997_527517088_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Connectivity_1247064997_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Connectivity_1247064997_527517088_1_Attrs);

		/// <summary>
		/// attributes used to display help on selecting system units
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SystemUnits_HelpArea_1257435999_1000861397_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_HelpArea_1257435999_1000861397_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SystemUnits_1257435999_1000861397_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_1257435999_1000861397_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnits_1257435999_1000861397_1_Attrs);

		/// <summary>
		/// prefix for menu on the device
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Guidance20_1275191451_0_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Guidance20_1275191451_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Guidance20_1275191451_0_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Properties20_1286332349_233790645_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Properties20_1286332349_233790645_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Properties20_1286332349_233790645_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ActualDiagnostic20_1299142683_994909442_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnostic20_1299142683_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ActualDiagnostic20_1299142683_994909442_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20VerificationResult_1305523414_1501025997_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20VerificationResult_1305523414_1501025997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20VerificationResult_1305523414_1501025997_1_Attrs);

		/// <summary>
		/// attributes used to display help on totalizers
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Totalizer_HelpArea_1360815184_355755369_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_HelpArea_1360815184_355755369_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_HelpArea_1360815184_355755369_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Totalizer_1360815184_355755369_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_1360815184_355755369_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_1360815184_355755369_1_Attrs);

		/// <summary>
		/// attributes used to display help on  HARTInfo
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTInfoPage_HelpArea_1365283122_1762855461_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_HelpArea_1365283122_1762855461_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTInfoPage_1365283122_1762855461_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_1365283122_1762855461_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfoPage_1365283122_1762855461_1_Attrs);

		/// <summary>
		/// attributes used to display help on totalizer handling
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersHandling20_HelpArea_1365647110_609310935_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersHandling20_HelpArea_1365647110_609310935_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersHandling20_HelpArea_1365647110_609310935_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_TotalizersHandling20_1365647110_609310935_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersHandling20_1365647110_609310935_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersHandling20_1365647110_609310935_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ImportExport_1390221805_1275191451_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_1390221805_1275191451_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ImportExport_1390221805_1275191451_1_Attrs);

		/// <summary>
		/// attributes used to display help on device management
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DeviceManagement20_HelpArea_1394863203_859125477_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_HelpArea_1394863203_859125477_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DeviceManagement20_1394863203_859125477_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceManagement20_1394863203_859125477_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceManagement20_1394863203_859125477_1_Attrs);

		/// <summary>
		/// attributes used to display help on diagnostics_list_page
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListPage20_HelpArea_1412452933_2088479333_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DiagnosticListPage20_1412452933_2088479333_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListPage20_1412452933_2088479333_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListPage20_1412452933_2088479333_1_Attrs);

		/// <summary>
		/// attributes used to display help on create new login code
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_LoginPasswordNewConfirm_1429381330_634535322_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewConfirm_1429381330_634535322_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewConfirm_1429381330_634535322_1_Attrs);

		/// <summary>
		/// attributes used to display help on sensor calibration
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Calibration20_HelpArea_1439388579_1088536445_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration20_HelpArea_1439388579_1088536445_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Calibration20_HelpArea_1439388579_1088536445_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Calibration20_1439388579_1088536445_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration20_1439388579_1088536445_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Calibration20_1439388579_1088536445_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ActualDiagnosticPage20_1445925603_1299142683_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ActualDiagnosticPage20_1445925603_1299142683_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs);

		/// <summary>
		/// attributes used to display help on  BT comm
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_BluetoothCommPage20_1459771066_1612350819_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_BluetoothCommPage20_1459771066_1612350819_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_BluetoothCommPage20_1459771066_1612350819_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20_1501025997_994909442_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20_1501025997_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20_1501025997_994909442_1_Attrs);

		/// <summary>
		/// attributes used to display heartbeat monitioring result help
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20Monitoring_1520392094_1501025997_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20Monitoring_1520392094_1501025997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs);

		/// <summary>
		/// attributes used to display help on PFS output (status output with information about electrode cleaning and ECC)
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_PFSOutput20_HelpArea_1527442696_13592492_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutput20_HelpArea_1527442696_13592492_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_PFSOutput20_1527442696_13592492_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutput20_1527442696_13592492_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutput20_1527442696_13592492_1_Attrs);

		/// <summary>
		/// attributes used to display help on  ModuleInfoSensor, describing measuring tube - calibration
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoSensor_HelpArea_1572700647_2035840278_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoSensor_1572700647_2035840278_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoSensor_1572700647_2035840278_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoSensor_1572700647_2035840278_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_BluetoothCommunication20_1612350819_1247064997_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_BluetoothCommunication20_1612350819_1247064997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_BluetoothCommunication20_1612350819_1247064997_1_Attrs);

		/// <summary>
		/// attributes used to display help on software configuration
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SoftwareConfiguration_1634950218_527517088_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SoftwareConfiguration_1634950218_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SoftwareConfiguration_1634950218_527517088_1_Attrs);

		/// <summary>
		/// attributes used to display help on  user management (internal part only for testing)
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_UserManagement20_HelpArea_1662147662_1736067739_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_HelpArea_1662147662_1736067739_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_UserManagement20_1662147662_1736067739_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_1662147662_1736067739_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_UserManagement20_1662147662_1736067739_1_Attrs);

		/// <summary>
		/// attributes used to display help on simulationpage diagnostic
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SimulationDiagnostic_1666478242_1174217908_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationDiagnostic_1666478242_1174217908_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationDiagnostic_1666478242_1174217908_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CurrentOutput20_1686022266_1146889424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput20_1686022266_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput20_1686022266_1146889424_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20PerformVerification_1707616605_1501025997_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20PerformVerification_1707616605_1501025997_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20PerformVerification_1707616605_1501025997_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTConfig20_HelpArea_1714084359_949371148_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig20_HelpArea_1714084359_949371148_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTConfig20_1714084359_949371148_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig20_1714084359_949371148_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfig20_1714084359_949371148_1_Attrs);

		/// <summary>
		/// attributes used to display help on goertbeat monitoring result help
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Heartbeat20Monitoring_1719304789_1520392094_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat20Monitoring_1719304789_1520392094_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_UserManagement20_1736067739_527517088_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_UserManagement20_1736067739_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_UserManagement20_1736067739_527517088_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTOutputOutput20_1753852924_830651784_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput20_1753852924_830651784_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputOutput20_1753852924_830651784_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_HARTInfo_1762855461_830651784_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfo_1762855461_830651784_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfo_1762855461_830651784_1_Attrs);

		/// <summary>
		/// attributes used to display help on low flow cutoff
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_LowFlowCutoff20_1775250883_370943424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff20_1775250883_370943424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoff20_1775250883_370943424_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Device20_1817626566_2064879501_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Device20_1817626566_2064879501_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Device20_1817626566_2064879501_1_Attrs);

		/// <summary>
		/// attributes used to display help on ModuleInfoDisplay, describing Display for device information
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoDisplay_1827902255_2064879501_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoDisplay_1827902255_2064879501_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoDisplay_1827902255_2064879501_1_Attrs);

		/// <summary>
		/// attributes used to display help on reset the min, max counters
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MinMaxValuesReset_1849011110_2122855818_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesReset_1849011110_2122855818_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValuesReset_1849011110_2122855818_1_Attrs);

		/// <summary>
		/// attributes used to display help on inventory counter
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_InventoryCounter20_1866813746_899383904_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter20_1866813746_899383904_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounter20_1866813746_899383904_1_Attrs);

		/// <summary>
		/// attributes used to display help on ModuleInfoDisplay, describing Display for device information
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoDisplay_HelpArea_1905548357_1827902255_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoDisplay_1905548357_1827902255_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoDisplay_1905548357_1827902255_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoDisplay_1905548357_1827902255_1_Attrs);

		/// <summary>
		/// attributes used to display help on helm sensor menu pages (sensor properties, process values etc.)
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Sensor20_1941290219_1146889424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensor20_1941290219_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Sensor20_1941290219_1146889424_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_SensProperties_1941894993_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_1941894993_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensProperties_1941894993_1941290219_1_Attrs);

		/// <summary>
		/// attributes used to display help on compare datasets page
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CompareDataPage20_HelpArea_1962926240_2109461857_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDataPage20_HelpArea_1962926240_2109461857_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CompareDataPage20_1962926240_2109461857_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDataPage20_1962926240_2109461857_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CompareDataPage20_1962926240_2109461857_1_Attrs);

		/// <summary>
		/// attributes used to display help on maaint electronic temperature
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MainElectronicTemperature20_1982250343_2122855818_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature20_1982250343_2122855818_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTemperature20_1982250343_2122855818_1_Attrs);

		/// <summary>
		/// attributes used to display help on re-calibration of sensors
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ReCalibration20_HelpArea_2004137893_582197813_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReCalibration20_HelpArea_2004137893_582197813_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReCalibration20_HelpArea_2004137893_582197813_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ReCalibration20_2004137893_582197813_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReCalibration20_2004137893_582197813_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReCalibration20_2004137893_582197813_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ModuleInfoSensor_2035840278_2064879501_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleInfoSensor_2035840278_2064879501_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleInfoSensor_2035840278_2064879501_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MeasuredValues20_2051406370_1146889424_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues20_2051406370_1146889424_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValues20_2051406370_1146889424_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Information20_2064879501_527517088_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Information20_2064879501_527517088_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Information20_2064879501_527517088_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_DiagnosticList20_2088479333_994909442_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList20_2088479333_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticList20_2088479333_994909442_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ProcessParameters20_2103309573_1941290219_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters20_2103309573_1941290219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParameters20_2103309573_1941290219_1_Attrs);

		/// <summary>
		/// attributes used to display help on event log book
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_EventLogBook20_HelpArea_2103971225_461556650_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_HelpArea_2103971225_461556650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook20_HelpArea_2103971225_461556650_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_EventLogBook20_2103971225_461556650_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook20_2103971225_461556650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook20_2103971225_461556650_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CompareDatasets20_2109461857_1275191451_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDatasets20_2109461857_1275191451_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CompareDatasets20_2109461857_1275191451_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_MinMaxValues20_2122855818_994909442_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues20_2122855818_994909442_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValues20_2122855818_994909442_1_Attrs);

		/// <summary>
		/// image for the onlinemenu (make it a tab page image)
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Root_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD RealTimeClockChapter_167263983_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject RealTimeClockChapter_167263983_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD EndOfWizard_527275719_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfWizard_527275719_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(EndOfWizard_527275719_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD DisplayChapter_671197743_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DisplayChapter_671197743_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(DisplayChapter_671197743_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD SystemUnitsChapter_844949392_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SystemUnitsChapter_844949392_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD DeviceIdentificationChapter_948223741_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceIdentificationChapter_948223741_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD TotalizerChapterX_967823855_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD TotalizerChapterX_967823855_653708675_2_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_2_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD TotalizerChapterX_967823855_653708675_3_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_3_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Upload_Root] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PulseFrequencyState_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Standard_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD HeartbeatTechnology_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HeartbeatTechnology_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD MIDSensor_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Flow_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD CurrentOutput_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Device_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD TouchDisplay_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TouchDisplay_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TouchDisplay_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD HARTOutput_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD BlueConnect_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BlueConnect_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(BlueConnect_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD TotalInventoryCounter_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD TotalInventoryCounter_Menu_Instance_2] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD TotalInventoryCounter_Menu_Instance_3] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Supervision_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD SystemUnit_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD ModuleInfo_Menu_Instance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD ModuleInfo_Menu_Instance_2] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD ModuleInfo_Menu_Instance_3] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);

		/// <summary>
		/// Menu describing the structuring of the HART sensor configuration.
		/// <![CDATA[ symbolic link resolved: NE107_EmbeddedModule_Menu_AutoGenerated.ddl](offline/menu/NE107_EmbeddedModule_Menu_AutoGenerated.ddl):1 [EDD NE107_EmbeddedModule_Menu_AutoGenerated_Sensor] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);

		/// <summary>
		/// Menu describing the structuring of the HART sensor configuration.
		/// <![CDATA[ symbolic link resolved: NE107_EmbeddedModule_Menu_AutoGenerated.ddl](offline/menu/NE107_EmbeddedModule_Menu_AutoGenerated.ddl):1 [EDD NE107_EmbeddedModule_Menu_AutoGenerated_Electronic] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);

		/// <summary>
		/// Menu describing the structuring of the HART sensor configuration.
		/// <![CDATA[ symbolic link resolved: NE107_EmbeddedModule_Menu_AutoGenerated.ddl](offline/menu/NE107_EmbeddedModule_Menu_AutoGenerated.ddl):1 [EDD NE107_EmbeddedModule_Menu_AutoGenerated_Configuration] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);

		/// <summary>
		/// Menu describing the structuring of the HART sensor configuration.
		/// <![CDATA[ symbolic link resolved: NE107_EmbeddedModule_Menu_AutoGenerated.ddl](offline/menu/NE107_EmbeddedModule_Menu_AutoGenerated.ddl):1 [EDD NE107_EmbeddedModule_Menu_AutoGenerated_Process] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD MenuItemToEdd_NE107Plus_Online_SensorMenu] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NE107Configuration_1758715729_233790645_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs);

		/// <summary>
		/// attributes used to display help on coil balance
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_043_Record_HO_EventCategoryCoilBalance_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_043_Record_HO_EventCategoryCoilBalance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_043_Record_HO_EventCategoryCoilBalance_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on device time
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_230_Record_HO_EventCategoryDateTimeIncorrect_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on coil frequency 
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on heartbeat verification active
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_302_Record_HO_EventCategoryVerificationActive_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_302_Record_HO_EventCategoryVerificationActive_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on coil signal
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_376_Record_HO_EventCategoryCoilSignal_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_376_Record_HO_EventCategoryCoilSignal_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_376_Record_HO_EventCategoryCoilSignal_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on electrode voltage
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_377_Record_HO_EventCategoryCoilElectrode_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_377_Record_HO_EventCategoryCoilElectrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_377_Record_HO_EventCategoryCoilElectrode_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on range current
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_441_Record_HO_EventCategoryRangeCurrentOut_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on range frequency
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_442_Record_HO_EventCategoryRangeFrequencyOut_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on range pulseout
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_443_Record_HO_EventCategoryRangePulseOut_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_443_Record_HO_EventCategoryRangePulseOut_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on electronic high temperature
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_832_Record_HO_EventCategoryElecTempHigh_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_832_Record_HO_EventCategoryElecTempHigh_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on electronic low temperature
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_833_Record_HO_EventCategoryElecTempLow_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_833_Record_HO_EventCategoryElecTempLow_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on medium temperature high
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_834_Record_HO_EventCategoryFluidTempHigh_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on medium temperature low
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_835_Record_HO_EventCategoryFluidTempLow_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_835_Record_HO_EventCategoryFluidTempLow_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on flow for flow monitoring
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_842_Record_HO_EventCategoryFlowMonitoring_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on coil symmetry
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_937_Record_HO_EventCategoryCoilSymmetry_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_937_Record_HO_EventCategoryCoilSymmetry_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on coil stability 
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_938_Record_HO_EventCategoryCoilNotStable_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_938_Record_HO_EventCategoryCoilNotStable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_938_Record_HO_EventCategoryCoilNotStable_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display electrode voltage
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_961_Record_HO_EventCategoryElectrodeVoltage_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_961_Record_HO_EventCategoryElectrodeVoltage_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs);

		/// <summary>
		/// attributes used to display help on density event
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_962_Record_HO_EventCategoryDensityMonitoring_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_962_Record_HO_EventCategoryDensityMonitoring_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD PrintControl_HeartbeatPrintUtility] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_Commissioning20_WizardStartPage_0_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_ImportExport_WizardStartPage_0_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs);

		/// <summary>
		/// <![CDATA[ symbolic link resolved: Id (damage_menu.ddl) EddHartOnline/EDD/MenuItemToEdd.ddc-1.4.txt:1 [EDD Online_CompareDatasets20_WizardStartPage_0_1] ]]>
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CompareDatasets20_WizardStartPage_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CompareDatasets20_WizardStartPage_0_1_Attrs);

		/// <summary>
		/// constructor
		/// </summary>
		public DatasetMasterOnlineMenuContainer() {
		}
	}
}
