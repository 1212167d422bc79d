/*
 * Builds the object model of an offline HART device menu as a partial class over
 * HARTOfflineDeviceModelBase. Each public field holds one EDD menu or image data object, created
 * by field initializer with an AttributesProvider delegate bound to a same-named member of this
 * class. Most provider names are the field name plus "_Attrs".
 * Offline_NE107Configuration_1758715729_233790645_1 uses a "_MenuItemsList_Attrs" name and
 * PrintControl_HeartbeatPrintUtility uses "_Attr", so search for those by full name. Page fields
 * often come in pairs with a "_HelpArea" or "_Helparea" twin that shares their numeric suffix, and
 * a trailing _1, _2 or _3 tells repeated instances apart.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using System.Drawing.Imaging;
	using System.Drawing.Text;
	
	#pragma warning disable 219, 414
	#pragma warning restore 219, 414
	
	
	/// <summary> Offlinemenü des DatasetMaster </summary>
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		
		/// <summary>
		/// Adds no logic of its own. C# runs the field initializers before base() is invoked, so
		/// every data object field below is already assigned when the base constructor body starts.
		/// Because an initializer cannot refer to instance members, any AttributesProvider target
		/// added for a new field must be a static member.
		/// </summary>
		public DatasetMasterOfflineMenuContainer()
		: base()
		{
		}
		
		
		#region initial DataObject definitions
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineRootPageWithDeviceImage
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));
		
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
		
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutput20_13592492_1146889424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_13592492_1146889424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_HelpArea_14486491_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_14486491_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_14486491_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DateTime20_46131908_527517088_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTime20_46131908_527517088_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_RealTimeClockChapter_HelpArea_167263983_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_RealTimeClockChapter_167263983_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_RealTimeClockChapter_167263983_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment20_191710525_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment20_191710525_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticSettings20_233790645_994909442_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettings20_233790645_994909442_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputX20_311675845_1686022266_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutputX20_311675845_1686022266_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTimeRealTimeClock_HelpArea_329537306_46131908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DateTimeRealTimeClock_329537306_46131908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTimeRealTimeClock_329537306_46131908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff20_370943424_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_370943424_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Supervision_HelpArea_444872707_975246443_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Supervision_HelpArea_444872707_975246443_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Supervision_444872707_975246443_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Supervision_444872707_975246443_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert20_495594891_191710525_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert20_495594891_191710525_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EndOfWizard_527275719_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EndOfWizard_527275719_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System20_527517088_0_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System20_527517088_0_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutput20_545611431_1753852924_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput20_545611431_1753852924_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticSettingsPage20_552188191_1286332349_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettingsPage20_552188191_1286332349_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Commissioning20_653708675_1275191451_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Commissioning20_653708675_1275191451_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_660015446_909004438_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_660015446_909004438_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_2
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_660015446_909004438_2_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_2
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_660015446_909004438_2_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_660015446_909004438_3
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_660015446_909004438_3_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersConfig20_660015446_909004438_3
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_660015446_909004438_3_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayChapter_HelpArea_671197743_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayChapter_HelpArea_671197743_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayChapter_671197743_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DisplayChapter_671197743_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageOutput_HelpArea_719047206_1174217908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPageOutput_719047206_1174217908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageOutput_719047206_1174217908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DevicePage120_HelpArea_763414417_1817626566_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DevicePage120_HelpArea_763414417_1817626566_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DevicePage120_763414417_1817626566_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DevicePage120_763414417_1817626566_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_275027839_763414417_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters20_HelpArea_821176707_2103309573_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_HelpArea_821176707_2103309573_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters20_821176707_2103309573_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_821176707_2103309573_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication20_830651784_1146889424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Communication20_830651784_1146889424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20_838377042_527517088_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display20_838377042_527517088_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsChapter_HelpArea_844949392_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsChapter_844949392_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsChapter_844949392_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20_859125477_527517088_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_859125477_527517088_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_HelpArea_881071619_1941894993_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_881071619_1941894993_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensPropertiesPage_881071619_1941894993_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerSettings20_899383904_1146889424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerSettings20_899383904_1146889424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_909004438_899383904_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_2
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_909004438_899383904_2_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerXConfig20_909004438_899383904_3
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_909004438_899383904_3_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceIdentificationChapter_HelpArea_948223741_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceIdentificationChapter_948223741_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceIdentificationChapter_948223741_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfig20_949371148_830651784_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig20_949371148_830651784_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_967823855_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_967823855_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_2
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_967823855_653708675_2_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_2
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_967823855_653708675_2_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_967823855_653708675_3
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_967823855_653708675_3_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerChapterX_967823855_653708675_3
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_967823855_653708675_3_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Supervision_975246443_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Supervision_975246443_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics20_994909442_0_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics20_994909442_0_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Units20_1000861397_1146889424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Units20_1000861397_1146889424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20Page_HelpArea_1032014159_838377042_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display20Page_HelpArea_1032014159_838377042_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display20Page_1032014159_838377042_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Display20Page_1032014159_838377042_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SoftwareConfiguration_1069896008_1634950218_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SoftwareConfiguration_1069896008_1634950218_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageProcess_HelpArea_1074142326_1174217908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPageProcess_1074142326_1174217908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageProcess_1074142326_1174217908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection20_1082624889_1104530830_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_1082624889_1104530830_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration20_1088536445_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_1088536445_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection20_1104530830_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_1104530830_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application20_1146889424_0_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application20_1146889424_0_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_HelpArea_1158525019_1806527551_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_1158525019_1806527551_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ApplicationConditionsChapter_1163057612_653708675_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ApplicationConditionsChapter_1163057612_653708675_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Simulation20_1174217908_994909442_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Simulation20_1174217908_994909442_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Connectivity_1247064997_527517088_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Connectivity_1247064997_527517088_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_HelpArea_1257435999_1000861397_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_HelpArea_1257435999_1000861397_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_1257435999_1000861397_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_1257435999_1000861397_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Guidance20_1275191451_0_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Guidance20_1275191451_0_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Properties20_1286332349_233790645_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Properties20_1286332349_233790645_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ActualDiagnostic20_1299142683_994909442_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnostic20_1299142683_994909442_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfoPage_HelpArea_1365283122_1762855461_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfoPage_1365283122_1762855461_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfoPage_1365283122_1762855461_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20_HelpArea_1394863203_859125477_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_HelpArea_1394863203_859125477_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceManagement20_1394863203_859125477_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_1394863203_859125477_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration20_HelpArea_1439388579_1088536445_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_HelpArea_1439388579_1088536445_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration20_1439388579_1088536445_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_1439388579_1088536445_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnosticPage20_HelpArea_1445925603_1299142683_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ActualDiagnosticPage20_1445925603_1299142683_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnosticPage20_1445925603_1299142683_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BluetoothCommPage20_1459771066_1612350819_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothCommPage20_1459771066_1612350819_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Heartbeat20Monitoring_1520392094_1501025997_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Heartbeat20Monitoring_1520392094_1501025997_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutput20_HelpArea_1527442696_13592492_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_HelpArea_1527442696_13592492_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutput20_1527442696_13592492_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_1527442696_13592492_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_BluetoothCommunication20_1612350819_1247064997_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BluetoothCommunication20_1612350819_1247064997_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SoftwareConfiguration_1634950218_527517088_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SoftwareConfiguration_1634950218_527517088_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20_HelpArea_1662147662_1736067739_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_HelpArea_1662147662_1736067739_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20_1662147662_1736067739_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_1662147662_1736067739_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationDiagnostic_HelpArea_1666478242_1174217908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationDiagnostic_1666478242_1174217908_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationDiagnostic_1666478242_1174217908_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput20_1686022266_1146889424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CurrentOutput20_1686022266_1146889424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfig20_HelpArea_1714084359_949371148_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig20_HelpArea_1714084359_949371148_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfig20_1714084359_949371148_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTConfig20_1714084359_949371148_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Heartbeat20Monitoring_HelpArea_1719304789_1520392094_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Heartbeat20Monitoring_1719304789_1520392094_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Heartbeat20Monitoring_1719304789_1520392094_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_UserManagement20_1736067739_527517088_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_1736067739_527517088_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutput20_1753852924_830651784_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTOutputOutput20_1753852924_830651784_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfo_1762855461_830651784_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_HARTInfo_1762855461_830651784_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_HelpArea_1775250883_370943424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff20_1775250883_370943424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_1775250883_370943424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ElectrodeCleaningCircuitry_1806527551_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Device20_1817626566_2064879501_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Device20_1817626566_2064879501_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensor20_1941290219_1146889424_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensor20_1941290219_1146889424_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensProperties_1941894993_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensProperties_1941894993_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDataPage20_HelpArea_1962926240_2109461857_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CompareDataPage20_1962926240_2109461857_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDataPage20_1962926240_2109461857_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Information20_2064879501_527517088_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Information20_2064879501_527517088_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters20_2103309573_1941290219_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_2103309573_1941290219_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CompareDatasets20_2109461857_1275191451_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDatasets20_2109461857_1275191451_1_Attrs));
		
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutputConfigurationChapterX_14486491_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutputConfigurationChapterX_14486491_653708675_1_PulseWidth_Instance_1_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject RealTimeClockChapter_167263983_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RealTimeClockChapter_167263983_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutputConfigurationChapterX_205290637_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject EndOfWizard_527275719_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EndOfWizard_527275719_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DisplayChapter_671197743_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DisplayChapter_671197743_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SystemUnitsChapter_844949392_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject DeviceIdentificationChapter_948223741_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_2_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject TotalizerChapterX_967823855_653708675_3_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs));
		
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore_NotSameDevice
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
		
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HeartbeatTechnology_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HeartbeatTechnology_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TouchDisplay_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TouchDisplay_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject BlueConnect_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BlueConnect_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs));
		
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_NE107Configuration_1758715729_233790645_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107Configuration_1758715729_233790645_1_MenuItemsList_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_043_Record_HO_EventCategoryCoilBalance_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_043_Record_HO_EventCategoryCoilBalance_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_043_Record_HO_EventCategoryCoilBalance_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_302_Record_HO_EventCategoryVerificationActive_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_302_Record_HO_EventCategoryVerificationActive_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_376_Record_HO_EventCategoryCoilSignal_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_376_Record_HO_EventCategoryCoilSignal_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_376_Record_HO_EventCategoryCoilSignal_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_377_Record_HO_EventCategoryCoilElectrode_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_377_Record_HO_EventCategoryCoilElectrode_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_441_Record_HO_EventCategoryRangeCurrentOut_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_443_Record_HO_EventCategoryRangePulseOut_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_443_Record_HO_EventCategoryRangePulseOut_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_832_Record_HO_EventCategoryElecTempHigh_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_832_Record_HO_EventCategoryElecTempHigh_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_833_Record_HO_EventCategoryElecTempLow_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_833_Record_HO_EventCategoryElecTempLow_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_833_Record_HO_EventCategoryElecTempLow_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_834_Record_HO_EventCategoryFluidTempHigh_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_834_Record_HO_EventCategoryFluidTempHigh_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_835_Record_HO_EventCategoryFluidTempLow_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_835_Record_HO_EventCategoryFluidTempLow_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_842_Record_HO_EventCategoryFlowMonitoring_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_842_Record_HO_EventCategoryFlowMonitoring_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_842_Record_HO_EventCategoryFlowMonitoring_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_937_Record_HO_EventCategoryCoilSymmetry_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_937_Record_HO_EventCategoryCoilSymmetry_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_938_Record_HO_EventCategoryCoilNotStable_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_938_Record_HO_EventCategoryCoilNotStable_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_938_Record_HO_EventCategoryCoilNotStable_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_961_Record_HO_EventCategoryElectrodeVoltage_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_961_Record_HO_EventCategoryElectrodeVoltage_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_961_Record_HO_EventCategoryElectrodeVoltage_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_962_Record_HO_EventCategoryDensityMonitoring_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_962_Record_HO_EventCategoryDensityMonitoring_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_962_Record_HO_EventCategoryDensityMonitoring_Helparea_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PrintControl_HeartbeatPrintUtility
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Commissioning20_WizardStartPage_0_1_Attrs));
		
		/// <summary>Item</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CompareDatasets20_WizardStartPage_0_1
		 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDatasets20_WizardStartPage_0_1_Attrs));
		
		#endregion
		
	}
	
}

#pragma warning restore 219
#pragma warning restore 414
#pragma warning disable 219
#pragma warning restore 414
