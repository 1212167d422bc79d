using System;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Represents an EDD HART session to dataset database as a set of menus
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region menus
		/// <summary>Menu Root</summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_Attrs);
		/// <summary>HelpArea of Root</summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OfflineRootPageWithDeviceImage_HelpArea_Attrs);
		/// <summary>Menu Device</summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		/// <summary>Menu PFSOutput</summary>
		public EDDMenuDataObject Offline_PFSOutput20_13592492_1146889424_1 = new EDDMenuDataObject(Offline_PFSOutput20_13592492_1146889424_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1 = new EDDMenuDataObject(Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs);
		/// <summary>Menu PFSOutputConfigurationChapter</summary>
		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_14486491_653708675_1 = new EDDMenuDataObject(Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs);
		/// <summary>Menu DateTime</summary>
		public EDDMenuDataObject Offline_DateTime20_46131908_527517088_1 = new EDDMenuDataObject(Offline_DateTime20_46131908_527517088_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1 = new EDDMenuDataObject(Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs);
		/// <summary>Menu RealTimeClockChapter</summary>
		public EDDMenuDataObject Offline_RealTimeClockChapter_167263983_653708675_1 = new EDDMenuDataObject(Offline_RealTimeClockChapter_167263983_653708675_1_Attrs);
		/// <summary>Menu SensorAdjustment</summary>
		public EDDMenuDataObject Offline_SensorAdjustment20_191710525_1941290219_1 = new EDDMenuDataObject(Offline_SensorAdjustment20_191710525_1941290219_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1 = new EDDMenuDataObject(Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs);
		/// <summary>Menu CurrentOutputConfigurationChapter</summary>
		public EDDMenuDataObject Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1 = new EDDMenuDataObject(Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs);
		/// <summary>Menu DiagnosticSettings</summary>
		public EDDMenuDataObject Offline_DiagnosticSettings20_233790645_994909442_1 = new EDDMenuDataObject(Offline_DiagnosticSettings20_233790645_994909442_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1 = new EDDMenuDataObject(Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs);
		/// <summary>Menu CurrentOutput</summary>
		public EDDMenuDataObject Offline_CurrentOutputX20_311675845_1686022266_1 = new EDDMenuDataObject(Offline_CurrentOutputX20_311675845_1686022266_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs);
		/// <summary>Menu DateTimeRealTimeClock</summary>
		public EDDMenuDataObject Offline_DateTimeRealTimeClock_329537306_46131908_1 = new EDDMenuDataObject(Offline_DateTimeRealTimeClock_329537306_46131908_1_Attrs);
		/// <summary>Menu LowFlowCutoff</summary>
		public EDDMenuDataObject Offline_LowFlowCutoff20_370943424_1941290219_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_370943424_1941290219_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_Supervision_HelpArea_444872707_975246443_1 = new EDDMenuDataObject(Offline_Supervision_HelpArea_444872707_975246443_1_Attrs);
		/// <summary>Menu Supervision</summary>
		public EDDMenuDataObject Offline_Supervision_444872707_975246443_1 = new EDDMenuDataObject(Offline_Supervision_444872707_975246443_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs);
		/// <summary>Menu SensorAdjustmentExpert</summary>
		public EDDMenuDataObject Offline_SensorAdjustmentExpert20_495594891_191710525_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert20_495594891_191710525_1_Attrs);
		/// <summary>Menu EndOfWizard</summary>
		public EDDMenuDataObject Offline_EndOfWizard_527275719_653708675_1 = new EDDMenuDataObject(Offline_EndOfWizard_527275719_653708675_1_Attrs);
		/// <summary>Menu System</summary>
		public EDDMenuDataObject Offline_System20_527517088_0_1 = new EDDMenuDataObject(Offline_System20_527517088_0_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1 = new EDDMenuDataObject(Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs);
		/// <summary>Menu HARTOutputOutput</summary>
		public EDDMenuDataObject Offline_HARTOutputOutput20_545611431_1753852924_1 = new EDDMenuDataObject(Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1 = new EDDMenuDataObject(Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs);
		/// <summary>Menu DiagnosticSettingsPage</summary>
		public EDDMenuDataObject Offline_DiagnosticSettingsPage20_552188191_1286332349_1 = new EDDMenuDataObject(Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs);
		/// <summary>Menu Commissioning</summary>
		public EDDMenuDataObject Offline_Commissioning20_653708675_1275191451_1 = new EDDMenuDataObject(Offline_Commissioning20_653708675_1275191451_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_1 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs);
		/// <summary>Menu TotalizersConfig</summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_1 = new EDDMenuDataObject(Offline_TotalizersConfig20_660015446_909004438_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_2 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs);
		/// <summary>Menu TotalizersConfig</summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_2 = new EDDMenuDataObject(Offline_TotalizersConfig20_660015446_909004438_2_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_3 = new EDDMenuDataObject(Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs);
		/// <summary>Menu TotalizersConfig</summary>
		public EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_3 = new EDDMenuDataObject(Offline_TotalizersConfig20_660015446_909004438_3_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_DisplayChapter_HelpArea_671197743_653708675_1 = new EDDMenuDataObject(Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs);
		/// <summary>Menu DisplayChapter</summary>
		public EDDMenuDataObject Offline_DisplayChapter_671197743_653708675_1 = new EDDMenuDataObject(Offline_DisplayChapter_671197743_653708675_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1 = new EDDMenuDataObject(Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs);
		/// <summary>Menu SimulationPageOutput</summary>
		public EDDMenuDataObject Offline_SimulationPageOutput_719047206_1174217908_1 = new EDDMenuDataObject(Offline_SimulationPageOutput_719047206_1174217908_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_DevicePage120_HelpArea_763414417_1817626566_1 = new EDDMenuDataObject(Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs);
		/// <summary>Menu DevicePage1</summary>
		public EDDMenuDataObject Offline_DevicePage120_763414417_1817626566_1 = new EDDMenuDataObject(Offline_DevicePage120_763414417_1817626566_1_Attrs);
		/// <summary>Menu Record_ENPDeviceOrderCodeAPS</summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_ProcessParameters20_HelpArea_821176707_2103309573_1 = new EDDMenuDataObject(Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs);
		/// <summary>Menu ProcessParameters</summary>
		public EDDMenuDataObject Offline_ProcessParameters20_821176707_2103309573_1 = new EDDMenuDataObject(Offline_ProcessParameters20_821176707_2103309573_1_Attrs);
		/// <summary>Menu Communication</summary>
		public EDDMenuDataObject Offline_Communication20_830651784_1146889424_1 = new EDDMenuDataObject(Offline_Communication20_830651784_1146889424_1_Attrs);
		/// <summary>Menu Display</summary>
		public EDDMenuDataObject Offline_Display20_838377042_527517088_1 = new EDDMenuDataObject(Offline_Display20_838377042_527517088_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1 = new EDDMenuDataObject(Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs);
		/// <summary>Menu SystemUnitsChapter</summary>
		public EDDMenuDataObject Offline_SystemUnitsChapter_844949392_653708675_1 = new EDDMenuDataObject(Offline_SystemUnitsChapter_844949392_653708675_1_Attrs);
		/// <summary>Menu DeviceManagement</summary>
		public EDDMenuDataObject Offline_DeviceManagement20_859125477_527517088_1 = new EDDMenuDataObject(Offline_DeviceManagement20_859125477_527517088_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs);
		/// <summary>Menu SensPropertiesPage</summary>
		public EDDMenuDataObject Offline_SensPropertiesPage_881071619_1941894993_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_881071619_1941894993_1_Attrs);
		/// <summary>Menu TotalizerSettings</summary>
		public EDDMenuDataObject Offline_TotalizerSettings20_899383904_1146889424_1 = new EDDMenuDataObject(Offline_TotalizerSettings20_899383904_1146889424_1_Attrs);
		/// <summary>Menu TotalizerXConfig</summary>
		public EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_1 = new EDDMenuDataObject(Offline_TotalizerXConfig20_909004438_899383904_1_Attrs);
		/// <summary>Menu TotalizerXConfig</summary>
		public EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_2 = new EDDMenuDataObject(Offline_TotalizerXConfig20_909004438_899383904_2_Attrs);
		/// <summary>Menu TotalizerXConfig</summary>
		public EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_3 = new EDDMenuDataObject(Offline_TotalizerXConfig20_909004438_899383904_3_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1 = new EDDMenuDataObject(Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs);
		/// <summary>Menu DeviceIdentificationChapter</summary>
		public EDDMenuDataObject Offline_DeviceIdentificationChapter_948223741_653708675_1 = new EDDMenuDataObject(Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs);
		/// <summary>Menu HARTConfig</summary>
		public EDDMenuDataObject Offline_HARTConfig20_949371148_830651784_1 = new EDDMenuDataObject(Offline_HARTConfig20_949371148_830651784_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_1 = new EDDMenuDataObject(Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs);
		/// <summary>Menu TotalizerChapter1</summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_1 = new EDDMenuDataObject(Offline_TotalizerChapterX_967823855_653708675_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_2 = new EDDMenuDataObject(Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs);
		/// <summary>Menu TotalizerChapter2</summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_2 = new EDDMenuDataObject(Offline_TotalizerChapterX_967823855_653708675_2_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_3 = new EDDMenuDataObject(Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs);
		/// <summary>Menu TotalizerChapter3</summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_3 = new EDDMenuDataObject(Offline_TotalizerChapterX_967823855_653708675_3_Attrs);
		/// <summary>Menu Supervision</summary>
		public EDDMenuDataObject Offline_Supervision_975246443_1941290219_1 = new EDDMenuDataObject(Offline_Supervision_975246443_1941290219_1_Attrs);
		/// <summary>Menu Diagnostics</summary>
		public EDDMenuDataObject Offline_Diagnostics20_994909442_0_1 = new EDDMenuDataObject(Offline_Diagnostics20_994909442_0_1_Attrs);
		/// <summary>Menu Units</summary>
		public EDDMenuDataObject Offline_Units20_1000861397_1146889424_1 = new EDDMenuDataObject(Offline_Units20_1000861397_1146889424_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_Display20Page_HelpArea_1032014159_838377042_1 = new EDDMenuDataObject(Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs);
		/// <summary>Menu Display2Page</summary>
		public EDDMenuDataObject Offline_Display20Page_1032014159_838377042_1 = new EDDMenuDataObject(Offline_Display20Page_1032014159_838377042_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1 = new EDDMenuDataObject(Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs);
		/// <summary>Menu SoftwareConfiguration</summary>
		public EDDMenuDataObject Offline_SoftwareConfiguration_1069896008_1634950218_1 = new EDDMenuDataObject(Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1 = new EDDMenuDataObject(Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs);
		/// <summary>Menu SimulationPageProcess</summary>
		public EDDMenuDataObject Offline_SimulationPageProcess_1074142326_1174217908_1 = new EDDMenuDataObject(Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs);
		/// <summary>Menu EmptyPipeDetection</summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection20_1082624889_1104530830_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs);
		/// <summary>Menu Calibration</summary>
		public EDDMenuDataObject Offline_Calibration20_1088536445_1941290219_1 = new EDDMenuDataObject(Offline_Calibration20_1088536445_1941290219_1_Attrs);
		/// <summary>Menu EmptyPipeDetection</summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection20_1104530830_1941290219_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs);
		/// <summary>Menu Application</summary>
		public EDDMenuDataObject Offline_Application20_1146889424_0_1 = new EDDMenuDataObject(Offline_Application20_1146889424_0_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs);
		/// <summary>Menu ElectrodeCleaningCircuitry</summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1 = new EDDMenuDataObject(Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs);
		/// <summary>Menu ApplicationConditionsChapter</summary>
		public EDDMenuDataObject Offline_ApplicationConditionsChapter_1163057612_653708675_1 = new EDDMenuDataObject(Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs);
		/// <summary>Menu Simulation</summary>
		public EDDMenuDataObject Offline_Simulation20_1174217908_994909442_1 = new EDDMenuDataObject(Offline_Simulation20_1174217908_994909442_1_Attrs);
		/// <summary>Menu Connectivity</summary>
		public EDDMenuDataObject Offline_Connectivity_1247064997_527517088_1 = new EDDMenuDataObject(Offline_Connectivity_1247064997_527517088_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SystemUnits_HelpArea_1257435999_1000861397_1 = new EDDMenuDataObject(Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs);
		/// <summary>Menu SystemUnits</summary>
		public EDDMenuDataObject Offline_SystemUnits_1257435999_1000861397_1 = new EDDMenuDataObject(Offline_SystemUnits_1257435999_1000861397_1_Attrs);
		/// <summary>Menu Guidance</summary>
		public EDDMenuDataObject Offline_Guidance20_1275191451_0_1 = new EDDMenuDataObject(Offline_Guidance20_1275191451_0_1_Attrs);
		/// <summary>Menu Properties</summary>
		public EDDMenuDataObject Offline_Properties20_1286332349_233790645_1 = new EDDMenuDataObject(Offline_Properties20_1286332349_233790645_1_Attrs);
		/// <summary>Menu ActualDiagnostic</summary>
		public EDDMenuDataObject Offline_ActualDiagnostic20_1299142683_994909442_1 = new EDDMenuDataObject(Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1 = new EDDMenuDataObject(Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs);
		/// <summary>Menu HARTInfoPage</summary>
		public EDDMenuDataObject Offline_HARTInfoPage_1365283122_1762855461_1 = new EDDMenuDataObject(Offline_HARTInfoPage_1365283122_1762855461_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_1394863203_859125477_1 = new EDDMenuDataObject(Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs);
		/// <summary>Menu DeviceManagement</summary>
		public EDDMenuDataObject Offline_DeviceManagement20_1394863203_859125477_1 = new EDDMenuDataObject(Offline_DeviceManagement20_1394863203_859125477_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_Calibration20_HelpArea_1439388579_1088536445_1 = new EDDMenuDataObject(Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs);
		/// <summary>Menu Calibration</summary>
		public EDDMenuDataObject Offline_Calibration20_1439388579_1088536445_1 = new EDDMenuDataObject(Offline_Calibration20_1439388579_1088536445_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs);
		/// <summary>Menu ActualDiagnosticPage</summary>
		public EDDMenuDataObject Offline_ActualDiagnosticPage20_1445925603_1299142683_1 = new EDDMenuDataObject(Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1 = new EDDMenuDataObject(Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs);
		/// <summary>Menu BluetoothCommPage</summary>
		public EDDMenuDataObject Offline_BluetoothCommPage20_1459771066_1612350819_1 = new EDDMenuDataObject(Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs);
		/// <summary>Menu Heartbeat2_0Monitoring</summary>
		public EDDMenuDataObject Offline_Heartbeat20Monitoring_1520392094_1501025997_1 = new EDDMenuDataObject(Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_PFSOutput20_HelpArea_1527442696_13592492_1 = new EDDMenuDataObject(Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs);
		/// <summary>Menu PFSOutput</summary>
		public EDDMenuDataObject Offline_PFSOutput20_1527442696_13592492_1 = new EDDMenuDataObject(Offline_PFSOutput20_1527442696_13592492_1_Attrs);
		/// <summary>Menu BluetoothCommunication</summary>
		public EDDMenuDataObject Offline_BluetoothCommunication20_1612350819_1247064997_1 = new EDDMenuDataObject(Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs);
		/// <summary>Menu SoftwareConfiguration</summary>
		public EDDMenuDataObject Offline_SoftwareConfiguration_1634950218_527517088_1 = new EDDMenuDataObject(Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_UserManagement20_HelpArea_1662147662_1736067739_1 = new EDDMenuDataObject(Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs);
		/// <summary>Menu UserManagement</summary>
		public EDDMenuDataObject Offline_UserManagement20_1662147662_1736067739_1 = new EDDMenuDataObject(Offline_UserManagement20_1662147662_1736067739_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1 = new EDDMenuDataObject(Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs);
		/// <summary>Menu SimulationDiagnostic</summary>
		public EDDMenuDataObject Offline_SimulationDiagnostic_1666478242_1174217908_1 = new EDDMenuDataObject(Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs);
		/// <summary>Menu CurrentOutput</summary>
		public EDDMenuDataObject Offline_CurrentOutput20_1686022266_1146889424_1 = new EDDMenuDataObject(Offline_CurrentOutput20_1686022266_1146889424_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_HARTConfig20_HelpArea_1714084359_949371148_1 = new EDDMenuDataObject(Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs);
		/// <summary>Menu HARTConfig</summary>
		public EDDMenuDataObject Offline_HARTConfig20_1714084359_949371148_1 = new EDDMenuDataObject(Offline_HARTConfig20_1714084359_949371148_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1 = new EDDMenuDataObject(Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs);
		/// <summary>Menu Heartbeat2_0Monitoring</summary>
		public EDDMenuDataObject Offline_Heartbeat20Monitoring_1719304789_1520392094_1 = new EDDMenuDataObject(Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs);
		/// <summary>Menu UserManagement</summary>
		public EDDMenuDataObject Offline_UserManagement20_1736067739_527517088_1 = new EDDMenuDataObject(Offline_UserManagement20_1736067739_527517088_1_Attrs);
		/// <summary>Menu HARTOutputOutput</summary>
		public EDDMenuDataObject Offline_HARTOutputOutput20_1753852924_830651784_1 = new EDDMenuDataObject(Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs);
		/// <summary>Menu HARTInfo</summary>
		public EDDMenuDataObject Offline_HARTInfo_1762855461_830651784_1 = new EDDMenuDataObject(Offline_HARTInfo_1762855461_830651784_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs);
		/// <summary>Menu LowFlowCutoff</summary>
		public EDDMenuDataObject Offline_LowFlowCutoff20_1775250883_370943424_1 = new EDDMenuDataObject(Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs);
		/// <summary>Menu ElectrodeCleaningCircuitry</summary>
		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs);
		/// <summary>Menu Device</summary>
		public EDDMenuDataObject Offline_Device20_1817626566_2064879501_1 = new EDDMenuDataObject(Offline_Device20_1817626566_2064879501_1_Attrs);
		/// <summary>Menu Sensor</summary>
		public EDDMenuDataObject Offline_Sensor20_1941290219_1146889424_1 = new EDDMenuDataObject(Offline_Sensor20_1941290219_1146889424_1_Attrs);
		/// <summary>Menu SensProperties</summary>
		public EDDMenuDataObject Offline_SensProperties_1941894993_1941290219_1 = new EDDMenuDataObject(Offline_SensProperties_1941894993_1941290219_1_Attrs);
		/// <summary>Submenu: HelpArea</summary>
		public EDDMenuDataObject Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1 = new EDDMenuDataObject(Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs);
		/// <summary>Menu CompareDataPage</summary>
		public EDDMenuDataObject Offline_CompareDataPage20_1962926240_2109461857_1 = new EDDMenuDataObject(Offline_CompareDataPage20_1962926240_2109461857_1_Attrs);
		/// <summary>Menu Information</summary>
		public EDDMenuDataObject Offline_Information20_2064879501_527517088_1 = new EDDMenuDataObject(Offline_Information20_2064879501_527517088_1_Attrs);
		/// <summary>Menu ProcessParameters</summary>
		public EDDMenuDataObject Offline_ProcessParameters20_2103309573_1941290219_1 = new EDDMenuDataObject(Offline_ProcessParameters20_2103309573_1941290219_1_Attrs);
		/// <summary>Menu CompareDatasets</summary>
		public EDDMenuDataObject Offline_CompareDatasets20_2109461857_1275191451_1 = new EDDMenuDataObject(Offline_CompareDatasets20_2109461857_1275191451_1_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject RealTimeClockChapter_167263983_653708675_1_Progress_Image = new EDDImageDataObject(RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image = new EDDImageDataObject(CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image = new EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image = new EDDImageDataObject(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject EndOfWizard_527275719_653708675_1_Progress_Image = new EDDImageDataObject(EndOfWizard_527275719_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject DisplayChapter_671197743_653708675_1_Progress_Image = new EDDImageDataObject(DisplayChapter_671197743_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject SystemUnitsChapter_844949392_653708675_1_Progress_Image = new EDDImageDataObject(SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject DeviceIdentificationChapter_948223741_653708675_1_Progress_Image = new EDDImageDataObject(DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject TotalizerChapterX_967823855_653708675_1_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject TotalizerChapterX_967823855_653708675_2_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject TotalizerChapterX_967823855_653708675_3_Progress_Image = new EDDImageDataObject(TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs);
		/// <summary>
		/// Image resource
		/// </summary>
		public EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs);
		/// <summary>Menu Download_Root</summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		/// <summary>Menu Download_Dataset_Restore</summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		/// <summary>Menu Download_Dataset_Restore</summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
		/// <summary>Menu Upload_Root</summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>Menu PulseFrequencyState_Menu</summary>
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		/// <summary>Menu Standard_MenuCalibrator</summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		/// <summary>Menu HeartbeatTechnology2_0Sensor_MenuCalibrator</summary>
		public EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1 = new EDDMenuDataObject(HeartbeatTechnology_Menu_Instance_1_Attrs);
		/// <summary>Menu MID_SensorSensor_MenuCalibrator</summary>
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		/// <summary>Menu Flow_Menu</summary>
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>Menu CurrentOutput_Menu</summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
		/// <summary>Menu Device_Menu</summary>
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		/// <summary>Menu TouchDisplay_Menu</summary>
		public EDDMenuDataObject TouchDisplay_Menu_Instance_1 = new EDDMenuDataObject(TouchDisplay_Menu_Instance_1_Attrs);
		/// <summary>Menu HARTOutput_Menu</summary>
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		/// <summary>Menu BlueConnect_Menu</summary>
		public EDDMenuDataObject BlueConnect_Menu_Instance_1 = new EDDMenuDataObject(BlueConnect_Menu_Instance_1_Attrs);
		/// <summary>Menu TotalInventoryCounter_Menu</summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		/// <summary>Menu TotalInventoryCounter_Menu</summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		/// <summary>Menu TotalInventoryCounter_Menu</summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		/// <summary>Menu Supervision_Menu</summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		/// <summary>Menu SystemUnit_Menu</summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		/// <summary>Menu ModuleInfo_Menu</summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
		/// <summary>Menu ModuleInfo_Menu</summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
		/// <summary>Menu ModuleInfo_Menu</summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
		/// <summary>Menu NE107_EmbeddedModule_Menu for Online Parameter Elements of Sensor module instance</summary>
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);
		/// <summary>Menu NE107_EmbeddedModule_Menu for Online Parameter Elements of Electronic module instance</summary>
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);
		/// <summary>Menu NE107_EmbeddedModule_Menu for Online Parameter Elements of Configuration module instance</summary>
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);
		/// <summary>Menu NE107_EmbeddedModule_Menu for Online Parameter Elements of Process module instance</summary>
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);
		/// <summary>Menu Offline_NE107Configuration_1758715729_233790645_1</summary>
		public EDDMenuDataObject Offline_NE107Configuration_1758715729_233790645_1 = new EDDMenuDataObject(Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs);
		/// <summary>Menu Record_EventCategoryCoilBalance</summary>
		public EDDMenuDataObject Offline_043_Record_HO_EventCategoryCoilBalance_1 = new EDDMenuDataObject(Offline_043_Record_HO_EventCategoryCoilBalance_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilBalance</summary>
		public EDDMenuDataObject Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1 = new EDDMenuDataObject(Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryDateTimeIncorrect</summary>
		public EDDMenuDataObject Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1 = new EDDMenuDataObject(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs);
		/// <summary>Menu Record_EventCategoryDateTimeIncorrect</summary>
		public EDDMenuDataObject Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1 = new EDDMenuDataObject(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryDatTimeNotAvailable</summary>
		public EDDMenuDataObject Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1 = new EDDMenuDataObject(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs);
		/// <summary>Menu Record_EventCategoryDatTimeNotAvailable</summary>
		public EDDMenuDataObject Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1 = new EDDMenuDataObject(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryVerificationActive</summary>
		public EDDMenuDataObject Offline_302_Record_HO_EventCategoryVerificationActive_1 = new EDDMenuDataObject(Offline_302_Record_HO_EventCategoryVerificationActive_1_Attrs);
		/// <summary>Menu Record_EventCategoryVerificationActive</summary>
		public EDDMenuDataObject Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1 = new EDDMenuDataObject(Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilSignal</summary>
		public EDDMenuDataObject Offline_376_Record_HO_EventCategoryCoilSignal_1 = new EDDMenuDataObject(Offline_376_Record_HO_EventCategoryCoilSignal_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilSignal</summary>
		public EDDMenuDataObject Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1 = new EDDMenuDataObject(Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilElectrode</summary>
		public EDDMenuDataObject Offline_377_Record_HO_EventCategoryCoilElectrode_1 = new EDDMenuDataObject(Offline_377_Record_HO_EventCategoryCoilElectrode_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilElectrode</summary>
		public EDDMenuDataObject Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1 = new EDDMenuDataObject(Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryRangeCurrentOut</summary>
		public EDDMenuDataObject Offline_441_Record_HO_EventCategoryRangeCurrentOut_1 = new EDDMenuDataObject(Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs);
		/// <summary>Menu Record_EventCategoryRangeCurrentOut</summary>
		public EDDMenuDataObject Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1 = new EDDMenuDataObject(Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryRangeFrequencyOut</summary>
		public EDDMenuDataObject Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1 = new EDDMenuDataObject(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs);
		/// <summary>Menu Record_EventCategoryRangeFrequencyOut</summary>
		public EDDMenuDataObject Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryRangePulseOut</summary>
		public EDDMenuDataObject Offline_443_Record_HO_EventCategoryRangePulseOut_1 = new EDDMenuDataObject(Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs);
		/// <summary>Menu Record_EventCategoryRangePulseOut</summary>
		public EDDMenuDataObject Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1 = new EDDMenuDataObject(Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryElecTempHigh</summary>
		public EDDMenuDataObject Offline_832_Record_HO_EventCategoryElecTempHigh_1 = new EDDMenuDataObject(Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs);
		/// <summary>Menu Record_EventCategoryElecTempHigh</summary>
		public EDDMenuDataObject Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1 = new EDDMenuDataObject(Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryElecTempLow</summary>
		public EDDMenuDataObject Offline_833_Record_HO_EventCategoryElecTempLow_1 = new EDDMenuDataObject(Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs);
		/// <summary>Menu Record_EventCategoryElecTempLow</summary>
		public EDDMenuDataObject Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1 = new EDDMenuDataObject(Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryFluidTempHigh</summary>
		public EDDMenuDataObject Offline_834_Record_HO_EventCategoryFluidTempHigh_1 = new EDDMenuDataObject(Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs);
		/// <summary>Menu Record_EventCategoryFluidTempHigh</summary>
		public EDDMenuDataObject Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1 = new EDDMenuDataObject(Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryFluidTempLow</summary>
		public EDDMenuDataObject Offline_835_Record_HO_EventCategoryFluidTempLow_1 = new EDDMenuDataObject(Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs);
		/// <summary>Menu Record_EventCategoryFluidTempLow</summary>
		public EDDMenuDataObject Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1 = new EDDMenuDataObject(Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryFlowMonitoring</summary>
		public EDDMenuDataObject Offline_842_Record_HO_EventCategoryFlowMonitoring_1 = new EDDMenuDataObject(Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs);
		/// <summary>Menu Record_EventCategoryFlowMonitoring</summary>
		public EDDMenuDataObject Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1 = new EDDMenuDataObject(Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilSymmetry</summary>
		public EDDMenuDataObject Offline_937_Record_HO_EventCategoryCoilSymmetry_1 = new EDDMenuDataObject(Offline_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilSymmetry</summary>
		public EDDMenuDataObject Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1 = new EDDMenuDataObject(Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilNotStable</summary>
		public EDDMenuDataObject Offline_938_Record_HO_EventCategoryCoilNotStable_1 = new EDDMenuDataObject(Offline_938_Record_HO_EventCategoryCoilNotStable_1_Attrs);
		/// <summary>Menu Record_EventCategoryCoilNotStable</summary>
		public EDDMenuDataObject Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1 = new EDDMenuDataObject(Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryElectrodeVoltage</summary>
		public EDDMenuDataObject Offline_961_Record_HO_EventCategoryElectrodeVoltage_1 = new EDDMenuDataObject(Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs);
		/// <summary>Menu Record_EventCategoryElectrodeVoltage</summary>
		public EDDMenuDataObject Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1 = new EDDMenuDataObject(Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs);
		/// <summary>Menu Record_EventCategoryDensityMonitoring</summary>
		public EDDMenuDataObject Offline_962_Record_HO_EventCategoryDensityMonitoring_1 = new EDDMenuDataObject(Offline_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs);
		/// <summary>Menu Record_EventCategoryDensityMonitoring</summary>
		public EDDMenuDataObject Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1 = new EDDMenuDataObject(Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs);
		/// <summary>Menu HeartbeatPrintUtility for printing with the OCS</summary>
		public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);

		/// <summary>Menu WizardStart_Commissioning</summary>
		public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_Commissioning20_WizardStartPage_0_1_Attrs);
		/// <summary>Menu WizardStart_CompareDatasets</summary>
		public EDDMenuDataObject Offline_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Offline_CompareDatasets20_WizardStartPage_0_1_Attrs);

		#endregion
	}//DatasetSessionOfflineMenuContainer
}//namespace
